/*
 * Carries a large set of option values as one serializable message, written under the root element
 * TMMsg_OracleRstOption and extending ProcessingInfoBase. Each option lives in a private backing
 * field. Every public option property in the class stores the value it is given and then raises a
 * matching Specified flag, so an option that was assigned can be told apart from one left at its
 * type default. The companion is...Set properties only read those flags. Their setters discard
 * whatever is assigned, so a flag goes from false to true only through assignment of the option
 * itself and is never reset here. Simple values map to XML attributes, while nested objects and
 * string lists map to unqualified child elements.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable, ProtoContract, ProtoClass(215747754L), XmlRoot("TMMsg_OracleRstOption", Namespace="", IsNullable=false)]
    public partial class OracleRstOption : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the options. They are declared without initializers, so each starts
        /// at its type default until something assigns it: null for strings, lists and nested
        /// objects, false for bools, and 0 for numbers.
        /// </summary>
        private string fileNameField;
        private string databaseNameField;
        /// <summary>
        /// A false here cannot be told apart from an option that was never touched. Only the
        /// matching Specified flag, raised by the property setter, distinguishes an explicit false
        /// from an absent value.
        /// </summary>
        private bool backupValidationOnlyField;
        private OracleTableRstOption oracleTableRstOptionField;
        private string SPFilePathField;
        private bool databaseCopyField;
        private OracleCloneEnv cloneEnvParametersField;
        /// <summary>
        /// The field is a signed int, so negative values can be stored. The threadId property
        /// assigns whatever it receives and does no range check.
        /// </summary>
        private int threadIdField;
        private string renamePathForAllTablespacesField;
        private string ctrlBackupPieceField;
        /// <summary>
        /// These credential holders are kept by reference. The property returns this same object,
        /// so edits made through the returned instance change the message's content without
        /// touching the Specified flag.
        /// </summary>
        private CommonMsg.UserPassword duplicateAuxOraUserField;
        private CommonMsg.UserPassword destinationWalletIdentifierField;
        private string redirectAllItemsValueField;
        private bool controlFileReplicateField;
        private bool restoreWalletField;
        private string controleFileScriptField;
        private string restoreTagField;
        private bool duplicateActiveDatabaseField;
        private RDSRmanImportOpt rdsRmanImportOptField;
        private bool duplicateToField;
        private CvEntitiesMsg.GardaRex timeZoneField;
        private CvEntitiesMsg.ClientEntity databseClientField;
        private bool logFileGroupField;
        /// <summary>
        /// String lists stay null until a whole list is assigned. No property creates one on
        /// demand, so a caller must assign a list before adding items. Otherwise Add on the
        /// returned value throws a NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<string> redirectItemsField;
        private System.Collections.Generic.List<string> racDataStreamAllcationField;
        private bool duplicateToLogFileField;
        private string redirectTempFilesValueField;
        private bool skipTargetConnectionField;
        private System.Collections.Generic.List<string> redirectItemsValueField;
        private OracleCrossMachineRstOptions crossmachineRestoreOptionsField;
        private bool switchDatabaseModeField;
        private bool resetDatabaseField;
        private bool useSnapRestoreField;
        private bool sapRestoreInitOraFromSrcField;
        private CommonMsg.UserPassword duplicateAuxConnectStrField;
        private bool specifySPFileTimeField;
        private System.Collections.Generic.List<string> filterPathsField;
        private string imageCopyIncDiskBackupPiecesStagingPathField;
        private bool redirectAllItemsSelectedField;
        private string duplicateAuxOraHomeField;
        private bool validateField;
        private bool ctrlRestoreFromField;
        private string controlFilePathField;
        private bool specifyControlFileTimeField;
        private bool restoreByTagField;
        private CvEntitiesMsg.ClientEntity importDbClientField;
        private bool restoreDataTagField;
        private bool useEndLSNField;
        private CvEntitiesMsg.GallaTo logTimeField;
        private bool customizeScriptField;
        private bool useStartLSNField;
        private bool noCatalogField;
        private bool SPFileAutobackupField;
        private string duplicateToNameField;
        private string stagingPathField;
        private CvEntitiesMsg.CVDate recoverTimeField;
        private bool restoreTablespaceField;
        private bool fromSecondaryCopyField;
        private CvEntitiesMsg.CVDate controlFileTimeField;
        private SapValidationOption sapValidationField;
        private System.Collections.Generic.List<string> sourcePathsField;
        private bool cloneEnvField;
        private bool redirectTempFilesSelectedField;
        private bool duplicateStandbyField;
        private bool doNotRecoverRedoLogsField;
        private bool duplicateToOpenRestrictedField;
        private string tagField;
        private string importDatabaseField;
        private bool spFileRestoreFromField;
        private bool duplicateStandbyDoRecoverField;
        private bool restoreControlFileField;
        /// <summary>
        /// The SCN is held as text rather than as a number, so this class does no numeric parsing
        /// or range checking on it. The start and end LSN numbers below are handled the same way.
        /// </summary>
        private string recoverSCNField;
        private bool restoreInstanceLogField;
        /// <summary>
        /// This is a typed list of rename entries, not strings. Like the string lists, it is null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<OracleObjectRenameInfo> oracleObjectRenameInfoListField;
        private bool duplicateField;
        private string startLSNNumField;
        private string scriptItemField;
        private System.Collections.Generic.List<string> duplicateToLogFilesListValueField;
        /// <summary>
        /// The field is unsigned, so a negative count cannot be stored at all. Assigning it from an
        /// int variable needs an explicit cast, and an unchecked cast of -1 becomes 4294967295.
        /// </summary>
        private uint maxOpenFilesField;
        private bool tableViewRestoreField;
        private bool controlFileAutobackupField;
        private bool checkReadOnlyField;
        private bool redirectItemsPresentField;
        private System.Collections.Generic.List<string> duplicateToSkipTablespacesListField;
        /// <summary>
        /// The incarnation is kept twice, as this number and as the text in dbIncarnationStrField.
        /// Nothing in this class keeps the two in step, so any code that writes one must update the
        /// other itself if they are meant to agree.
        /// </summary>
        private uint dbIncarnationField;
        private string dbIncarnationStrField;
        /// <summary>
        /// The log file list exists here as a single string and also as the
        /// duplicateToLogFilesListValue list. The skip-tablespace option is likewise split into a
        /// bool, a string and a list. These are independent stores with no synchronisation between
        /// them.
        /// </summary>
        private string duplicateToLogFilesListField;
        private string duplicateStandbySIDField;
        private int osIDField;
        private string duplicateToPFileField;
        private bool duplicateNoFileNamecheckField;
        private CvEntitiesMsg.CVDate restoreTimeField;
        private string spFileBackupPieceField;
        private bool specifyControlFileField;
        private CvEntitiesMsg.CVDate SPFileTimeField;
        private bool setDBIdField;
        private OracleLiveSyncOpt liveSyncOptField;
        private bool partialRestoreField;
        private bool auxiliaryInstanceField;
        private bool duplicateToSkipTablespaceField;
        private string duplicateToSkipTablespacesField;
        private bool restorePrimaryControlFileField;
        private bool dropTableField;
        private bool mountDatabaseField;
        /// <summary>
        /// The catalog connection is spread over separate fields of different types: two strings, a
        /// UserPassword and a CredentialEntity. Each is stored on its own, and no combination rule
        /// is enforced here.
        /// </summary>
        private string catalogConnect3Field;
        private bool specifySPFileField;
        private CommonMsg.UserPassword catalogConnect2Field;
        private bool restoreSPFileField;
        private bool listMediaField;
        private string catalogConnect1Field;
        private bool recoverField;
        /// <summary>
        /// Both recoverFrom and restoreFrom are unsigned counts or selectors. Their meaning is
        /// fixed by the code that reads them, not by anything in this class.
        /// </summary>
        private uint recoverFromField;
        private bool archiveLogField;
        private string databaseScriptField;
        private CvEntitiesMsg.CredentialEntity catalogConnectCredentialField;
        private string endLSNNumField;
        private bool useEndLogField;
        private bool isDeviceTypeSelectedField;
        private bool useStartLogField;
        private string logTargetField;
        private bool alwaysRunPostCommandField;
        private CommonMsg.UserPassword sourceWalletIdentifierField;
        private bool restoreDataField;
        private uint restoreFromField;
        private bool duplicateToSkipReadOnlyField;

        /// <summary>
        /// Written as an XML attribute named fileName. With XmlSerializer, a null string leaves the
        /// attribute out of the output entirely.
        /// </summary>
        [LocaleMsg(messageId=1744831227L), XmlAttribute, ProtoMember(2475559L)]
        public string fileName
        {
            // Returns the stored value whether or not it was ever assigned. A caller that needs to
            // know if the value was supplied should consult isfileNameSet rather than test for
            // null.
            get
            {
                return this.fileNameField;
            }
            // The setter records the option as supplied before any check of the value. Assigning
            // null or an empty string therefore still makes isfileNameSet return true.
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the fileName setter has run at least once on this instance. It ignores
        /// the value, so an empty string that was assigned still reads as set.
        /// </summary>
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            // The body is empty. Assigning true or false to this property has no effect, so the
            // flag cannot be cleared or forced from outside through it.
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValue attribute names 1, but attributes assign nothing. Before any
        /// assignment, the getter returns whatever resetLogsField currently holds.
        /// </summary>
        [XmlAttribute, ProtoMember(10295198L), DefaultValue(defaultValue=1), LocaleMsg(messageId=1744831198L)]
        public uint resetLogs
        {
            get
            {
                return this.resetLogsField;
            }
            // Worked case: on a fresh instance, isresetLogsSet is false. After resetLogs = 0 it
            // becomes true, even though 0 may be the value the field already had.
            set
            {
                this.resetLogsField = value;
                this.resetLogsFieldSpecified = true;
            }
        }

        public bool isresetLogsSet
        {
            get
            {
                return this.resetLogsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(10668710L), LocaleMsg(messageId=1744831230L)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(3079719L), XmlManagedMsg.Text(text="Backup Validations Only"), LocaleMsg(messageId=1744833520L)]
        public bool backupValidationOnly
        {
            get
            {
                return this.backupValidationOnlyField;
            }
            // Assigning false still raises backupValidationOnlyFieldSpecified. This is how a
            // caller records an explicit false that differs from leaving the option out.
            set
            {
                this.backupValidationOnlyField = value;
                this.backupValidationOnlyFieldSpecified = true;
            }
        }

        public bool isbackupValidationOnlySet
        {
            get
            {
                return this.backupValidationOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The nested object is written as a child element. Form=Unqualified keeps the element name
        /// free of any namespace qualification.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=1744831251L), ProtoMember(9733528L)]
        public OracleTableRstOption oracleTableRstOption
        {
            get
            {
                return this.oracleTableRstOptionField;
            }
            // Stores the reference exactly as given, including null. After oracleTableRstOption =
            // null, isoracleTableRstOptionSet reports true although no object is present.
            set
            {
                this.oracleTableRstOptionField = value;
                this.oracleTableRstOptionFieldSpecified = true;
            }
        }

        public bool isoracleTableRstOptionSet
        {
            get
            {
                return this.oracleTableRstOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML names are case-sensitive, so this attribute is written as SPFilePath exactly. It is
        /// distinct from the lower-case spFile-prefixed members such as spFileBackupType.
        /// </summary>
        [ProtoMember(3371326L), XmlAttribute, LocaleMsg(messageId=1744831176L)]
        public string SPFilePath
        {
            get
            {
                return this.SPFilePathField;
            }
            set
            {
                this.SPFilePathField = value;
                this.SPFilePathFieldSpecified = true;
            }
        }

        public bool isSPFilePathSet
        {
            get
            {
                return this.SPFilePathFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(10354576L), XmlAttribute, LocaleMsg(messageId=1744834736L), XmlManagedMsg.Text(text="Database Copy")]
        public bool databaseCopy
        {
            get
            {
                return this.databaseCopyField;
            }
            set
            {
                this.databaseCopyField = value;
                this.databaseCopyFieldSpecified = true;
            }
        }

        public bool isdatabaseCopySet
        {
            get
            {
                return this.databaseCopyFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId=1744833527L), ProtoMember(5592154L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public OracleCloneEnv cloneEnvParameters
        {
            get
            {
                return this.cloneEnvParametersField;
            }
            // Setting these parameters leaves the separate cloneEnvField bool untouched. A reader
            // that checks only that bool will not see that parameters were supplied.
            set
            {
                this.cloneEnvParametersField = value;
                this.cloneEnvParametersFieldSpecified = true;
            }
        }

        public bool iscloneEnvParametersSet
        {
            get
            {
                return this.cloneEnvParametersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is accepted, including 0 and negatives. isthreadIdSet is the only way to tell an
        /// assigned 0 from no assignment.
        /// </summary>
        [XmlAttribute, LocaleMsg(messageId=1744831238L), ProtoMember(14007493L)]
        public int threadId
        {
            get
            {
                return this.threadIdField;
            }
            set
            {
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }

        public bool isthreadIdSet
        {
            get
            {
                return this.threadIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, LocaleMsg(messageId=1744831201L), ProtoMember(1172480L)]
        public string renamePathForAllTablespaces
        {
            get
            {
                return this.renamePathForAllTablespacesField;
            }
            set
            {
                this.renamePathForAllTablespacesField = value;
                this.renamePathForAllTablespacesFieldSpecified = true;
            }
        }

        public bool isrenamePathForAllTablespacesSet
        {
            get
            {
                return this.renamePathForAllTablespacesFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(15938273L), XmlAttribute, LocaleMsg(messageId=1744831240L)]
        public string ctrlBackupPiece
        {
            get
            {
                return this.ctrlBackupPieceField;
            }
            set
            {
                this.ctrlBackupPieceField = value;
                this.ctrlBackupPieceFieldSpecified = true;
            }
        }

        public bool isctrlBackupPieceSet
        {
            get
            {
                return this.ctrlBackupPieceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The auxiliary user is a UserPassword object written as a child element. The reference is
        /// stored as given.
        /// </summary>
        [LocaleMsg(messageId=1744834739L), XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(12926928L)]
        public CommonMsg.UserPassword duplicateAuxOraUser
        {
            get
            {
                return this.duplicateAuxOraUserField;
            }
            set
            {
                this.duplicateAuxOraUserField = value;
                this.duplicateAuxOraUserFieldSpecified = true;
            }
        }

        public bool isduplicateAuxOraUserSet
        {
            get
            {
                return this.duplicateAuxOraUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The wallet credential object is emitted as a child element, so its serialized content
        /// travels inside this message along with the other options.
        /// </summary>
        [LocaleMsg(messageId=1744835425L), XmlManagedMsg.Text(text="Destination Instance Wallet Password"), ProtoMember(10986928L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword destinationWalletIdentifier
        {
            get
            {
                return this.destinationWalletIdentifierField;
            }
            set
            {
                this.destinationWalletIdentifierField = value;
                this.destinationWalletIdentifierFieldSpecified = true;
            }
        }

        public bool isdestinationWalletIdentifierSet
        {
            get
            {
                return this.destinationWalletIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, LocaleMsg(messageId=1744831226L), ProtoMember(9432982L)]
        public string redirectAllItemsValue
        {
            get
            {
                return this.redirectAllItemsValueField;
            }
            // Stores only the value. The separate redirectAllItemsSelectedField bool is not
            // changed here, so selecting the option and supplying its value are two distinct
            // assignments.
            set
            {
                this.redirectAllItemsValueField = value;
                this.redirectAllItemsValueFieldSpecified = true;
            }
        }

        public bool isredirectAllItemsValueSet
        {
            get
            {
                return this.redirectAllItemsValueFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(11161776L), XmlManagedMsg.Text(text="Replicate"), XmlAttribute, LocaleMsg(messageId=1744831172L)]
        public bool controlFileReplicate
        {
            get
            {
                return this.controlFileReplicateField;
            }
            set
            {
                this.controlFileReplicateField = value;
                this.controlFileReplicateFieldSpecified = true;
            }
        }

        public bool iscontrolFileReplicateSet
        {
            get
            {
                return this.controlFileReplicateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The attribute names true as the default, but the getter returns openDatabaseField as it
        /// stands. A bool field that nothing has assigned reads false, whatever the attribute says.
        /// </summary>
        [ProtoMember(16364005L), XmlManagedMsg.Text(text="Open DB"), XmlAttribute, LocaleMsg(messageId=1744831197L), DefaultValue(defaultValue=true)]
        public bool openDatabase
        {
            get
            {
                return this.openDatabaseField;
            }
            set
            {
                this.openDatabaseField = value;
                this.openDatabaseFieldSpecified = true;
            }
        }

        public bool isopenDatabaseSet
        {
            get
            {
                return this.openDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, XmlManagedMsg.Text(text="Restore Wallet"), ProtoMember(3764263L), LocaleMsg(messageId=1744835422L)]
        public bool restoreWallet
        {
            get
            {
                return this.restoreWalletField;
            }
            set
            {
                this.restoreWalletField = value;
                this.restoreWalletFieldSpecified = true;
            }
        }

        public bool isrestoreWalletSet
        {
            get
            {
                return this.restoreWalletFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(3184175L), XmlAttribute, LocaleMsg(messageId=1744831246L)]
        public string controleFileScript
        {
            get
            {
                return this.controleFileScriptField;
            }
            set
            {
                this.controleFileScriptField = value;
                this.controleFileScriptFieldSpecified = true;
            }
        }

        public bool iscontroleFileScriptSet
        {
            get
            {
                return this.controleFileScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum field that nothing has assigned holds the member whose numeric value is 0. That
        /// member need not be DeviceType.UTIL_FILE, because the DefaultValue attribute does not
        /// assign the field.
        /// </summary>
        [ProtoMember(9438896L), XmlAttribute, LocaleMsg(messageId=1744831254L), DefaultValue(defaultValue=DeviceType.UTIL_FILE)]
        public DeviceType deviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }

        public bool isdeviceTypeSet
        {
            get
            {
                return this.deviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId=1744831187L), XmlAttribute, ProtoMember(901676L)]
        public string restoreTag
        {
            get
            {
                return this.restoreTagField;
            }
            // Only the tag text is recorded here. The restoreByTagField and restoreDataTagField
            // bools are separate and are not set by assigning a tag.
            set
            {
                this.restoreTagField = value;
                this.restoreTagFieldSpecified = true;
            }
        }

        public bool isrestoreTagSet
        {
            get
            {
                return this.restoreTagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The attribute names true as the default, but the value read back before any assignment
        /// comes from cleanupAuxiliaryField itself.
        /// </summary>
        [XmlAttribute, ProtoMember(10572418L), DefaultValue(defaultValue=true), LocaleMsg(messageId=1744833080L), XmlManagedMsg.Text(text="Cleanup Auxiliary")]
        public bool cleanupAuxiliary
        {
            get
            {
                return this.cleanupAuxiliaryField;
            }
            set
            {
                this.cleanupAuxiliaryField = value;
                this.cleanupAuxiliaryFieldSpecified = true;
            }
        }

        public bool iscleanupAuxiliarySet
        {
            get
            {
                return this.cleanupAuxiliaryFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(11040908L), LocaleMsg(messageId=1744833525L)]
        public bool duplicateActiveDatabase
        {
            get
            {
                return this.duplicateActiveDatabaseField;
            }
            set
            {
                this.duplicateActiveDatabaseField = value;
                this.duplicateActiveDatabaseFieldSpecified = true;
            }
        }

        public bool isduplicateActiveDatabaseSet
        {
            get
            {
                return this.duplicateActiveDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested options object written as an unqualified child element. The reference is stored
        /// as given, and null still counts as set.
        /// </summary>
        [ProtoMember(2210565L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public RDSRmanImportOpt rdsRmanImportOpt
        {
            get
            {
                return this.rdsRmanImportOptField;
            }
            set
            {
                this.rdsRmanImportOptField = value;
                this.rdsRmanImportOptFieldSpecified = true;
            }
        }

        public bool isrdsRmanImportOptSet
        {
            get
            {
                return this.rdsRmanImportOptFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(12665062L), LocaleMsg(messageId=1744831207L), XmlAttribute]
        public bool duplicateTo
        {
            get
            {
                return this.duplicateToField;
            }
            // Marks only duplicateTo as supplied. Related values such as duplicateToNameField or
            // duplicateToPFileField are stored separately and must be assigned on their own.
            set
            {
                this.duplicateToField = value;
                this.duplicateToFieldSpecified = true;
            }
        }

        public bool isduplicateToSet
        {
            get
            {
                return this.duplicateToFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=1744831223L), ProtoMember(3193881L)]
        public CvEntitiesMsg.GardaRex timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property name, spelled databseClient, is also the element name in the XML. Any
        /// rename changes the serialized form and breaks readers that expect this name.
        /// </summary>
        [LocaleMsg(messageId=1744831231L), XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(10090165L)]
        public CvEntitiesMsg.ClientEntity databseClient
        {
            get
            {
                return this.databseClientField;
            }
            set
            {
                this.databseClientField = value;
                this.databseClientFieldSpecified = true;
            }
        }

        public bool isdatabseClientSet
        {
            get
            {
                return this.databseClientFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(5375871L), XmlManagedMsg.Suppress, LocaleMsg(messageId=1744831222L), XmlAttribute]
        public bool logFileGroup
        {
            get
            {
                return this.logFileGroupField;
            }
            set
            {
                this.logFileGroupField = value;
                this.logFileGroupFieldSpecified = true;
            }
        }

        public bool islogFileGroupSet
        {
            get
            {
                return this.logFileGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list writes each entry as its own repeated element with no wrapper. For
        /// example, ["a","b"] becomes
        /// &lt;redirectItems&gt;a&lt;/redirectItems&gt;&lt;redirectItems&gt;b&lt;/redirectItems&gt;.
        /// </summary>
        [LocaleMsg(messageId=1744831220L), XmlManagedMsg.ListAttribute("String"), XmlElement("redirectItems", Form=XmlSchemaForm.Unqualified), ProtoMember(6981956L)]
        public System.Collections.Generic.List<string> redirectItems
        {
            get
            {
                return this.redirectItemsField;
            }
            // Only replacing the whole list raises the flag. Calling Add or Remove on the list
            // returned by the getter changes the content but leaves isredirectItemsSet as it was.
            set
            {
                this.redirectItemsField = value;
                this.redirectItemsFieldSpecified = true;
            }
        }

        public bool isredirectItemsSet
        {
            get
            {
                return this.redirectItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name is taken verbatim from the XmlElement argument, racDataStreamAllcation.
        /// Changing that string changes what readers must match.
        /// </summary>
        [LocaleMsg(messageId=1744831152L), XmlManagedMsg.ListAttribute("String"), XmlElement("racDataStreamAllcation", Form=XmlSchemaForm.Unqualified), ProtoMember(14306293L)]
        public System.Collections.Generic.List<string> racDataStreamAllcation
        {
            get
            {
                return this.racDataStreamAllcationField;
            }
            set
            {
                this.racDataStreamAllcationField = value;
                this.racDataStreamAllcationFieldSpecified = true;
            }
        }

        public bool isracDataStreamAllcationSet
        {
            get
            {
                return this.racDataStreamAllcationFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, ProtoMember(3502874L), LocaleMsg(messageId=1744831214L)]
        public bool duplicateToLogFile
        {
            get
            {
                return this.duplicateToLogFileField;
            }
            set
            {
                this.duplicateToLogFileField = value;
                this.duplicateToLogFileFieldSpecified = true;
            }
        }

        public bool isduplicateToLogFileSet
        {
            get
            {
                return this.duplicateToLogFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The attached display text speaks of disabling failover, while the attribute names true
        /// as the default. What true means is decided by the code that reads this value, not by the
        /// property name.
        /// </summary>
        [ProtoMember(9444768L), XmlAttribute, LocaleMsg(messageId=1744831216L), XmlManagedMsg.Text(text="Disable Oracle Channel Restore Failover"), DefaultValue(defaultValue=true)]
        public bool restoreFailover
        {
            get
            {
                return this.restoreFailoverField;
            }
            set
            {
                this.restoreFailoverField = value;
                this.restoreFailoverFieldSpecified = true;
            }
        }

        public bool isrestoreFailoverSet
        {
            get
            {
                return this.restoreFailoverFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, LocaleMsg(messageId=1744833524L), ProtoMember(1774378L)]
        public string redirectTempFilesValue
        {
            get
            {
                return this.redirectTempFilesValueField;
            }
            // Stores the text only. The redirectTempFilesSelectedField bool is separate, so
            // supplying a value does not mark the option as selected.
            set
            {
                this.redirectTempFilesValueField = value;
                this.redirectTempFilesValueFieldSpecified = true;
            }
        }

        public bool isredirectTempFilesValueSet
        {
            get
            {
                return this.redirectTempFilesValueFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, XmlManagedMsg.Text(text="Skip target connection"), ProtoMember(14292718L), LocaleMsg(messageId=1744834428L)]
        public bool skipTargetConnection
        {
            get
            {
                return this.skipTargetConnectionField;
            }
            set
            {
                this.skipTargetConnectionField = value;
                this.skipTargetConnectionFieldSpecified = true;
            }
        }

        public bool isskipTargetConnectionSet
        {
            get
            {
                return this.skipTargetConnectionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This list is independent of redirectItems. Nothing here requires the two lists to have
        /// the same number of entries or to line up index by index.
        /// </summary>
        [ProtoMember(11944589L), XmlElement("redirectItemsValue", Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("String"), XmlManagedMsg.Suppress, LocaleMsg(messageId=1744831224L)]
        public System.Collections.Generic.List<string> redirectItemsValue
        {
            get
            {
                return this.redirectItemsValueField;
            }
            set
            {
                this.redirectItemsValueField = value;
                this.redirectItemsValueFieldSpecified = true;
            }
        }

        public bool isredirectItemsValueSet
        {
            get
            {
                return this.redirectItemsValueFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(2852887L), XmlElement(Form=XmlSchemaForm.Unqualified), LocaleMsg(messageId=1744834741L)]
        public OracleCrossMachineRstOptions crossmachineRestoreOptions
        {
            get
            {
                return this.crossmachineRestoreOptionsField;
            }
            // Stores the reference as given. Later changes made through the returned object do not
            // affect iscrossmachineRestoreOptionsSet.
            set
            {
                this.crossmachineRestoreOptionsField = value;
                this.crossmachineRestoreOptionsFieldSpecified = true;
            }
        }

        public bool iscrossmachineRestoreOptionsSet
        {
            get
            {
                return this.crossmachineRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(2909970L), XmlManagedMsg.Text(text="Switch Database Mode for Restore"), XmlAttribute, LocaleMsg(messageId=1744832911L)]
        public bool switchDatabaseMode
        {
            get
            {
                return this.switchDatabaseModeField;
            }
            set
            {
                this.switchDatabaseModeField = value;
                this.switchDatabaseModeFieldSpecified = true;
            }
        }

        public bool isswitchDatabaseModeSet
        {
            get
            {
                return this.switchDatabaseModeFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(11195370L), XmlAttribute, LocaleMsg(messageId=1744831195L), XmlManagedMsg.Text(text="Reset Database")]
        public bool resetDatabase
        {
            get
            {
                return this.resetDatabaseField;
            }
            // resetDatabase is stored separately from resetLogs. Setting one neither sets nor
            // checks the other.
            set
            {
                this.resetDatabaseField = value;
                this.resetDatabaseFieldSpecified = true;
            }
        }

        public bool isresetDatabaseSet
        {
            get
            {
                return this.resetDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text="Use Snap Restore"), LocaleMsg(messageId=1744833141L), XmlAttribute, ProtoMember(1637213L)]
        public bool useSnapRestore
        {
            get
            {
                return this.useSnapRestoreField;
            }
            set
            {
                this.useSnapRestoreField = value;
                this.useSnapRestoreFieldSpecified = true;
            }
        }

        public bool isuseSnapRestoreSet
        {
            get
            {
                return this.useSnapRestoreFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(15964600L), XmlAttribute, LocaleMsg(messageId=1744834427L)]
        public bool sapRestoreInitOraFromSrc
        {
            get
            {
                return this.sapRestoreInitOraFromSrcField;
            }
            set
            {
                this.sapRestoreInitOraFromSrcField = value;
                this.sapRestoreInitOraFromSrcFieldSpecified = true;
            }
        }

        public bool issapRestoreInitOraFromSrcSet
        {
            get
            {
                return this.sapRestoreInitOraFromSrcFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Despite the name, this holds a UserPassword object, not a string, and it is serialized
        /// as a child element.
        /// </summary>
        [LocaleMsg(messageId=1744834740L), XmlElement(Form=XmlSchemaForm.Unqualified), ProtoMember(13339520L)]
        public CommonMsg.UserPassword duplicateAuxConnectStr
        {
            get
            {
                return this.duplicateAuxConnectStrField;
            }
            set
            {
                this.duplicateAuxConnectStrField = value;
                this.duplicateAuxConnectStrFieldSpecified = true;
            }
        }

        public bool isduplicateAuxConnectStrSet
        {
            get
            {
                return this.duplicateAuxConnectStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// As with deviceType, an enum field that nothing has assigned holds its 0 member. The
        /// AUTO_BACKUP default named here is not applied by this code, and the
        /// SPFileAutobackupField bool is a separate store.
        /// </summary>
        [LocaleMsg(messageId=1744831241L), ProtoMember(3793525L), XmlAttribute, DefaultValue(defaultValue=CtrlandSpFileBackupType.AUTO_BACKUP)]
        public CtrlandSpFileBackupType spFileBackupType
        {
            get
            {
                return this.spFileBackupTypeField;
            }
            set
            {
                this.spFileBackupTypeField = value;
                this.spFileBackupTypeFieldSpecified = true;
            }
        }

        public bool isspFileBackupTypeSet
        {
            get
            {
                return this.spFileBackupTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute, XmlManagedMsg.Text(text="To Point In Time"), ProtoMember(4791303L), LocaleMsg(messageId=1744831177L)]
        public bool specifySPFileTime
        {
            get
            {
                return this.specifySPFileTimeField;
            }
            // Only the point-in-time switch is recorded here. The time itself lives in
            // SPFileTimeField, so a caller turning this on must also supply that value.
            set
            {
                this.specifySPFileTimeField = value;
                this.specifySPFileTimeFieldSpecified = true;
            }
        }

        public bool isspecifySPFileTimeSet
        {
            get
            {
                return this.specifySPFileTimeFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId=1744831219L), ProtoMember(1626198L), XmlManagedMsg.ListAttribute("String"), XmlElement("filterPaths", Form=XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> filterPaths
        {
            get
            {
                return this.filterPathsField;
            }
            // Assigning a new list replaces the reference outright; no entries are merged with a
            // previous list. Passing null still marks the option as set.
            set
            {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }

        public bool isfilterPathsSet
        {
            get
            {
                return this.filterPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string attribute with no path validation. It is also separate from
        /// stagingPathField, so setting one does not fill the other.
        /// </summary>
        [LocaleMsg(messageId=1744835426L), ProtoMember(2053966L), XmlManagedMsg.Text(text="Staging Path for ImageCopy Incremental backup pieces"), XmlAttribute]
        public string imageCopyIncDiskBackupPiecesStagingPath
        {
            get
            {
                return this.imageCopyIncDiskBackupPiecesStagingPathField;
            }
            // Any string is stored, including null or an empty one, and
            // isimageCopyIncDiskBackupPiecesStagingPathSet becomes true in every case.
            set
            {
                this.imageCopyIncDiskBackupPiecesStagingPathField = value;
                this.imageCopyIncDiskBackupPiecesStagingPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set members, this reports only whether the setter ran. Its own
        /// setter ignores the assigned value.
        /// </summary>
        public bool isimageCopyIncDiskBackupPiecesStagingPathSet
        {
            get
            {
                return this.imageCopyIncDiskBackupPiecesStagingPathFieldSpecified;
            }
            set
            {
            }
        }
    }
}
