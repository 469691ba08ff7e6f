#pragma warning disable 1591

namespace EvveTix {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(204730647l)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlServerRstOption", Namespace="", IsNullable=false)]
    public class SqlServerRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for transactionLogMarks. A bool starts at false, so this field alone
        /// cannot tell an explicit false from a value that was never assigned; the flag below
        /// exists to make that difference visible to getFieldValue and to the is...Set property.
        /// </summary>
        private bool transactionLogMarksField;
    
        /// <summary>
        /// Raised to true only by the transactionLogMarks setter and lowered by nothing in this
        /// class. getFieldValue returns it as its result for id 14820192, so the field counts as
        /// present once any value, even false, has been assigned. The same flag-per-value pairing
        /// repeats for every field below except passwordFieldEncryptionType.
        /// </summary>
        private bool transactionLogMarksFieldSpecified;
    
        /// <summary>
        /// Starts at NON_PERSISTENT_CLONE, the same value the property's DefaultValue attribute and
        /// getFieldAttribute report for id 11449770. A fresh object therefore reads back this value
        /// through the property, while its flag below still says it was never assigned.
        /// </summary>
        private CloneEnvType cloneEnvTypeField = CloneEnvType.NON_PERSISTENT_CLONE;
    
        /// <summary>
        /// Explicitly false, like every Specified flag here. Assigning NON_PERSISTENT_CLONE through
        /// the property still flips it to true, so the flag tracks whether a write happened, not
        /// whether the value differs from the default.
        /// </summary>
        private bool cloneEnvTypeFieldSpecified = false;
    
        private string snapOopStageFolderField;
    
        private bool snapOopStageFolderFieldSpecified;
    
        private bool includeSecurityInformationField;
    
        private bool includeSecurityInformationFieldSpecified;
    
        private bool ignoreFullBackupField;
    
        private bool ignoreFullBackupFieldSpecified;
    
        /// <summary>
        /// Initialised to false to agree with the DefaultValue(false) attribute on cloneEnv and
        /// with the default that getFieldAttribute builds for id 14441040. For a bool the
        /// initialiser has the same effect as leaving it out.
        /// </summary>
        private bool cloneEnvField = false;
    
        private bool cloneEnvFieldSpecified = false;
    
        private bool continueaftererrorField;
    
        private bool continueaftererrorFieldSpecified;
    
        /// <summary>
        /// Starts as null rather than as an empty list. While it is null, getFieldValue hands out a
        /// fresh empty List&lt;string&gt; and reports false, whatever
        /// destinationServersFieldSpecified says.
        /// </summary>
        private System.Collections.Generic.List<string> destinationServersField;
    
        private bool destinationServersFieldSpecified;
    
        /// <summary>
        /// Left null until assigned. In that state getFieldValue answers with a new CVDate and
        /// false, so a caller reading by id 13864770 never receives null for this field.
        /// </summary>
        private CvEntitiesMsg.CVDate pointInTimeField;
    
        private bool pointInTimeFieldSpecified;
    
        /// <summary>
        /// Raw bytes behind the password property. Unlike the list and composed fields, a null here
        /// is handed out by getFieldValue as null, paired with the Specified flag; no placeholder
        /// array is substituted.
        /// </summary>
        private byte[] passwordField;
    
        private bool passwordFieldSpecified;
    
        /// <summary>
        /// Starts at 0 and has no Specified flag. It has no id in getNameToFieldId, getFieldDef or
        /// getAllFields, so it is read and written only through passwordEncryptionType and cannot
        /// be reached through the id-based accessors.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
    
        /// <summary>
        /// Declared as AzureDBTier and described as COMPOSED_TYPE by getFieldDef. getFieldValue
        /// compares it with null and returns a new AzureDBTier with false while it is unset.
        /// </summary>
        private AzureDBTier azureDBTierField;
    
        private bool azureDBTierFieldSpecified;
    
        private string undoFilePathField;
    
        private bool undoFilePathFieldSpecified;
    
        private string databaseChainField;
    
        private bool databaseChainFieldSpecified;
    
        private string restoreToDiskPathField;
    
        private bool restoreToDiskPathFieldSpecified;
    
        private bool restoreOnlyFullBackupField;
    
        private bool restoreOnlyFullBackupFieldSpecified;
    
        /// <summary>
        /// Plain int starting at 0. Nothing in this class checks its range, so zero or negative
        /// stream counts are stored as given and passed on unchanged by getFieldValue for id
        /// 1641093.
        /// </summary>
        private int restoreStreamsField;
    
        private bool restoreStreamsFieldSpecified;
    
        private CvEntitiesMsg.GenericEntity proxyClientField;
    
        private bool proxyClientFieldSpecified;
    
        private bool redirectEnabledField;
    
        private bool redirectEnabledFieldSpecified;
    
        private bool mediaPredictionRawSqlField;
    
        private bool mediaPredictionRawSqlFieldSpecified;
    
        private bool logShippingOnlyField;
    
        private bool logShippingOnlyFieldSpecified;
    
        private bool ffgRestoreField;
    
        private bool ffgRestoreFieldSpecified;
    
        private bool attachToSQLServerField;
    
        private bool attachToSQLServerFieldSpecified;
    
        private CvEntitiesMsg.GardaRex timeZoneField;
    
        private bool timeZoneFieldSpecified;
    
        private bool restoreToDiskField;
    
        private bool restoreToDiskFieldSpecified;
    
        private System.Collections.Generic.List<string> deviceInfoField;
    
        private bool deviceInfoFieldSpecified;
    
        /// <summary>
        /// Explicitly 0 to agree with the DefaultValue(0) attribute. Its id, 2606, is the smallest
        /// in the class and the only one under six digits, yet it lands in case 6 of every id
        /// switch because 2606 % 10 = 6.
        /// </summary>
        private int blockSizeField = 0;
    
        private bool blockSizeFieldSpecified = false;
    
        /// <summary>
        /// Starts at STATE_RECOVER, matching both the DefaultValue attribute on sqlRecoverType and
        /// the one getFieldAttribute builds for id 10796048. The three defaults are separate
        /// literals, so a change to one must be made to the other two for readers by property and
        /// by id to agree.
        /// </summary>
        private SqlRecoverType sqlRecoverTypeField = SqlRecoverType.STATE_RECOVER;
    
        private bool sqlRecoverTypeFieldSpecified = false;
    
        private bool erRunPostCommandAlwaysSqlField;
    
        private bool erRunPostCommandAlwaysSqlFieldSpecified;
    
        private int sqlRestoredbTimeField;
    
        private bool sqlRestoredbTimeFieldSpecified;
    
        private bool latestBkpDataField;
    
        private bool latestBkpDataFieldSpecified;
    
        private int credentialIdField;
    
        private bool credentialIdFieldSpecified;
    
        private bool dropConnectionsToDatabaseField;
    
        private bool dropConnectionsToDatabaseFieldSpecified;
    
        private bool allowDatabaseOverwriteField;
    
        private bool allowDatabaseOverwriteFieldSpecified;
    
        private CvEntitiesMsg.InstanceEntity snapDestinationInstanceField;
    
        private bool snapDestinationInstanceFieldSpecified;
    
        private System.Collections.Generic.List<string> redirectionPathsField;
    
        private bool redirectionPathsFieldSpecified;
    
        private System.Collections.Generic.List<string> deviceField;
    
        private bool deviceFieldSpecified;
    
        /// <summary>
        /// Unsigned 64-bit, while getFieldDef and getAllFields describe it as LONG_TYPE.
        /// setFieldValue unboxes with (ulong), so a boxed int or long passed for id 14208358 throws
        /// InvalidCastException rather than being converted.
        /// </summary>
        private ulong vdiTimeoutField = 0;
    
        private bool vdiTimeoutFieldSpecified = false;
    
        private bool overWriteField;
    
        private bool overWriteFieldSpecified;
    
        private bool discreteTimeRstField;
    
        private bool discreteTimeRstFieldSpecified;
    
        private int cloneResrvTimePeriodField;
    
        private bool cloneResrvTimePeriodFieldSpecified;
    
        private bool pointOfTimeRstField;
    
        private bool pointOfTimeRstFieldSpecified;
    
        /// <summary>
        /// Starts at COPY_ALL. The same enum member appears in the property's DefaultValue
        /// attribute and in the attribute getFieldAttribute builds for id 11065069, and all three
        /// must be kept equal.
        /// </summary>
        private AnalysisServerSecurityInfo analysisServerSecurityInfoField = AnalysisServerSecurityInfo.COPY_ALL;
    
        private bool analysisServerSecurityInfoFieldSpecified = false;
    
        /// <summary>
        /// Starts at DATABASE_RESTORE. The DefaultValue attribute on sqlRestoreType and
        /// getFieldAttribute's case for id 8240186 repeat it, so a fresh object reads
        /// DATABASE_RESTORE with its flag false.
        /// </summary>
        private SqlRestoreType sqlRestoreTypeField = SqlRestoreType.DATABASE_RESTORE;
    
        private bool sqlRestoreTypeFieldSpecified = false;
    
        private bool skipRestoreIfDbExistsField;
    
        private bool skipRestoreIfDbExistsFieldSpecified;
    
        private bool sqlVerifyOnlyField;
    
        private bool sqlVerifyOnlyFieldSpecified;
    
        private System.Collections.Generic.List<string> databaseField;
    
        private bool databaseFieldSpecified;
    
        private bool stopBeforeMarkRestoreField;
    
        private bool stopBeforeMarkRestoreFieldSpecified;
    
        private bool partialRestoreField;
    
        private bool partialRestoreFieldSpecified;
    
        private bool keepDalriLintureField;
    
        private bool keepDalriLintureFieldSpecified;
    
        private bool checksumField;
    
        private bool checksumFieldSpecified;
    
        private bool hotServerField;
    
        private bool hotServerFieldSpecified;
    
        private bool cloudNativeLTRRestoreField;
    
        private bool cloudNativeLTRRestoreFieldSpecified;
    
        private bool restoreRemotePartitionsField;
    
        private bool restoreRemotePartitionsFieldSpecified;
    
        private bool preserveReplicationSettingsField;
    
        private bool preserveReplicationSettingsFieldSpecified;
    
        private bool dbOnlyField;
    
        private bool dbOnlyFieldSpecified;
    
        private System.Collections.Generic.List<string> restoreSourceField;
    
        private bool restoreSourceFieldSpecified;
    
        private IdName logMarkField;
    
        private bool logMarkFieldSpecified;
    
        private System.Collections.Generic.List<string> commonMountPathField;
    
        private bool commonMountPathFieldSpecified;
    
        private bool stopStartSSAField;
    
        private bool stopStartSSAFieldSpecified;
    
        private bool stopMarkRestoreField;
    
        private bool stopMarkRestoreFieldSpecified;
    
        private bool vSSBackupField;
    
        private bool vSSBackupFieldSpecified;
    
        private bool startStoppedServerField;
    
        private bool startStoppedServerFieldSpecified;
    
        private CvEntitiesMsg.InstanceEntity stagingInstanceField;
    
        private bool stagingInstanceFieldSpecified;
    
        /// <summary>
        /// Explicitly 0, in line with the DefaultValue(0) attribute on bufferCount. Because
        /// bufferCountFieldSpecified starts false, getFieldValue reports this 0 as not assigned
        /// until the setter runs.
        /// </summary>
        private int bufferCountField = 0;
    
        private bool bufferCountFieldSpecified = false;
    
        /// <summary>
        /// Explicitly 0, like bufferCountField. The id 15213072 ends in 2, so maxTransferSize is
        /// found in case 2 of the id switches, after four other comparisons.
        /// </summary>
        private int maxTransferSizeField = 0;
    
        private bool maxTransferSizeFieldSpecified = false;
    
        private bool cloudNativeRestoreField;
    
        private bool cloudNativeRestoreFieldSpecified;

        /// <summary>
        /// Does nothing beyond the field initialisers. A new object therefore holds every value at
        /// its declared default and every Specified flag false, so each getFieldValue call for an
        /// id of this class returns false until something is assigned.
        /// </summary>
        public SqlServerRstOption () {
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831313l)]
        [XmlManagedMsg.ProtoMember(14820192l)]
        [XmlManagedMsg.SuppressAttribute()]
        public bool transactionLogMarks {
            get {
                return this.transactionLogMarksField;
            }
            // Every typed setter in this class has this two-step shape: store the value, then mark
            // the field as specified. The flag goes up even when the new value equals the current
            // one. Assigning false to a fresh object changes nothing visible in
            // transactionLogMarks, yet afterwards getFieldValue returns true for it.
            set {
                this.transactionLogMarksField = value;
                this.transactionLogMarksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect this exposes the flag read-only. Its setter body is empty, so assigning true
        /// or false here compiles but is silently discarded, and the flag changes only through the
        /// transactionLogMarks setter. Every is...Set property below behaves the same way.
        /// </summary>
        public bool istransactionLogMarksSet {
            get {
                return transactionLogMarksFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CloneEnvType.NON_PERSISTENT_CLONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833538l)]
        [XmlManagedMsg.ProtoMember(11449770l)]
        public CloneEnvType cloneEnvType {
            get {
                return this.cloneEnvTypeField;
            }
            set {
                this.cloneEnvTypeField = value;
                this.cloneEnvTypeFieldSpecified = true;
            }
        }
        
        public bool iscloneEnvTypeSet {
            get {
                return cloneEnvTypeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834749l)]
        [XmlManagedMsg.ProtoMember(5154502l)]
        public string snapOopStageFolder {
            get {
                return this.snapOopStageFolderField;
            }
            set {
                this.snapOopStageFolderField = value;
                this.snapOopStageFolderFieldSpecified = true;
            }
        }
        
        public bool issnapOopStageFolderSet {
            get {
                return snapOopStageFolderFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831317l)]
        [XmlManagedMsg.ProtoMember(868356l)]
        public bool includeSecurityInformation {
            get {
                return this.includeSecurityInformationField;
            }
            set {
                this.includeSecurityInformationField = value;
                this.includeSecurityInformationFieldSpecified = true;
            }
        }
        
        public bool isincludeSecurityInformationSet {
            get {
                return includeSecurityInformationFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Skip Full Backup")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831300l)]
        [XmlManagedMsg.ProtoMember(3102883l)]
        public bool ignoreFullBackup {
            get {
                return this.ignoreFullBackupField;
            }
            set {
                this.ignoreFullBackupField = value;
                this.ignoreFullBackupFieldSpecified = true;
            }
        }
        
        public bool isignoreFullBackupSet {
            get {
                return ignoreFullBackupFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833537l)]
        [XmlManagedMsg.ProtoMember(14441040l)]
        public bool cloneEnv {
            get {
                return this.cloneEnvField;
            }
            set {
                this.cloneEnvField = value;
                this.cloneEnvFieldSpecified = true;
            }
        }
        
        public bool iscloneEnvSet {
            get {
                return cloneEnvFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Continue After Error")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833547l)]
        [XmlManagedMsg.ProtoMember(1957267l)]
        public bool continueaftererror {
            get {
                return this.continueaftererrorField;
            }
            set {
                this.continueaftererrorField = value;
                this.continueaftererrorFieldSpecified = true;
            }
        }
        
        public bool iscontinueaftererrorSet {
            get {
                return continueaftererrorFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("destinationServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831315l)]
        [XmlManagedMsg.ProtoMember(3277218l)]
        public System.Collections.Generic.List<string> destinationServers {
            get {
                return this.destinationServersField;
            }
            set {
                this.destinationServersField = value;
                this.destinationServersFieldSpecified = true;
            }
        }
        
        public bool isdestinationServersSet {
            get {
                return destinationServersFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831306l)]
        [XmlManagedMsg.ProtoMember(13864770l)]
        public CvEntitiesMsg.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSet {
            get {
                return pointInTimeFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.CommandParamAttribute(name="p")]
        [XmlManagedMsg.TextAttribute(text="Password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831320l)]
        [XmlManagedMsg.ProtoMember(9026203l)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Unlike the other properties, its setter raises no flag and it carries no serialisation
        /// attributes. Nothing here records whether it was assigned; it simply reads and writes
        /// passwordFieldEncryptionType, which starts at 0. Setting password does not change it.
        /// </summary>
        public int passwordEncryptionType {
          get {
            return passwordFieldEncryptionType;
          }
          set {
            this.passwordFieldEncryptionType = value;
          }
        }
        
        public bool ispasswordSet {
            get {
                return passwordFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14490319l)]
        public AzureDBTier azureDBTier {
            get {
                return this.azureDBTierField;
            }
            set {
                this.azureDBTierField = value;
                this.azureDBTierFieldSpecified = true;
            }
        }
        
        public bool isazureDBTierSet {
            get {
                return azureDBTierFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831305l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13813957l)]
        public string undoFilePath {
            get {
                return this.undoFilePathField;
            }
            set {
                this.undoFilePathField = value;
                this.undoFilePathFieldSpecified = true;
            }
        }
        
        public bool isundoFilePathSet {
            get {
                return undoFilePathFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831309l)]
        [XmlManagedMsg.ProtoMember(2001414l)]
        public string databaseChain {
            get {
                return this.databaseChainField;
            }
            set {
                this.databaseChainField = value;
                this.databaseChainFieldSpecified = true;
            }
        }
        
        public bool isdatabaseChainSet {
            get {
                return databaseChainFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833544l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11660331l)]
        public string restoreToDiskPath {
            get {
                return this.restoreToDiskPathField;
            }
            set {
                this.restoreToDiskPathField = value;
                this.restoreToDiskPathFieldSpecified = true;
            }
        }
        
        public bool isrestoreToDiskPathSet {
            get {
                return restoreToDiskPathFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Restore from full backup only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834751l)]
        [XmlManagedMsg.ProtoMember(3244075l)]
        public bool restoreOnlyFullBackup {
            get {
                return this.restoreOnlyFullBackupField;
            }
            set {
                this.restoreOnlyFullBackupField = value;
                this.restoreOnlyFullBackupFieldSpecified = true;
            }
        }
        
        public bool isrestoreOnlyFullBackupSet {
            get {
                return restoreOnlyFullBackupFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834750l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1641093l)]
        public int restoreStreams {
            get {
                return this.restoreStreamsField;
            }
            set {
                this.restoreStreamsField = value;
                this.restoreStreamsFieldSpecified = true;
            }
        }
        
        public bool isrestoreStreamsSet {
            get {
                return restoreStreamsFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834752l)]
        [XmlManagedMsg.ProtoMember(4562905l)]
        public CvEntitiesMsg.GenericEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return proxyClientFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14277573l)]
        public bool redirectEnabled {
            get {
                return this.redirectEnabledField;
            }
            set {
                this.redirectEnabledField = value;
                this.redirectEnabledFieldSpecified = true;
            }
        }
        
        public bool isredirectEnabledSet {
            get {
                return redirectEnabledFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831302l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6764025l)]
        public bool mediaPredictionRawSql {
            get {
                return this.mediaPredictionRawSqlField;
            }
            set {
                this.mediaPredictionRawSqlField = value;
                this.mediaPredictionRawSqlFieldSpecified = true;
            }
        }
        
        public bool ismediaPredictionRawSqlSet {
            get {
                return mediaPredictionRawSqlFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Apply Log backups only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831298l)]
        [XmlManagedMsg.ProtoMember(8133598l)]
        public bool logShippingOnly {
            get {
                return this.logShippingOnlyField;
            }
            set {
                this.logShippingOnlyField = value;
                this.logShippingOnlyFieldSpecified = true;
            }
        }
        
        public bool islogShippingOnlySet {
            get {
                return logShippingOnlyFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831299l)]
        [XmlManagedMsg.ProtoMember(12829927l)]
        public bool ffgRestore {
            get {
                return this.ffgRestoreField;
            }
            set {
                this.ffgRestoreField = value;
                this.ffgRestoreFieldSpecified = true;
            }
        }
        
        public bool isffgRestoreSet {
            get {
                return ffgRestoreFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Attach to SQL Server(Applies only for VSS and SNAP)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833545l)]
        [XmlManagedMsg.ProtoMember(13925105l)]
        public bool attachToSQLServer {
            get {
                return this.attachToSQLServerField;
            }
            set {
                this.attachToSQLServerField = value;
                this.attachToSQLServerFieldSpecified = true;
            }
        }
        
        public bool isattachToSQLServerSet {
            get {
                return attachToSQLServerFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831314l)]
        [XmlManagedMsg.ProtoMember(3193881l)]
        public CvEntitiesMsg.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return timeZoneFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833543l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13498086l)]
        public bool restoreToDisk {
            get {
                return this.restoreToDiskField;
            }
            set {
                this.restoreToDiskField = value;
                this.restoreToDiskFieldSpecified = true;
            }
        }
        
        public bool isrestoreToDiskSet {
            get {
                return restoreToDiskFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("deviceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831311l)]
        [XmlManagedMsg.ProtoMember(9100324l)]
        public System.Collections.Generic.List<string> deviceInfo {
            get {
                return this.deviceInfoField;
            }
            set {
                this.deviceInfoField = value;
                this.deviceInfoFieldSpecified = true;
            }
        }
        
        public bool isdeviceInfoSet {
            get {
                return deviceInfoFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Physical block size in bytes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835428l)]
        [XmlManagedMsg.ProtoMember(2606l)]
        public int blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet {
            get {
                return blockSizeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SqlRecoverType.STATE_RECOVER)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831290l)]
        [XmlManagedMsg.ProtoMember(10796048l)]
        public SqlRecoverType sqlRecoverType {
            get {
                return this.sqlRecoverTypeField;
            }
            set {
                this.sqlRecoverTypeField = value;
                this.sqlRecoverTypeFieldSpecified = true;
            }
        }
        
        public bool issqlRecoverTypeSet {
            get {
                return sqlRecoverTypeFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831303l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(408242l)]
        public bool erRunPostCommandAlwaysSql {
            get {
                return this.erRunPostCommandAlwaysSqlField;
            }
            set {
                this.erRunPostCommandAlwaysSqlField = value;
                this.erRunPostCommandAlwaysSqlFieldSpecified = true;
            }
        }
        
        public bool iserRunPostCommandAlwaysSqlSet {
            get {
                return erRunPostCommandAlwaysSqlFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833536l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16541003l)]
        public int sqlRestoredbTime {
            get {
                return this.sqlRestoredbTimeField;
            }
            set {
                this.sqlRestoredbTimeField = value;
                this.sqlRestoredbTimeFieldSpecified = true;
            }
        }
        
        public bool issqlRestoredbTimeSet {
            get {
                return sqlRestoredbTimeFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Latest Backup Data")]
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831312l)]
        [XmlManagedMsg.ProtoMember(3389450l)]
        public bool latestBkpData {
            get {
                return this.latestBkpDataField;
            }
            set {
                this.latestBkpDataField = value;
                this.latestBkpDataFieldSpecified = true;
            }
        }
        
        public bool islatestBkpDataSet {
            get {
                return latestBkpDataFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250l)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet {
            get {
                return credentialIdFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833541l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10963100l)]
        public bool dropConnectionsToDatabase {
            get {
                return this.dropConnectionsToDatabaseField;
            }
            set {
                this.dropConnectionsToDatabaseField = value;
                this.dropConnectionsToDatabaseFieldSpecified = true;
            }
        }
        
        public bool isdropConnectionsToDatabaseSet {
            get {
                return dropConnectionsToDatabaseFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831316l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3866631l)]
        public bool allowDatabaseOverwrite {
            get {
                return this.allowDatabaseOverwriteField;
            }
            set {
                this.allowDatabaseOverwriteField = value;
                this.allowDatabaseOverwriteFieldSpecified = true;
            }
        }
        
        public bool isallowDatabaseOverwriteSet {
            get {
                return allowDatabaseOverwriteFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834748l)]
        [XmlManagedMsg.ProtoMember(2485913l)]
        public CvEntitiesMsg.InstanceEntity snapDestinationInstance {
            get {
                return this.snapDestinationInstanceField;
            }
            set {
                this.snapDestinationInstanceField = value;
                this.snapDestinationInstanceFieldSpecified = true;
            }
        }
        
        public bool issnapDestinationInstanceSet {
            get {
                return snapDestinationInstanceFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("redirectionPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2013602l)]
        public System.Collections.Generic.List<string> redirectionPaths {
            get {
                return this.redirectionPathsField;
            }
            set {
                this.redirectionPathsField = value;
                this.redirectionPathsFieldSpecified = true;
            }
        }
        
        public bool isredirectionPathsSet {
            get {
                return redirectionPathsFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("device", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831307l)]
        [XmlManagedMsg.ProtoMember(7020118l)]
        public System.Collections.Generic.List<string> device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }
        
        public bool isdeviceSet {
            get {
                return deviceFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="VDI timeout")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835427l)]
        [XmlManagedMsg.ProtoMember(14208358l)]
        public ulong vdiTimeout {
            get {
                return this.vdiTimeoutField;
            }
            set {
                this.vdiTimeoutField = value;
                this.vdiTimeoutFieldSpecified = true;
            }
        }
        
        public bool isvdiTimeoutSet {
            get {
                return vdiTimeoutFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Unconditionally overwrite existing database or files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831286l)]
        [XmlManagedMsg.ProtoMember(13897579l)]
        public bool overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }
        
        public bool isoverWriteSet {
            get {
                return overWriteFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831292l)]
        [XmlManagedMsg.ProtoMember(13485837l)]
        public bool discreteTimeRst {
            get {
                return this.discreteTimeRstField;
            }
            set {
                this.discreteTimeRstField = value;
                this.discreteTimeRstFieldSpecified = true;
            }
        }
        
        public bool isdiscreteTimeRstSet {
            get {
                return discreteTimeRstFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Clone Resrv Time Period")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833539l)]
        [XmlManagedMsg.ProtoMember(9775573l)]
        public int cloneResrvTimePeriod {
            get {
                return this.cloneResrvTimePeriodField;
            }
            set {
                this.cloneResrvTimePeriodField = value;
                this.cloneResrvTimePeriodFieldSpecified = true;
            }
        }
        
        public bool iscloneResrvTimePeriodSet {
            get {
                return cloneResrvTimePeriodFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Point-in-time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831288l)]
        [XmlManagedMsg.ProtoMember(16680639l)]
        public bool pointOfTimeRst {
            get {
                return this.pointOfTimeRstField;
            }
            set {
                this.pointOfTimeRstField = value;
                this.pointOfTimeRstFieldSpecified = true;
            }
        }
        
        public bool ispointOfTimeRstSet {
            get {
                return pointOfTimeRstFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=AnalysisServerSecurityInfo.COPY_ALL)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831319l)]
        [XmlManagedMsg.ProtoMember(11065069l)]
        public AnalysisServerSecurityInfo analysisServerSecurityInfo {
            get {
                return this.analysisServerSecurityInfoField;
            }
            set {
                this.analysisServerSecurityInfoField = value;
                this.analysisServerSecurityInfoFieldSpecified = true;
            }
        }
        
        public bool isanalysisServerSecurityInfoSet {
            get {
                return analysisServerSecurityInfoFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SqlRestoreType.DATABASE_RESTORE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831289l)]
        [XmlManagedMsg.ProtoMember(8240186l)]
        public SqlRestoreType sqlRestoreType {
            get {
                return this.sqlRestoreTypeField;
            }
            set {
                this.sqlRestoreTypeField = value;
                this.sqlRestoreTypeFieldSpecified = true;
            }
        }
        
        public bool issqlRestoreTypeSet {
            get {
                return sqlRestoreTypeFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831301l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15636518l)]
        public bool skipRestoreIfDbExists {
            get {
                return this.skipRestoreIfDbExistsField;
            }
            set {
                this.skipRestoreIfDbExistsField = value;
                this.skipRestoreIfDbExistsFieldSpecified = true;
            }
        }
        
        public bool isskipRestoreIfDbExistsSet {
            get {
                return skipRestoreIfDbExistsFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Verify Only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833542l)]
        [XmlManagedMsg.ProtoMember(16672819l)]
        public bool sqlVerifyOnly {
            get {
                return this.sqlVerifyOnlyField;
            }
            set {
                this.sqlVerifyOnlyField = value;
                this.sqlVerifyOnlyFieldSpecified = true;
            }
        }
        
        public bool issqlVerifyOnlySet {
            get {
                return sqlVerifyOnlyFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831310l)]
        [XmlManagedMsg.ProtoMember(11080059l)]
        public System.Collections.Generic.List<string> database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        public bool isdatabaseSet {
            get {
                return databaseFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831296l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16032288l)]
        public bool stopBeforeMarkRestore {
            get {
                return this.stopBeforeMarkRestoreField;
            }
            set {
                this.stopBeforeMarkRestoreField = value;
                this.stopBeforeMarkRestoreFieldSpecified = true;
            }
        }
        
        public bool isstopBeforeMarkRestoreSet {
            get {
                return stopBeforeMarkRestoreFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Partial Restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831297l)]
        [XmlManagedMsg.ProtoMember(1711565l)]
        public bool partialRestore {
            get {
                return this.partialRestoreField;
            }
            set {
                this.partialRestoreField = value;
                this.partialRestoreFieldSpecified = true;
            }
        }
        
        public bool ispartialRestoreSet {
            get {
                return partialRestoreFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Keep Change Data Capture")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832888l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11527031l)]
        public bool keepDalriLinture {
            get {
                return this.keepDalriLintureField;
            }
            set {
                this.keepDalriLintureField = value;
                this.keepDalriLintureFieldSpecified = true;
            }
        }
        
        public bool iskeepDalriLintureSet {
            get {
                return keepDalriLintureFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833546l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10181699l)]
        public bool checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }
        
        public bool ischecksumSet {
            get {
                return checksumFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831291l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2720240l)]
        public bool hotServer {
            get {
                return this.hotServerField;
            }
            set {
                this.hotServerField = value;
                this.hotServerFieldSpecified = true;
            }
        }
        
        public bool ishotServerSet {
            get {
                return hotServerFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4801296l)]
        public bool cloudNativeLTRRestore {
            get {
                return this.cloudNativeLTRRestoreField;
            }
            set {
                this.cloudNativeLTRRestoreField = value;
                this.cloudNativeLTRRestoreFieldSpecified = true;
            }
        }
        
        public bool iscloudNativeLTRRestoreSet {
            get {
                return cloudNativeLTRRestoreFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831318l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4012637l)]
        public bool restoreRemotePartitions {
            get {
                return this.restoreRemotePartitionsField;
            }
            set {
                this.restoreRemotePartitionsField = value;
                this.restoreRemotePartitionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreRemotePartitionsSet {
            get {
                return restoreRemotePartitionsFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Preserve Replication Settings")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831294l)]
        [XmlManagedMsg.ProtoMember(13081123l)]
        public bool preserveReplicationSettings {
            get {
                return this.preserveReplicationSettingsField;
            }
            set {
                this.preserveReplicationSettingsField = value;
                this.preserveReplicationSettingsFieldSpecified = true;
            }
        }
        
        public bool ispreserveReplicationSettingsSet {
            get {
                return preserveReplicationSettingsFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Leave Database in Restricted User mode")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831284l)]
        [XmlManagedMsg.ProtoMember(3092810l)]
        public bool dbOnly {
            get {
                return this.dbOnlyField;
            }
            set {
                this.dbOnlyField = value;
                this.dbOnlyFieldSpecified = true;
            }
        }
        
        public bool isdbOnlySet {
            get {
                return dbOnlyFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("restoreSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831308l)]
        [XmlManagedMsg.ProtoMember(3114057l)]
        public System.Collections.Generic.List<string> restoreSource {
            get {
                return this.restoreSourceField;
            }
            set {
                this.restoreSourceField = value;
                this.restoreSourceFieldSpecified = true;
            }
        }
        
        public bool isrestoreSourceSet {
            get {
                return restoreSourceFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831285l)]
        [XmlManagedMsg.ProtoMember(5954609l)]
        public IdName logMark {
            get {
                return this.logMarkField;
            }
            set {
                this.logMarkField = value;
                this.logMarkFieldSpecified = true;
            }
        }
        
        public bool islogMarkSet {
            get {
                return logMarkFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("commonMountPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833540l)]
        [XmlManagedMsg.ProtoMember(14175795l)]
        public System.Collections.Generic.List<string> commonMountPath {
            get {
                return this.commonMountPathField;
            }
            set {
                this.commonMountPathField = value;
                this.commonMountPathFieldSpecified = true;
            }
        }
        
        public bool iscommonMountPathSet {
            get {
                return commonMountPathFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831293l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9294945l)]
        public bool stopStartSSA {
            get {
                return this.stopStartSSAField;
            }
            set {
                this.stopStartSSAField = value;
                this.stopStartSSAFieldSpecified = true;
            }
        }
        
        public bool isstopStartSSASet {
            get {
                return stopStartSSAFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831295l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7372191l)]
        public bool stopMarkRestore {
            get {
                return this.stopMarkRestoreField;
            }
            set {
                this.stopMarkRestoreField = value;
                this.stopMarkRestoreFieldSpecified = true;
            }
        }
        
        public bool isstopMarkRestoreSet {
            get {
                return stopMarkRestoreFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831304l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5721784l)]
        public bool vSSBackup {
            get {
                return this.vSSBackupField;
            }
            set {
                this.vSSBackupField = value;
                this.vSSBackupFieldSpecified = true;
            }
        }
        
        public bool isvSSBackupSet {
            get {
                return vSSBackupFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744831287l)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6126126l)]
        public bool startStoppedServer {
            get {
                return this.startStoppedServerField;
            }
            set {
                this.startStoppedServerField = value;
                this.startStoppedServerFieldSpecified = true;
            }
        }
        
        public bool isstartStoppedServerSet {
            get {
                return startStoppedServerFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834753l)]
        [XmlManagedMsg.ProtoMember(304624l)]
        public CvEntitiesMsg.InstanceEntity stagingInstance {
            get {
                return this.stagingInstanceField;
            }
            set {
                this.stagingInstanceField = value;
                this.stagingInstanceFieldSpecified = true;
            }
        }
        
        public bool isstagingInstanceSet {
            get {
                return stagingInstanceFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Number of I/O buffers")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835429l)]
        [XmlManagedMsg.ProtoMember(5993647l)]
        public int bufferCount {
            get {
                return this.bufferCountField;
            }
            set {
                this.bufferCountField = value;
                this.bufferCountFieldSpecified = true;
            }
        }
        
        public bool isbufferCountSet {
            get {
                return bufferCountFieldSpecified;
            }
            set {
            }
        }
    
        [XmlManagedMsg.TextAttribute(text="Maximum transfer size in bytes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835430l)]
        [XmlManagedMsg.ProtoMember(15213072l)]
        public int maxTransferSize {
            get {
                return this.maxTransferSizeField;
            }
            set {
                this.maxTransferSizeField = value;
                this.maxTransferSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxTransferSizeSet {
            get {
                return maxTransferSizeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4125250l)]
        public bool cloudNativeRestore {
            get {
                return this.cloudNativeRestoreField;
            }
            set {
                this.cloudNativeRestoreField = value;
                this.cloudNativeRestoreFieldSpecified = true;
            }
        }
        
        public bool iscloudNativeRestoreSet {
            get {
                return cloudNativeRestoreFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and 204730647. That
        /// number is also passed to the ProtoClass attribute on the class and returned by
        /// getClassAttribute, so changing one without the others makes the descriptions disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlServerRstOption", "EvveTix", 204730647);
        }
    
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as present.
        /// Value types come back boxed. List and composed fields that are null come back as a fresh
        /// empty instance with false, so the caller never receives null for them. Every other field
        /// returns its Specified flag, which is false on a new object even though fieldValue holds
        /// the default. Ids not matched here go to base.getFieldValue, which then sets both
        /// outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits the 66 ids into ten buckets by last decimal digit before the exact
            // comparisons, so one lookup tests at most nine ids. For example, 13864770 % 10 = 0
            // selects case 0, where it is the third comparison. A negative id gives a negative
            // remainder in C#, such as -7 % 10 = -7, matches no case and falls to the base call.
            switch (fieldId % 10) {
                case 0:
                    // cloneEnvType is returned boxed even when never assigned. A fresh object
                    // therefore yields NON_PERSISTENT_CLONE in fieldValue together with false.
                    if (fieldId == 11449770) {
                        fieldValue = cloneEnvType;
                        return cloneEnvTypeFieldSpecified;
                    }
                    if (fieldId == 14441040) {
                        fieldValue = cloneEnv;
                        return cloneEnvFieldSpecified;
                    }
                    // Null is tested before the flag. An unassigned pointInTime and one assigned
                    // null both produce a new CVDate and false. A non-null value returns its flag,
                    // which is then true, because only the setter ever stores a non-null value and
                    // it raises the flag.
                    if (fieldId == 13864770) {
                        if (pointInTime == null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        } else {
                            fieldValue = pointInTime;
                            return pointInTimeFieldSpecified;
                        }
                    }
                    // latestBkpData carries SuppressAttribute, but this method returns it like any
                    // other bool. Suppression has no effect on reading by id.
                    if (fieldId == 3389450) {
                        fieldValue = latestBkpData;
                        return latestBkpDataFieldSpecified;
                    }
                    // An unset credentialId yields a boxed 0 with false. A caller that assigned 0
                    // gets the same value with true, so the returned bool is what tells the two
                    // apart.
                    if (fieldId == 15415250) {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    if (fieldId == 10963100) {
                        fieldValue = dropConnectionsToDatabase;
                        return dropConnectionsToDatabaseFieldSpecified;
                    }
                    if (fieldId == 2720240) {
                        fieldValue = hotServer;
                        return hotServerFieldSpecified;
                    }
                    if (fieldId == 3092810) {
                        fieldValue = dbOnly;
                        return dbOnlyFieldSpecified;
                    }
                    // cloudNativeRestore is the ninth and last comparison in this bucket; any
                    // other id ending in 0 misses every test and reaches the break below.
                    if (fieldId == 4125250) {
                        fieldValue = cloudNativeRestore;
                        return cloudNativeRestoreFieldSpecified;
                    }
                    // Reached when the id ends in 0 but matches none of the nine ids above, for
                    // example 10. Control leaves the switch and the base class handles the id.
                    break;
                case 1:
                    // restoreToDiskPath is a string, so a null value is returned as null with its
                    // flag. Only lists and composed fields get a placeholder.
                    if (fieldId == 11660331) {
                        fieldValue = restoreToDiskPath;
                        return restoreToDiskPathFieldSpecified;
                    }
                    if (fieldId == 3193881) {
                        // The same null rule applies: a new GardaRex is returned with false.
                        if (timeZone == null) {
                            fieldValue = new CvEntitiesMsg.GardaRex();
                            return false;
                        } else {
                            fieldValue = timeZone;
                            return timeZoneFieldSpecified;
                        }
                    }
                    if (fieldId == 3866631) {
                        fieldValue = allowDatabaseOverwrite;
                        return allowDatabaseOverwriteFieldSpecified;
                    }
                    if (fieldId == 11527031) {
                        fieldValue = keepDalriLinture;
                        return keepDalriLintureFieldSpecified;
                    }
                    if (fieldId == 7372191) {
                        fieldValue = stopMarkRestore;
                        return stopMarkRestoreFieldSpecified;
                    }
                    break;
                case 2:
                    // 14820192 % 10 = 2, so transactionLogMarks is tested first in case 2. The
                    // boxed bool is returned with whatever the setter last recorded.
                    if (fieldId == 14820192) {
                        fieldValue = transactionLogMarks;
                        return transactionLogMarksFieldSpecified;
                    }
                    if (fieldId == 5154502) {
                        fieldValue = snapOopStageFolder;
                        return snapOopStageFolderFieldSpecified;
                    }
                    if (fieldId == 408242) {
                        fieldValue = erRunPostCommandAlwaysSql;
                        return erRunPostCommandAlwaysSqlFieldSpecified;
                    }
                    // The empty list handed out for a null field is new on every call and is not
                    // stored back. Adding items to it does not change this object, and two calls
                    // return two different lists.
                    if (fieldId == 2013602) {
                        if (redirectionPaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = redirectionPaths;
                            return redirectionPathsFieldSpecified;
                        }
                    }
                    // maxTransferSize is the last id in case 2. An unset value yields boxed 0 and
                    // false.
                    if (fieldId == 15213072) {
                        fieldValue = maxTransferSize;
                        return maxTransferSizeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3102883) {
                        fieldValue = ignoreFullBackup;
                        return ignoreFullBackupFieldSpecified;
                    }
                    // The array is returned as is, null included, together with
                    // passwordFieldSpecified. passwordEncryptionType is not part of the result and
                    // has no id of its own.
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 1641093) {
                        fieldValue = restoreStreams;
                        return restoreStreamsFieldSpecified;
                    }
                    if (fieldId == 14277573) {
                        fieldValue = redirectEnabled;
                        return redirectEnabledFieldSpecified;
                    }
                    if (fieldId == 16541003) {
                        fieldValue = sqlRestoredbTime;
                        return sqlRestoredbTimeFieldSpecified;
                    }
                    // A null snapDestinationInstance gives a new InstanceEntity with false, the
                    // same rule used for stagingInstance in case 4.
                    if (fieldId == 2485913) {
                        if (snapDestinationInstance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        } else {
                            fieldValue = snapDestinationInstance;
                            return snapDestinationInstanceFieldSpecified;
                        }
                    }
                    if (fieldId == 9775573) {
                        fieldValue = cloneResrvTimePeriod;
                        return cloneResrvTimePeriodFieldSpecified;
                    }
                    if (fieldId == 13081123) {
                        fieldValue = preserveReplicationSettings;
                        return preserveReplicationSettingsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2001414) {
                        fieldValue = databaseChain;
                        return databaseChainFieldSpecified;
                    }
                    // 9100324 % 10 = 4 leads here. A null deviceInfo becomes a fresh empty list,
                    // while an assigned empty list is returned itself with true.
                    if (fieldId == 9100324) {
                        if (deviceInfo == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = deviceInfo;
                            return deviceInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 5721784) {
                        fieldValue = vSSBackup;
                        return vSSBackupFieldSpecified;
                    }
                    // 304624 % 10 = 4, so stagingInstance shares case 4 with databaseChain,
                    // deviceInfo and vSSBackup.
                    if (fieldId == 304624) {
                        if (stagingInstance == null) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        } else {
                            fieldValue = stagingInstance;
                            return stagingInstanceFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3244075) {
                        fieldValue = restoreOnlyFullBackup;
                        return restoreOnlyFullBackupFieldSpecified;
                    }
                    // proxyClient, when null, gives a fresh GenericEntity and false. Its flag is
                    // consulted only when the reference is non-null.
                    if (fieldId == 4562905) {
                        if (proxyClient == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        } else {
                            fieldValue = proxyClient;
                            return proxyClientFieldSpecified;
                        }
                    }
                    if (fieldId == 6764025) {
                        fieldValue = mediaPredictionRawSql;
                        return mediaPredictionRawSqlFieldSpecified;
                    }
                    if (fieldId == 13925105) {
                        fieldValue = attachToSQLServer;
                        return attachToSQLServerFieldSpecified;
                    }
                    if (fieldId == 1711565) {
                        fieldValue = partialRestore;
                        return partialRestoreFieldSpecified;
                    }
                    if (fieldId == 14175795) {
                        if (commonMountPath == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = commonMountPath;
                            return commonMountPathFieldSpecified;
                        }
                    }
                    if (fieldId == 9294945) {
                        fieldValue = stopStartSSA;
                        return stopStartSSAFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 868356) {
                        fieldValue = includeSecurityInformation;
                        return includeSecurityInformationFieldSpecified;
                    }
                    if (fieldId == 13498086) {
                        fieldValue = restoreToDisk;
                        return restoreToDiskFieldSpecified;
                    }
                    // blockSize's id gives 2606 % 10 = 6, placing it third in case 6. The boxed
                    // int and its flag are returned.
                    if (fieldId == 2606) {
                        fieldValue = blockSize;
                        return blockSizeFieldSpecified;
                    }
                    if (fieldId == 8240186) {
                        fieldValue = sqlRestoreType;
                        return sqlRestoreTypeFieldSpecified;
                    }
                    if (fieldId == 4801296) {
                        fieldValue = cloudNativeLTRRestore;
                        return cloudNativeLTRRestoreFieldSpecified;
                    }
                    if (fieldId == 6126126) {
                        fieldValue = startStoppedServer;
                        return startStoppedServerFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1957267) {
                        fieldValue = continueaftererror;
                        return continueaftererrorFieldSpecified;
                    }
                    if (fieldId == 13813957) {
                        fieldValue = undoFilePath;
                        return undoFilePathFieldSpecified;
                    }
                    if (fieldId == 12829927) {
                        fieldValue = ffgRestore;
                        return ffgRestoreFieldSpecified;
                    }
                    if (fieldId == 13485837) {
                        fieldValue = discreteTimeRst;
                        return discreteTimeRstFieldSpecified;
                    }
                    if (fieldId == 4012637) {
                        fieldValue = restoreRemotePartitions;
                        return restoreRemotePartitionsFieldSpecified;
                    }
                    // restoreSource, when null, returns a new empty List<string> and false. The
                    // same rule covers all seven list fields.
                    if (fieldId == 3114057) {
                        if (restoreSource == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = restoreSource;
                            return restoreSourceFieldSpecified;
                        }
                    }
                    if (fieldId == 5993647) {
                        fieldValue = bufferCount;
                        return bufferCountFieldSpecified;
                    }
                    break;
                case 8:
                    // An assigned but empty list is not null, so it returns itself with true; only
                    // null triggers the empty placeholder path.
                    if (fieldId == 3277218) {
                        if (destinationServers == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = destinationServers;
                            return destinationServersFieldSpecified;
                        }
                    }
                    if (fieldId == 8133598) {
                        fieldValue = logShippingOnly;
                        return logShippingOnlyFieldSpecified;
                    }
                    if (fieldId == 10796048) {
                        fieldValue = sqlRecoverType;
                        return sqlRecoverTypeFieldSpecified;
                    }
                    // device follows the same null rule. Its id, 7020118, ends in 8, which is why
                    // it sits among the case 8 comparisons.
                    if (fieldId == 7020118) {
                        if (device == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = device;
                            return deviceFieldSpecified;
                        }
                    }
                    // vdiTimeout is boxed as ulong, so a caller must unbox it with (ulong);
                    // unboxing it as long throws InvalidCastException.
                    if (fieldId == 14208358) {
                        fieldValue = vdiTimeout;
                        return vdiTimeoutFieldSpecified;
                    }
                    if (fieldId == 15636518) {
                        fieldValue = skipRestoreIfDbExists;
                        return skipRestoreIfDbExistsFieldSpecified;
                    }
                    if (fieldId == 16032288) {
                        fieldValue = stopBeforeMarkRestore;
                        return stopBeforeMarkRestoreFieldSpecified;
                    }
                    break;
                case 9:
                    // azureDBTier is checked against null like the other composed fields; unset
                    // yields a new AzureDBTier and false.
                    if (fieldId == 14490319) {
                        if (azureDBTier == null) {
                            fieldValue = new AzureDBTier();
                            return false;
                        } else {
                            fieldValue = azureDBTier;
                            return azureDBTierFieldSpecified;
                        }
                    }
                    if (fieldId == 13897579) {
                        fieldValue = overWrite;
                        return overWriteFieldSpecified;
                    }
                    if (fieldId == 16680639) {
                        fieldValue = pointOfTimeRst;
                        return pointOfTimeRstFieldSpecified;
                    }
                    if (fieldId == 11065069) {
                        fieldValue = analysisServerSecurityInfo;
                        return analysisServerSecurityInfoFieldSpecified;
                    }
                    if (fieldId == 16672819) {
                        fieldValue = sqlVerifyOnly;
                        return sqlVerifyOnlyFieldSpecified;
                    }
                    // database, when null, becomes a fresh empty list with false, and an assigned
                    // list is returned by reference.
                    if (fieldId == 11080059) {
                        if (database == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = database;
                            return databaseFieldSpecified;
                        }
                    }
                    if (fieldId == 10181699) {
                        fieldValue = checksum;
                        return checksumFieldSpecified;
                    }
                    // logMark is the final comparison in case 9; a null value yields a new IdName
                    // and false.
                    if (fieldId == 5954609) {
                        if (logMark == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = logMark;
                            return logMarkFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id no case claimed, including an id whose last digit matched a case
            // but none of its comparisons. The base result and the fieldValue it set are returned
            // untouched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes a field by numeric id through its public property, so each successful write also
        /// raises the Specified flag exactly as a direct assignment would. The value is cast or
        /// unboxed to the property's exact type. A wrong type throws InvalidCastException, and null
        /// for a value-type field throws NullReferenceException during unboxing, before anything is
        /// stored. Null for a string, list or composed field is stored and still marks the field as
        /// set. Unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so each id must appear under the
            // same case number in both methods. Moving it in one method breaks lookups through the
            // other only.
            switch (fieldId % 10) {
                case 0:
                    // A boxed CloneEnvType is unboxed here. Because the assignment goes through
                    // the property, even writing NON_PERSISTENT_CLONE flips
                    // cloneEnvTypeFieldSpecified to true.
                    if (fieldId == 11449770) {
                        cloneEnvType = (CloneEnvType)fieldValue;
                        return;
                    }
                    if (fieldId == 14441040) {
                        cloneEnv = (bool)fieldValue;
                        return;
                    }
                    // A reference cast, so null passes and is stored. Afterwards getFieldValue
                    // reports this field as absent despite the raised flag.
                    if (fieldId == 13864770) {
                        pointInTime = (CvEntitiesMsg.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId == 3389450) {
                        latestBkpData = (bool)fieldValue;
                        return;
                    }
                    // The (int) unboxing needs a boxed int exactly; a boxed long such as 5L throws
                    // InvalidCastException rather than being narrowed.
                    if (fieldId == 15415250) {
                        credentialId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10963100) {
                        dropConnectionsToDatabase = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2720240) {
                        hotServer = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3092810) {
                        dbOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4125250) {
                        cloudNativeRestore = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11660331) {
                        // (string) on a non-string such as a boxed int throws
                        // InvalidCastException. Null passes, is stored, and
                        // restoreToDiskPathFieldSpecified becomes true.
                        restoreToDiskPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3193881) {
                        timeZone = (CvEntitiesMsg.GardaRex) fieldValue;
                        return;
                    }
                    if (fieldId == 3866631) {
                        allowDatabaseOverwrite = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11527031) {
                        keepDalriLinture = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7372191) {
                        stopMarkRestore = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14820192) {
                        transactionLogMarks = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5154502) {
                        snapOopStageFolder = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 408242) {
                        erRunPostCommandAlwaysSql = (bool)fieldValue;
                        return;
                    }
                    // The list object itself is stored, not copied, so the caller and this object
                    // share it from here on.
                    if (fieldId == 2013602) {
                        redirectionPaths = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    if (fieldId == 15213072) {
                        maxTransferSize = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3102883) {
                        ignoreFullBackup = (bool)fieldValue;
                        return;
                    }
                    // The byte array reference is stored and passwordEncryptionType is left as it
                    // was. A caller changing both must set the encryption type through its
                    // property separately.
                    if (fieldId == 9026203) {
                        password = (byte[]) fieldValue;
                        return;
                    }
                    if (fieldId == 1641093) {
                        restoreStreams = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14277573) {
                        redirectEnabled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16541003) {
                        sqlRestoredbTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2485913) {
                        snapDestinationInstance = (CvEntitiesMsg.InstanceEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 9775573) {
                        cloneResrvTimePeriod = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13081123) {
                        preserveReplicationSettings = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2001414) {
                        databaseChain = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9100324) {
                        deviceInfo = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    if (fieldId == 5721784) {
                        vSSBackup = (bool)fieldValue;
                        return;
                    }
                    // An InstanceEntity cast. Any other type throws InvalidCastException before
                    // stagingInstance or its flag changes.
                    if (fieldId == 304624) {
                        stagingInstance = (CvEntitiesMsg.InstanceEntity) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3244075) {
                        restoreOnlyFullBackup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4562905) {
                        proxyClient = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 6764025) {
                        mediaPredictionRawSql = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13925105) {
                        attachToSQLServer = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1711565) {
                        partialRestore = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14175795) {
                        commonMountPath = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    if (fieldId == 9294945) {
                        stopStartSSA = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 868356) {
                        includeSecurityInformation = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13498086) {
                        restoreToDisk = (bool)fieldValue;
                        return;
                    }
                    // 2606 reaches here through case 6. (int) on a boxed short or on a string
                    // throws rather than converting.
                    if (fieldId == 2606) {
                        blockSize = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8240186) {
                        sqlRestoreType = (SqlRestoreType)fieldValue;
                        return;
                    }
                    if (fieldId == 4801296) {
                        cloudNativeLTRRestore = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6126126) {
                        startStoppedServer = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1957267) {
                        continueaftererror = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13813957) {
                        undoFilePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12829927) {
                        ffgRestore = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13485837) {
                        discreteTimeRst = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4012637) {
                        restoreRemotePartitions = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3114057) {
                        restoreSource = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    if (fieldId == 5993647) {
                        bufferCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3277218) {
                        // A List<string> reference cast. A string array or another collection type
                        // throws InvalidCastException, since no conversion is attempted.
                        destinationServers = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    if (fieldId == 8133598) {
                        logShippingOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10796048) {
                        sqlRecoverType = (SqlRecoverType)fieldValue;
                        return;
                    }
                    if (fieldId == 7020118) {
                        device = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    // Unboxes to ulong, so the caller must box a ulong. A boxed int such as 30
                    // throws InvalidCastException even though the value would fit.
                    if (fieldId == 14208358) {
                        vdiTimeout = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 15636518) {
                        skipRestoreIfDbExists = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16032288) {
                        stopBeforeMarkRestore = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    // An AzureDBTier cast. Null is stored and marks the field set, while reads by
                    // id still report it as absent.
                    if (fieldId == 14490319) {
                        azureDBTier = (AzureDBTier) fieldValue;
                        return;
                    }
                    if (fieldId == 13897579) {
                        overWrite = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16680639) {
                        pointOfTimeRst = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11065069) {
                        analysisServerSecurityInfo = (AnalysisServerSecurityInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 16672819) {
                        sqlVerifyOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11080059) {
                        database = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    if (fieldId == 10181699) {
                        checksum = (bool)fieldValue;
                        return;
                    }
                    // logMark is assigned through its property, which raises
                    // logMarkFieldSpecified. An object of any other type throws before the
                    // assignment.
                    if (fieldId == 5954609) {
                        logMark = (IdName) fieldValue;
                        return;
                    }
                    break;
            }
            // Any id not written above, including one whose last digit matches a case, is
            // forwarded. Nothing in this class changes along that path.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// Every path through the switch ends at the base call: cases 1 to 5 only break, and no
        /// other digit has a case. None of the fields declared in this class is a dictionary, so
        /// map entries for any id are left to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The remainder is computed but selects nothing that acts. For example, 3277218 % 10 =
            // 8 has no case at all and 9100324 % 10 = 4 hits an empty one, with the same outcome.
            switch (fieldId % 10) {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id, list ids such as 11080059 included. Unlike most overrides
        /// here it does not ask the base class; every branch of the switch breaks into the same
        /// return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Same shape as getElementInstance: whatever the id, the result is null and
        /// ProcessingInfoBase is not consulted, which fits a class that declares no dictionary
        /// fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Also returns null for every id without calling the base, so no map value instance is
        /// produced at this level for this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to the id used by the other overrides. The C# string switch
        /// compares ordinally and case-sensitively, so "Database" misses "database" and falls to
        /// the base. passwordEncryptionType and the is...Set properties have no entry, and a null
        /// name matches no case and also goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each of the 66 names returns the same number its property lists in ProtoMember.
            // Adding a field means adding a case here as well as in getFieldValue, setFieldValue,
            // getFieldDef, getAllFields and getFieldAttribute.
            switch (fieldName) {
                case "transactionLogMarks":
                    return 14820192;
                case "cloneEnvType":
                    return 11449770;
                case "snapOopStageFolder":
                    return 5154502;
                case "includeSecurityInformation":
                    return 868356;
                case "ignoreFullBackup":
                    return 3102883;
                case "cloneEnv":
                    return 14441040;
                case "continueaftererror":
                    return 1957267;
                case "destinationServers":
                    return 3277218;
                case "pointInTime":
                    return 13864770;
                // Returns 9026203, the id under which getFieldValue hands back the raw byte array.
                case "password":
                    return 9026203;
                case "azureDBTier":
                    return 14490319;
                case "undoFilePath":
                    return 13813957;
                case "databaseChain":
                    return 2001414;
                case "restoreToDiskPath":
                    return 11660331;
                case "restoreOnlyFullBackup":
                    return 3244075;
                case "restoreStreams":
                    return 1641093;
                case "proxyClient":
                    return 4562905;
                case "redirectEnabled":
                    return 14277573;
                case "mediaPredictionRawSql":
                    return 6764025;
                case "logShippingOnly":
                    return 8133598;
                case "ffgRestore":
                    return 12829927;
                case "attachToSQLServer":
                    return 13925105;
                case "timeZone":
                    return 3193881;
                case "restoreToDisk":
                    return 13498086;
                case "deviceInfo":
                    return 9100324;
                // 2606 is the only id in this class with fewer than six digits. The last-digit
                // dispatch still places it in case 6.
                case "blockSize":
                    return 2606;
                case "sqlRecoverType":
                    return 10796048;
                case "erRunPostCommandAlwaysSql":
                    return 408242;
                case "sqlRestoredbTime":
                    return 16541003;
                case "latestBkpData":
                    return 3389450;
                case "credentialId":
                    return 15415250;
                case "dropConnectionsToDatabase":
                    return 10963100;
                case "allowDatabaseOverwrite":
                    return 3866631;
                case "snapDestinationInstance":
                    return 2485913;
                case "redirectionPaths":
                    return 2013602;
                case "device":
                    return 7020118;
                case "vdiTimeout":
                    return 14208358;
                case "overWrite":
                    return 13897579;
                case "discreteTimeRst":
                    return 13485837;
                case "cloneResrvTimePeriod":
                    return 9775573;
                case "pointOfTimeRst":
                    return 16680639;
                case "analysisServerSecurityInfo":
                    return 11065069;
                case "sqlRestoreType":
                    return 8240186;
                case "skipRestoreIfDbExists":
                    return 15636518;
                case "sqlVerifyOnly":
                    return 16672819;
                case "database":
                    return 11080059;
                case "stopBeforeMarkRestore":
                    return 16032288;
                case "partialRestore":
                    return 1711565;
                case "keepDalriLinture":
                    return 11527031;
                case "checksum":
                    return 10181699;
                case "hotServer":
                    return 2720240;
                case "cloudNativeLTRRestore":
                    return 4801296;
                case "restoreRemotePartitions":
                    return 4012637;
                case "preserveReplicationSettings":
                    return 13081123;
                case "dbOnly":
                    return 3092810;
                case "restoreSource":
                    return 3114057;
                case "logMark":
                    return 5954609;
                case "commonMountPath":
                    return 14175795;
                case "stopStartSSA":
                    return 9294945;
                case "stopMarkRestore":
                    return 7372191;
                case "vSSBackup":
                    return 5721784;
                case "startStoppedServer":
                    return 6126126;
                case "stagingInstance":
                    return 304624;
                case "bufferCount":
                    return 5993647;
                case "maxTransferSize":
                    return 15213072;
                case "cloudNativeRestore":
                    return 4125250;
                // Names not declared in this class, including those of ProcessingInfoBase, are
                // resolved by the base override.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
    
        /// <summary>
        /// Returns a new Fdef describing one field: its name, wire type, id as uint and two flags.
        /// Across the 66 entries, the fourth argument is true exactly for the seven
        /// List&lt;string&gt; fields and the fifth exactly for the four enum fields. Each
        /// description must match the one getAllFields adds for the same id, since the arguments
        /// are repeated there literally.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same buckets as getFieldValue. For example, 8240186 % 10 = 6, so
            // sqlRestoreType is looked up in case 6 here as well.
            switch (fieldId % 10) {
                case 0:
                    // The id is repeated as a uint literal, 11449770u, inside the Fdef. It is the
                    // same number as the int being compared, so both must change together.
                    if (fieldId == 11449770)
                        return new XmlManagedMsg.Fdef("cloneEnvType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 11449770u, false, true);
                    if (fieldId == 14441040)
                        return new XmlManagedMsg.Fdef("cloneEnv", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 14441040u, false, false);
                    if (fieldId == 13864770)
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 13864770u, false, false);
                    if (fieldId == 3389450)
                        return new XmlManagedMsg.Fdef("latestBkpData", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3389450u, false, false);
                    if (fieldId == 15415250)
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT_TYPE, 15415250u, false, false);
                    if (fieldId == 10963100)
                        return new XmlManagedMsg.Fdef("dropConnectionsToDatabase", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 10963100u, false, false);
                    if (fieldId == 2720240)
                        return new XmlManagedMsg.Fdef("hotServer", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 2720240u, false, false);
                    if (fieldId == 3092810)
                        return new XmlManagedMsg.Fdef("dbOnly", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3092810u, false, false);
                    if (fieldId == 4125250)
                        return new XmlManagedMsg.Fdef("cloudNativeRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 4125250u, false, false);
                    break;
                case 1:
                    if (fieldId == 11660331)
                        return new XmlManagedMsg.Fdef("restoreToDiskPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11660331u, false, false);
                    if (fieldId == 3193881)
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 3193881u, false, false);
                    if (fieldId == 3866631)
                        return new XmlManagedMsg.Fdef("allowDatabaseOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3866631u, false, false);
                    if (fieldId == 11527031)
                        return new XmlManagedMsg.Fdef("keepDalriLinture", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 11527031u, false, false);
                    if (fieldId == 7372191)
                        return new XmlManagedMsg.Fdef("stopMarkRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 7372191u, false, false);
                    break;
                case 2:
                    if (fieldId == 14820192)
                        return new XmlManagedMsg.Fdef("transactionLogMarks", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 14820192u, false, false);
                    if (fieldId == 5154502)
                        return new XmlManagedMsg.Fdef("snapOopStageFolder", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5154502u, false, false);
                    if (fieldId == 408242)
                        return new XmlManagedMsg.Fdef("erRunPostCommandAlwaysSql", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 408242u, false, false);
                    // redirectionPaths is STRING_TYPE with the list flag true; it is the one list
                    // here that is not WSTRING_TYPE.
                    if (fieldId == 2013602)
                        return new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2013602u, true, false);
                    if (fieldId == 15213072)
                        return new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.INT_TYPE, 15213072u, false, false);
                    break;
                case 3:
                    if (fieldId == 3102883)
                        return new XmlManagedMsg.Fdef("ignoreFullBackup", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3102883u, false, false);
                    // password is described as BUFFER_TYPE, matching its byte[] property. Nothing
                    // here describes passwordEncryptionType.
                    if (fieldId == 9026203)
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BUFFER_TYPE, 9026203u, false, false);
                    if (fieldId == 1641093)
                        return new XmlManagedMsg.Fdef("restoreStreams", XmlManagedMsg.PrimitiveType.INT_TYPE, 1641093u, false, false);
                    if (fieldId == 14277573)
                        return new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 14277573u, false, false);
                    if (fieldId == 16541003)
                        return new XmlManagedMsg.Fdef("sqlRestoredbTime", XmlManagedMsg.PrimitiveType.INT_TYPE, 16541003u, false, false);
                    if (fieldId == 2485913)
                        return new XmlManagedMsg.Fdef("snapDestinationInstance", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 2485913u, false, false);
                    if (fieldId == 9775573)
                        return new XmlManagedMsg.Fdef("cloneResrvTimePeriod", XmlManagedMsg.PrimitiveType.INT_TYPE, 9775573u, false, false);
                    if (fieldId == 13081123)
                        return new XmlManagedMsg.Fdef("preserveReplicationSettings", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13081123u, false, false);
                    break;
                case 4:
                    // databaseChain is WSTRING_TYPE; a string property can be described as either
                    // STRING_TYPE or WSTRING_TYPE here, and only this argument differs.
                    if (fieldId == 2001414)
                        return new XmlManagedMsg.Fdef("databaseChain", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 2001414u, false, false);
                    if (fieldId == 9100324)
                        return new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 9100324u, true, false);
                    if (fieldId == 5721784)
                        return new XmlManagedMsg.Fdef("vSSBackup", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 5721784u, false, false);
                    if (fieldId == 304624)
                        return new XmlManagedMsg.Fdef("stagingInstance", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 304624u, false, false);
                    break;
                case 5:
                    if (fieldId == 3244075)
                        return new XmlManagedMsg.Fdef("restoreOnlyFullBackup", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3244075u, false, false);
                    if (fieldId == 4562905)
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 4562905u, false, false);
                    if (fieldId == 6764025)
                        return new XmlManagedMsg.Fdef("mediaPredictionRawSql", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 6764025u, false, false);
                    if (fieldId == 13925105)
                        return new XmlManagedMsg.Fdef("attachToSQLServer", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13925105u, false, false);
                    if (fieldId == 1711565)
                        return new XmlManagedMsg.Fdef("partialRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 1711565u, false, false);
                    if (fieldId == 14175795)
                        return new XmlManagedMsg.Fdef("commonMountPath", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 14175795u, true, false);
                    if (fieldId == 9294945)
                        return new XmlManagedMsg.Fdef("stopStartSSA", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9294945u, false, false);
                    break;
                case 6:
                    if (fieldId == 868356)
                        return new XmlManagedMsg.Fdef("includeSecurityInformation", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 868356u, false, false);
                    if (fieldId == 13498086)
                        return new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13498086u, false, false);
                    // blockSize is INT_TYPE with both flags false, like the other int properties.
                    if (fieldId == 2606)
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.INT_TYPE, 2606u, false, false);
                    if (fieldId == 8240186)
                        return new XmlManagedMsg.Fdef("sqlRestoreType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8240186u, false, true);
                    if (fieldId == 4801296)
                        return new XmlManagedMsg.Fdef("cloudNativeLTRRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 4801296u, false, false);
                    if (fieldId == 6126126)
                        return new XmlManagedMsg.Fdef("startStoppedServer", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 6126126u, false, false);
                    break;
                case 7:
                    if (fieldId == 1957267)
                        return new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 1957267u, false, false);
                    if (fieldId == 13813957)
                        return new XmlManagedMsg.Fdef("undoFilePath", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 13813957u, false, false);
                    if (fieldId == 12829927)
                        return new XmlManagedMsg.Fdef("ffgRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 12829927u, false, false);
                    if (fieldId == 13485837)
                        return new XmlManagedMsg.Fdef("discreteTimeRst", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13485837u, false, false);
                    if (fieldId == 4012637)
                        return new XmlManagedMsg.Fdef("restoreRemotePartitions", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 4012637u, false, false);
                    if (fieldId == 3114057)
                        return new XmlManagedMsg.Fdef("restoreSource", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 3114057u, true, false);
                    if (fieldId == 5993647)
                        return new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.INT_TYPE, 5993647u, false, false);
                    break;
                case 8:
                    if (fieldId == 3277218)
                        return new XmlManagedMsg.Fdef("destinationServers", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 3277218u, true, false);
                    if (fieldId == 8133598)
                        return new XmlManagedMsg.Fdef("logShippingOnly", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 8133598u, false, false);
                    // sqlRecoverType is ENUM_TYPE with the fifth argument true, which holds for
                    // all four enum fields.
                    if (fieldId == 10796048)
                        return new XmlManagedMsg.Fdef("sqlRecoverType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 10796048u, false, true);
                    if (fieldId == 7020118)
                        return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 7020118u, true, false);
                    // vdiTimeout is described as LONG_TYPE although the property is ulong, the
                    // same description getAllFields gives it.
                    if (fieldId == 14208358)
                        return new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.LONG_TYPE, 14208358u, false, false);
                    if (fieldId == 15636518)
                        return new XmlManagedMsg.Fdef("skipRestoreIfDbExists", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 15636518u, false, false);
                    if (fieldId == 16032288)
                        return new XmlManagedMsg.Fdef("stopBeforeMarkRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 16032288u, false, false);
                    break;
                case 9:
                    // azureDBTier is COMPOSED_TYPE with both flags false, like the six other
                    // composed fields.
                    if (fieldId == 14490319)
                        return new XmlManagedMsg.Fdef("azureDBTier", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 14490319u, false, false);
                    if (fieldId == 13897579)
                        return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13897579u, false, false);
                    if (fieldId == 16680639)
                        return new XmlManagedMsg.Fdef("pointOfTimeRst", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 16680639u, false, false);
                    if (fieldId == 11065069)
                        return new XmlManagedMsg.Fdef("analysisServerSecurityInfo", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 11065069u, false, true);
                    if (fieldId == 16672819)
                        return new XmlManagedMsg.Fdef("sqlVerifyOnly", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 16672819u, false, false);
                    if (fieldId == 11080059)
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 11080059u, true, false);
                    if (fieldId == 10181699)
                        return new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 10181699u, false, false);
                    if (fieldId == 5954609)
                        return new XmlManagedMsg.Fdef("logMark", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 5954609u, false, false);
                    break;
            }
            // Ids not matched in any bucket are described by the base class, which may return its
            // own Fdef or whatever it uses for unknown ids.
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Builds the full list of field descriptions: the base class's list first, then one Fdef
        /// per property of this class, 66 in all. Primitive, string, enum and buffer fields come
        /// first in declaration order, followed by the seven lists and seven composed fields, also
        /// in declaration order. Each entry repeats the arguments getFieldDef uses for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are appended to the list base.getAllFields returns, and that same list
            // object is what the caller receives; the base fields keep their positions ahead of
            // these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __fieldDefList = base.getAllFields();
            // transactionLogMarks is first because it is the first declared field. Its Fdef
            // matches the one getFieldDef returns for 14820192 in case 2, argument for argument.
            __fieldDefList.Add(new XmlManagedMsg.Fdef("transactionLogMarks", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 14820192u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("cloneEnvType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 11449770u, false, true));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("snapOopStageFolder", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5154502u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("includeSecurityInformation", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 868356u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("ignoreFullBackup", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3102883u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("cloneEnv", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 14441040u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 1957267u, false, false));
            // password lands between continueaftererror and undoFilePath because
            // destinationServers and pointInTime before it, and azureDBTier after it, are held
            // back for the second group.
            __fieldDefList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BUFFER_TYPE, 9026203u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("undoFilePath", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 13813957u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("databaseChain", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 2001414u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("restoreToDiskPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11660331u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("restoreOnlyFullBackup", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3244075u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("restoreStreams", XmlManagedMsg.PrimitiveType.INT_TYPE, 1641093u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 14277573u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("mediaPredictionRawSql", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 6764025u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("logShippingOnly", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 8133598u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("ffgRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 12829927u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("attachToSQLServer", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13925105u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13498086u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.INT_TYPE, 2606u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("sqlRecoverType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 10796048u, false, true));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("erRunPostCommandAlwaysSql", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 408242u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("sqlRestoredbTime", XmlManagedMsg.PrimitiveType.INT_TYPE, 16541003u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("latestBkpData", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3389450u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT_TYPE, 15415250u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("dropConnectionsToDatabase", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 10963100u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("allowDatabaseOverwrite", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3866631u, false, false));
            // vdiTimeout keeps its LONG_TYPE description here, the same as in getFieldDef.
            __fieldDefList.Add(new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.LONG_TYPE, 14208358u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13897579u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("discreteTimeRst", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13485837u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("cloneResrvTimePeriod", XmlManagedMsg.PrimitiveType.INT_TYPE, 9775573u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("pointOfTimeRst", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 16680639u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("analysisServerSecurityInfo", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 11065069u, false, true));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("sqlRestoreType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 8240186u, false, true));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("skipRestoreIfDbExists", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 15636518u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("sqlVerifyOnly", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 16672819u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("stopBeforeMarkRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 16032288u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("partialRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 1711565u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("keepDalriLinture", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 11527031u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 10181699u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("hotServer", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 2720240u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("cloudNativeLTRRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 4801296u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("restoreRemotePartitions", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 4012637u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("preserveReplicationSettings", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 13081123u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("dbOnly", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 3092810u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("stopStartSSA", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9294945u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("stopMarkRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 7372191u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("vSSBackup", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 5721784u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("startStoppedServer", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 6126126u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.INT_TYPE, 5993647u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.INT_TYPE, 15213072u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("cloudNativeRestore", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 4125250u, false, false));
            // The second group starts here with destinationServers, the first declared list, and
            // holds only the list and composed fields, 14 in all.
            __fieldDefList.Add(new XmlManagedMsg.Fdef("destinationServers", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 3277218u, true, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 13864770u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("azureDBTier", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 14490319u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 4562905u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 3193881u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 9100324u, true, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("snapDestinationInstance", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 2485913u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2013602u, true, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 7020118u, true, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 11080059u, true, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("restoreSource", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 3114057u, true, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("logMark", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 5954609u, false, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("commonMountPath", XmlManagedMsg.PrimitiveType.WSTRING_TYPE, 14175795u, true, false));
            __fieldDefList.Add(new XmlManagedMsg.Fdef("stagingInstance", XmlManagedMsg.PrimitiveType.COMPOSED_TYPE, 304624u, false, false));
            // The combined list, base entries followed by this class's 66, is returned as built,
            // with nothing sorted or deduplicated.
            return __fieldDefList;
        }
    
        /// <summary>
        /// Rebuilds one of the attributes declared on a property, chosen by field id and attribute
        /// kind, creating a new attribute object on every call. For a known id, asking for a kind
        /// the property does not carry returns null directly rather than consulting the base; only
        /// ids not handled here reach base.getFieldAttribute. Default values, text labels and
        /// message ids inside are literals that duplicate those on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same last-digit buckets as the other id switches. For example, 3389450 % 10 = 0
            // lands in case 0 for latestBkpData.
            switch (fieldId % 10) {
                case 0:
                    // For cloneEnvType the DefaultValue case returns NON_PERSISTENT_CLONE, the
                    // same member the field initialiser uses.
                    if (fieldId == 11449770) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = CloneEnvType.NON_PERSISTENT_CLONE};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833538l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11449770l);
                            // Asking id 11449770 for the text kind lands here and returns null,
                            // because cloneEnvType has no TextAttribute.
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14441040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833537l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14441040l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13864770) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831306l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13864770l);
                            default:
                                return null;
                        }
                    }
                    // latestBkpData answers five kinds: Suppress, text, XmlAttribute, localeMsg
                    // and ProtoMember, the same set as the attributes on its property.
                    if (fieldId == 3389450) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Latest Backup Data"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831312l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3389450l);
                            default:
                                return null;
                        }
                    }
                    // credentialId answers only XmlAttribute and ProtoMember; every other kind
                    // gets null.
                    if (fieldId == 15415250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15415250l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10963100) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833541l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10963100l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2720240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831291l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2720240l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3092810) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Leave Database in Restricted User mode"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831284l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3092810l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4125250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4125250l);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11660331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833544l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11660331l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3193881) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831314l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3193881l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3866631) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831316l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3866631l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11527031) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Keep Change Data Capture"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744832888l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11527031l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7372191) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831295l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7372191l);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14820192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831313l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14820192l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5154502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834749l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5154502l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 408242) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831303l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(408242l);
                            default:
                                return null;
                        }
                    }
                    // redirectionPaths returns an XmlElementAttribute named "redirectionPaths"
                    // plus a ListAttribute, and has no localeMsg case.
                    if (fieldId == 2013602) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("redirectionPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2013602l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15213072) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Maximum transfer size in bytes"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835430l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15213072l);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3102883) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Skip Full Backup"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831300l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3102883l);
                            default:
                                return null;
                        }
                    }
                    // password answers six kinds, including Password and commandParam, the most of
                    // any field in this class.
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Password:
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.commandParam:
                                return new XmlManagedMsg.CommandParamAttribute() {name = "p"};
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Password"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831320l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1641093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834750l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1641093l);
                            default:
                                return null;
                        }
                    }
                    // redirectEnabled returns DefaultValue false but has no localeMsg case,
                    // matching its property.
                    if (fieldId == 14277573) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14277573l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16541003) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833536l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16541003l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2485913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834748l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2485913l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9775573) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Clone Resrv Time Period"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833539l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9775573l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13081123) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Preserve Replication Settings"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831294l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13081123l);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2001414) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831309l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2001414l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9100324) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("deviceInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831311l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9100324l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5721784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831304l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5721784l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 304624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834753l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(304624l);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3244075) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Restore from full backup only"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834751l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3244075l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4562905) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744834752l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4562905l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6764025) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831302l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6764025l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13925105) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Attach to SQL Server(Applies only for VSS and SNAP)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833545l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13925105l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1711565) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Partial Restore"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831297l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1711565l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14175795) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("commonMountPath") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833540l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14175795l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9294945) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831293l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9294945l);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 868356) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831317l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(868356l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13498086) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833543l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13498086l);
                            default:
                                return null;
                        }
                    }
                    // blockSize's DefaultValue case uses the literal 0, the same literal as on the
                    // property attribute.
                    if (fieldId == 2606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Physical block size in bytes"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835428l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8240186) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = SqlRestoreType.DATABASE_RESTORE};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831289l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8240186l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4801296) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4801296l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6126126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831287l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6126126l);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1957267) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Continue After Error"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833547l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1957267l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13813957) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831305l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13813957l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12829927) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831299l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12829927l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13485837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831292l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13485837l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4012637) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831318l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4012637l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3114057) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("restoreSource") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831308l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3114057l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5993647) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Number of I/O buffers"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835429l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5993647l);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3277218) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Suppress:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("destinationServers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831315l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3277218l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8133598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Apply Log backups only"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831298l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8133598l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10796048) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = SqlRecoverType.STATE_RECOVER};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831290l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10796048l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7020118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("device") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831307l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7020118l);
                            default:
                                return null;
                        }
                    }
                    // vdiTimeout's DefaultValue case also uses the literal 0, as its property
                    // attribute does.
                    if (fieldId == 14208358) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "VDI timeout"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744835427l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14208358l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15636518) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831301l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15636518l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16032288) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831296l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16032288l);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // azureDBTier answers only XmlElement and ProtoMember.
                    if (fieldId == 14490319) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14490319l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13897579) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Unconditionally overwrite existing database or files"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831286l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13897579l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16680639) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Point-in-time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831288l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16680639l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11065069) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = AnalysisServerSecurityInfo.COPY_ALL};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831319l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11065069l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16672819) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() {text = "Verify Only"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833542l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16672819l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11080059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("database") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831310l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11080059l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10181699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744833546l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10181699l);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5954609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1744831285l};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5954609l);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not claimed above reach this call; known ids with an unlisted kind have
            // already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes on request, with the
        /// same arguments as on the class declaration. Any other kind returns null without asking
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name "TMMsg_SqlServerRstOption", its empty namespace and
                    // IsNullable=false repeat the XmlRoot attribute on the class and must change
                    // with it.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlServerRstOption") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(204730647l);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
