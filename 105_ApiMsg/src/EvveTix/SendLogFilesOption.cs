#pragma warning disable 1591

namespace EvveTix
{

    /// <summary>
    /// Contains the send logs settings.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(214881712)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesOption", Namespace = "", IsNullable = false)]
    public partial class SendLogFilesOption : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing storage for ftpUrl, read and written through that property. Because the class
        /// carries [Serializable], formatter-based serialization reads and writes this field
        /// directly instead of going through ftpUrl's setter.
        /// </summary>
        private string ftpUrlField;
        
        private bool collectSqlConfigurationField;
        
        private bool collectRFCField;
        
        private string tokenCRMField;
        
        /// <summary>
        /// Holds the list reference itself. The property neither copies it on set nor on get, so
        /// the caller and this object share one List instance.
        /// </summary>
        private System.Collections.Generic.List<string> additionalScrubRulesField;
        
        private bool multipleDumpField;
        
        private MailAddressList recipientCcField;
        
        /// <summary>
        /// An int cannot represent "absent". An assigned 0 and a value never assigned both read as
        /// 0, which is why the presence flag beside it exists.
        /// </summary>
        private int appTypeIdField;
        
        private System.Collections.Generic.List<SendLogsESXLogs> esxServerLogsField;
        
        private bool getLatestUpdatesField;
        
        private Impersonate impersonateUserField;
        
        private string troubleshootingRequestIdField;
        
        private long actionLogsStartJobIdField;
        
        private string traceIdField;
        
        private bool computersSelectedField;
        
        private int dumpIntervalField;
        
        private bool crashDumpField;
        
        /// <summary>
        /// Holds the HTTP password as an ordinary managed string. The httpPassword property adds no
        /// encoding or masking when storing or returning it.
        /// </summary>
        private string httpPasswordField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        
        private bool chunkOutputField;
        
        private bool stageAndAnalyzeField;
        
        private bool sendLogsOnJobCompletionField;
        
        private MailAddressList recipientToField;
        
        private int WIADelayDaysField;
        
        private int WIAConfigField;
        
        private bool includeJobResultsField;
        
        private int flagField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        private bool machineInformationField;
        
        private bool scrubLogFilesField;
        
        private string ftpUserField;
        
        private LiveSyncPairLogs liveSyncLogsField;
        
        private bool osLogsField;
        
        private bool uploadLogsToOpenSearchField;
        
        private int splitFileSizeMBField;
        
        private bool actionLogsField;
        
        private int startTimeField;
        
        private string httpUserField;
        
        private bool databaseLogsField;
        
        private bool useFTPField;

        private bool findSolutionsAutomaticallyField;

        private int endTimeField;
        
        private bool searchContentSelectedField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        private bool useDefaultUploadOptionField;
        
        private long actionLogsEndJobIdField;
        
        private System.Collections.Generic.List<long> multiJobIdsField;
        
        private bool collectDominoLogsField;
        
        private bool emailSelectedField;
        
        private string csguidField;
        
        private System.Collections.Generic.List<int> clientidsField;
        
        private string emailDescriptionField;
        
        private long jobidField;
        
        private bool tsDatabaseField;
        
        private bool collectEsxLogsByJobField;
        
        private bool galaxyLogsField;
        
        private string base64DescriptionField;
        
        private bool usePassiveFTPField;
        
        private string searchContentField;
        
        private bool srmDatabaseField;
        
        private int briderenClusterLogsDaysField;
        
        private string saveToLogDirField;
        
        private bool csDatabaseField;
        
        private bool otherDatabasesField;
        
        private string ftpPasswordField;
        
        private bool useHTTPField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalGroupsField;
        
        private string maskingoptionField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        
        private bool isNetworkPathField;
        
        private bool saveToFolderSelectedField;
        
        private bool enableSTOpensearchField;
        
        private bool includeDCDBField;
        
        private bool notifyMeField;
        
        private System.Collections.Generic.List<string> emailidsField;
        
        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        private IdIdName timezoneField;
        
        private bool updatesField;
        
        private string emailSubjectField;
        
        private long pairidField;
        
        private int timeRangeValueField;
        
        private bool lastTimeSelectedField;
        
        private string httpUrlField;
        
        private bool allUsersProfileField;
        
        private string WIAUrlField;
        
        private bool includeIndexField;
        
        private System.Collections.Generic.List<SendLogsDumpProcess> dumpProcessesField;
        
        private int briderenAnsibleLogsDaysField;
        
        private string ticketField;
        
        private bool logFragmentsField;
        
        private bool includeWelmelixUserFolderField;
        
        private int timeRangeTypeField;
        
        private bool runCommandsField;
        
        private bool uploadLogsSelectedField;
        
        private bool timeSelectedField;
        
        private string escalationNumberField;
        
        private System.Collections.Generic.List<SendLogsAdditionalFolders> additionalFoldersField;

        private bool fingerPrintField;

        /// <summary>
        /// Name of the FTP server address.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834912)]
        [XmlManagedMsg.ProtoMemberAttribute(10824877)]
        public string ftpUrl
        {
            get
            {
                // Returns whatever reference is stored, which may be null or empty; check
                // isftpUrlSet to learn whether it was ever assigned.
                return this.ftpUrlField;
            }
            set
            {
                // Stores the reference as given. Null and the empty string are both accepted and
                // kept unchanged, with no trimming or URL parsing.
                this.ftpUrlField = value;
                // Raised after the store and never lowered by these accessors. Even ftpUrl = null
                // leaves isftpUrlSet true, so the flag means "assigned at least once", not "holds
                // a usable value".
                this.ftpUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether ftpUrl field is set/present.
        /// </summary>
        public bool isftpUrlSet
        {
            get
            {
                // Reads the flag that the ftpUrl setter raises. This is the only way to see that
                // flag from outside, since it has no public member of its own here.
                return this.ftpUrlFieldSpecified;
            }
            // The setter body is empty, so any value assigned to isftpUrlSet is discarded. For
            // example, isftpUrlSet = false after ftpUrl = "x" still reads true, and isftpUrlSet =
            // true on its own still reads false.
            set
            {
            }
        }

        /// <summary>
        /// Specify if the SQL configuration should be collected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834932)]
        [XmlManagedMsg.ProtoMemberAttribute(1857298)]
        public bool collectSqlConfiguration
        {
            get
            {
                return this.collectSqlConfigurationField;
            }
            set
            {
                // Assigning false when the field already holds false changes no visible value. It
                // still raises the flag, so the two states differ only in what
                // iscollectSqlConfigurationSet returns.
                this.collectSqlConfigurationField = value;
                // Runs unconditionally after the store. There is no equality check, so reassigning
                // the current value still marks the member as set.
                this.collectSqlConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether collectSqlConfiguration field is set/present.
        /// </summary>
        public bool iscollectSqlConfigurationSet
        {
            get
            {
                return this.collectSqlConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if Remote File Copy Logs are to be collected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(3494693)]
        public bool collectRFC
        {
            get
            {
                return this.collectRFCField;
            }
            set
            {
                // Stored exactly as passed. No other option is read or changed here, so enabling
                // collectRFC has no effect on collectSqlConfiguration or on the database-log
                // switches.
                this.collectRFCField = value;
                this.collectRFCFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether collectRFC field is set/present.
        /// </summary>
        public bool iscollectRFCSet
        {
            get
            {
                return this.collectRFCFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlAttribute makes this a plain attribute named tokenCRM. When the string is null,
        /// the standard XML serializer leaves the attribute out of the output entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(3464485)]
        public string tokenCRM
        {
            get
            {
                return this.tokenCRMField;
            }
            set
            {
                this.tokenCRMField = value;
                // Marks tokenCRM as set whatever the string holds, including null. A reader that
                // relies on istokenCRMSet therefore treats a null token as deliberately supplied.
                this.tokenCRMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether tokenCRM field is set/present.
        /// </summary>
        public bool istokenCRMSet
        {
            get
            {
                return this.tokenCRMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A comma separated list of additional scrub rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalScrubRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834923)]
        [XmlManagedMsg.ProtoMemberAttribute(10298255)]
        public System.Collections.Generic.List<string> additionalScrubRules
        {
            // XmlElement on a list property makes each entry its own repeated additionalScrubRules
            // element with no wrapper element. Two rules therefore produce two sibling elements,
            // not one comma-joined value.
            get
            {
                // Returns the stored list itself. Calling Add on the result changes the contents
                // but runs no setter, so isadditionalScrubRulesSet keeps whatever value it already
                // had.
                return this.additionalScrubRulesField;
            }
            set
            {
                // Keeps the caller's List reference rather than copying it, so later edits to that
                // list show through this property without the setter running again.
                this.additionalScrubRulesField = value;
                // An empty list counts as set just as a filled one does. Assigning new
                // List<string>() makes isadditionalScrubRulesSet true while the value holds no
                // rules.
                this.additionalScrubRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether additionalScrubRules field is set/present.
        /// </summary>
        public bool isadditionalScrubRulesSet
        {
            get
            {
                return this.additionalScrubRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if multiple dump files are to be downloaded.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(3656740)]
        public bool multipleDump
        {
            get
            {
                return this.multipleDumpField;
            }
            set
            {
                // Stored as given. Nothing here ties it to dumpInterval, so enabling multiple
                // dumps without an interval, or setting an interval without enabling them, is
                // accepted.
                this.multipleDumpField = value;
                this.multipleDumpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether multipleDump field is set/present.
        /// </summary>
        public bool ismultipleDumpSet
        {
            get
            {
                return this.multipleDumpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specifies the CC email recipients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(5068889)]
        public MailAddressList recipientCc
        {
            get
            {
                // Returns the stored MailAddressList reference. As an XmlElement of a class type,
                // a null value produces no recipientCc element, and a non-null one is written as a
                // child element holding that object's own members.
                return this.recipientCcField;
            }
            set
            {
                // Keeps the object by reference. Recipients added to it afterwards travel with
                // this option without passing through this setter again.
                this.recipientCcField = value;
                this.recipientCcFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether recipientCc field is set/present.
        /// </summary>
        public bool isrecipientCcSet
        {
            get
            {
                return this.recipientCcFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Application type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833807)]
        [XmlManagedMsg.ProtoMemberAttribute(6306678)]
        public int appTypeId
        {
            get
            {
                // Returns the raw int. An assigned 0 and a never-assigned field read the same, so
                // check isappTypeIdSet before treating 0 as a real application type.
                return this.appTypeIdField;
            }
            set
            {
                // No range or lookup check: any int, including negative values, is stored and
                // flagged as set.
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether appTypeId field is set/present.
        /// </summary>
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of ServerLogsOption; filelists and level for Type 12 - ESX Server.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServerLogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.SendLogsESXLogs")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834925)]
        [XmlManagedMsg.ProtoMemberAttribute(11243708)]
        public System.Collections.Generic.List<SendLogsESXLogs> esxServerLogs
        {
            get
            {
                // Each SendLogsESXLogs item is written as its own esxServerLogs element, in list
                // order, because XmlElement is applied to the list rather than XmlArray.
                return this.esxServerLogsField;
            }
            set
            {
                // Replaces the whole list reference at once. Assigning null drops any earlier
                // list, yet still leaves isesxServerLogsSet true.
                this.esxServerLogsField = value;
                this.esxServerLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether esxServerLogs field is set/present.
        /// </summary>
        public bool isesxServerLogsSet
        {
            get
            {
                return this.esxServerLogsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specifies if the latest updated service packs should be downloaded.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833818)]
        [XmlManagedMsg.ProtoMemberAttribute(9858957)]
        public bool getLatestUpdates
        {
            get
            {
                return this.getLatestUpdatesField;
            }
            set
            {
                // Stored as a plain bool. Setting it does not start any download by itself; it
                // only records the choice and marks it set.
                this.getLatestUpdatesField = value;
                this.getLatestUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether getLatestUpdates field is set/present.
        /// </summary>
        public bool isgetLatestUpdatesSet
        {
            get
            {
                return this.getLatestUpdatesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if the job should be run as a receiving user or as the logged in user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833832)]
        [XmlManagedMsg.ProtoMemberAttribute(16751076)]
        public Impersonate impersonateUser
        {
            get
            {
                // Returns the same Impersonate instance that was assigned. Changes made through
                // that reference alter what this option carries without touching
                // isimpersonateUserSet.
                return this.impersonateUserField;
            }
            set
            {
                // Null is accepted. After impersonateUser = null the getter returns null while
                // isimpersonateUserSet reads true, so consumers must handle a present-but-null
                // value.
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether impersonateUser field is set/present.
        /// </summary>
        public bool isimpersonateUserSet
        {
            get
            {
                return this.impersonateUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Salesforce case number to be associated with the job that has uploaded the logs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834203)]
        [XmlManagedMsg.ProtoMemberAttribute(13420240)]
        public string troubleshootingRequestId
        {
            get
            {
                return this.troubleshootingRequestIdField;
            }
            set
            {
                // Kept as free text with no format or length check. An identifier with leading
                // zeros or letters is stored exactly as given.
                this.troubleshootingRequestIdField = value;
                this.troubleshootingRequestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether troubleshootingRequestId field is set/present.
        /// </summary>
        public bool istroubleshootingRequestIdSet
        {
            get
            {
                return this.troubleshootingRequestIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Optional JobId from which commserve database logs to be collected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834927)]
        [XmlManagedMsg.ProtoMemberAttribute(4467035)]
        public long actionLogsStartJobId
        {
            get
            {
                // Returns the raw long. Because 0 is also the value of an unassigned field,
                // isactionLogsStartJobIdSet is what tells an explicit start id from none.
                return this.actionLogsStartJobIdField;
            }
            set
            {
                // Accepted independently of actionLogsEndJobId. No check keeps start at or below
                // end, so a pair such as start 500 and end 200 is stored as is.
                this.actionLogsStartJobIdField = value;
                this.actionLogsStartJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether actionLogsStartJobId field is set/present.
        /// </summary>
        public bool isactionLogsStartJobIdSet
        {
            get
            {
                return this.actionLogsStartJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify the trace folder from ProcessMgr.log.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(6339904)]
        public string traceId
        {
            get
            {
                return this.traceIdField;
            }
            set
            {
                // Stored verbatim; nothing here parses or checks it against a log file. Null is
                // accepted and still marks traceId as set.
                this.traceIdField = value;
                this.traceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether traceId field is set/present.
        /// </summary>
        public bool istraceIdSet
        {
            get
            {
                return this.traceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specifies whether entities associated with computers is selected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833808)]
        [XmlManagedMsg.ProtoMemberAttribute(5407603)]
        public bool computersSelected
        {
            get
            {
                return this.computersSelectedField;
            }
            set
            {
                // Nothing links this flag to clients, clientids or clientGroups. Setting it
                // neither fills nor clears those lists, and filling them does not set it.
                this.computersSelectedField = value;
                this.computersSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether computersSelected field is set/present.
        /// </summary>
        public bool iscomputersSelectedSet
        {
            get
            {
                return this.computersSelectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify the interval between multiple dumps.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(16404185)]
        public int dumpInterval
        {
            get
            {
                return this.dumpIntervalField;
            }
            set
            {
                // Any int is kept, including 0 and negative values, and no unit conversion is
                // applied. This property alone fixes no unit for the number.
                this.dumpIntervalField = value;
                this.dumpIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether dumpInterval field is set/present.
        /// </summary>
        public bool isdumpIntervalSet
        {
            get
            {
                return this.dumpIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if crash dump should be collected if present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833826)]
        [XmlManagedMsg.ProtoMemberAttribute(1107515)]
        public bool crashDump
        {
            get
            {
                return this.crashDumpField;
            }
            set
            {
                // Recorded only as a bool. Whether a crash dump exists is not checked at
                // assignment time.
                this.crashDumpField = value;
                this.crashDumpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether crashDump field is set/present.
        /// </summary>
        public bool iscrashDumpSet
        {
            get
            {
                return this.crashDumpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// HTTP password.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834917)]
        [XmlManagedMsg.ProtoMemberAttribute(6823747)]
        public string httpPassword
        {
            get
            {
                // Returns the stored text unchanged. The Sensitive marker on the property does not
                // alter what the getter hands back, and the standard XML serializer writes it as
                // an ordinary httpPassword attribute.
                return this.httpPasswordField;
            }
            set
            {
                // Accepts null or empty text like any other string property here. The password is
                // not paired with httpUser, so either may be set without the other.
                this.httpPasswordField = value;
                this.httpPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether httpPassword field is set/present.
        /// </summary>
        public bool ishttpPasswordSet
        {
            get
            {
                return this.httpPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Contains the user groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833791)]
        [XmlManagedMsg.ProtoMemberAttribute(5139839)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups
        {
            get
            {
                // Returns the live list. Removing a group through it changes this option directly
                // and leaves isuserGroupsSet as it was.
                return this.userGroupsField;
            }
            set
            {
                // The list reference is taken as is; duplicate groups in it are kept, because no
                // de-duplication happens here.
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether userGroups field is set/present.
        /// </summary>
        public bool isuserGroupsSet
        {
            get
            {
                return this.userGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if chunk output is to be enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834283)]
        [XmlManagedMsg.ProtoMemberAttribute(16769486)]
        public bool chunkOutput
        {
            get
            {
                return this.chunkOutputField;
            }
            set
            {
                // Stored as given. Nothing here relates it to splitFileSizeMB, so either may be
                // set without the other.
                this.chunkOutputField = value;
                this.chunkOutputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether chunkOutput field is set/present.
        /// </summary>
        public bool ischunkOutputSet
        {
            get
            {
                return this.chunkOutputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if log files are to be uploaded to stage server and analyzed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834054)]
        [XmlManagedMsg.ProtoMemberAttribute(2131219)]
        public bool stageAndAnalyze
        {
            get
            {
                return this.stageAndAnalyzeField;
            }
            set
            {
                // A plain switch with no dependency check. It can be true while every
                // upload-method option is false or unset.
                this.stageAndAnalyzeField = value;
                this.stageAndAnalyzeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether stageAndAnalyze field is set/present.
        /// </summary>
        public bool isstageAndAnalyzeSet
        {
            get
            {
                return this.stageAndAnalyzeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if logs are to be sent when job state changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(11923843)]
        public bool sendLogsOnJobCompletion
        {
            get
            {
                return this.sendLogsOnJobCompletionField;
            }
            set
            {
                // Recorded and flagged like the other bools; no job state is read or watched by
                // this setter.
                this.sendLogsOnJobCompletionField = value;
                this.sendLogsOnJobCompletionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether sendLogsOnJobCompletion field is set/present.
        /// </summary>
        public bool issendLogsOnJobCompletionSet
        {
            get
            {
                return this.sendLogsOnJobCompletionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specifies the TO email recipients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(5069428)]
        public MailAddressList recipientTo
        {
            get
            {
                // Returns the MailAddressList reference, or null if none was stored; like
                // recipientCc it is written as a child element only when non-null.
                return this.recipientToField;
            }
            set
            {
                // Independent of recipientCc and of emailSelected: assigning TO recipients does
                // not turn emailSelected on.
                this.recipientToField = value;
                this.recipientToFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether recipientTo field is set/present.
        /// </summary>
        public bool isrecipientToSet
        {
            get
            {
                return this.recipientToFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Number of days to delay next WIA file collection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834910)]
        [XmlManagedMsg.ProtoMemberAttribute(11577739)]
        public int WIADelayDays
        {
            get
            {
                return this.WIADelayDaysField;
            }
            set
            {
                // No clamping. Assigning 7 keeps 7, and assigning -1 keeps -1, with the flag
                // raised either way.
                this.WIADelayDaysField = value;
                this.WIADelayDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether WIADelayDays field is set/present.
        /// </summary>
        public bool isWIADelayDaysSet
        {
            get
            {
                return this.WIADelayDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// WIA configuration compliance level.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834909)]
        [XmlManagedMsg.ProtoMemberAttribute(9502673)]
        public int WIAConfig
        {
            get
            {
                return this.WIAConfigField;
            }
            set
            {
                // Stores the int as given, with no mapping to named levels, so any integer is
                // accepted.
                this.WIAConfigField = value;
                this.WIAConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether WIAConfig field is set/present.
        /// </summary>
        public bool isWIAConfigSet
        {
            get
            {
                return this.WIAConfigFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if the job results are to be included in logs being sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833834)]
        [XmlManagedMsg.ProtoMemberAttribute(227393)]
        public bool includeJobResults
        {
            get
            {
                return this.includeJobResultsField;
            }
            set
            {
                // Recorded only. Whether job results exist for the chosen job ids is not checked
                // here.
                this.includeJobResultsField = value;
                this.includeJobResultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether includeJobResults field is set/present.
        /// </summary>
        public bool isincludeJobResultsSet
        {
            get
            {
                return this.includeJobResultsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify the Action flags to determine the items involved.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833793)]
        [XmlManagedMsg.ProtoMemberAttribute(3145580)]
        public int flag
        {
            get
            {
                // Returns the whole int as one value; there are no per-item accessors for its
                // contents here.
                return this.flagField;
            }
            set
            {
                // Assignment replaces the entire stored value at once. To keep parts of an earlier
                // value, read flag, build the new int, and assign the result, which also marks
                // flag as set.
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether flag field is set/present.
        /// </summary>
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Contains the list of clients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833815)]
        [XmlManagedMsg.ProtoMemberAttribute(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                // Returns the stored list. clients.Add(x) on a list obtained here runs no setter,
                // so isclientsSet stays as it was; only assigning the property raises it.
                return this.clientsField;
            }
            set
            {
                // Keeps the caller's list by reference. Entries are not checked against clientids,
                // so the two lists may name different or overlapping clients.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether clients field is set/present.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if machine information of clients is required.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833824)]
        [XmlManagedMsg.ProtoMemberAttribute(2176613)]
        public bool machineInformation
        {
            get
            {
                return this.machineInformationField;
            }
            set
            {
                // A plain bool with no side effects; assignment only records the choice and raises
                // its flag.
                this.machineInformationField = value;
                this.machineInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether machineInformation field is set/present.
        /// </summary>
        public bool ismachineInformationSet
        {
            get
            {
                return this.machineInformationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if scrubbing of data is to be enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834922)]
        [XmlManagedMsg.ProtoMemberAttribute(10854626)]
        public bool scrubLogFiles
        {
            get
            {
                return this.scrubLogFilesField;
            }
            set
            {
                // Independent of additionalScrubRules. Assigning rules does not turn this on, and
                // turning it off does not clear them.
                this.scrubLogFilesField = value;
                this.scrubLogFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether scrubLogFiles field is set/present.
        /// </summary>
        public bool isscrubLogFilesSet
        {
            get
            {
                return this.scrubLogFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// FTP user name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834913)]
        [XmlManagedMsg.ProtoMemberAttribute(27725)]
        public string ftpUser
        {
            get
            {
                return this.ftpUserField;
            }
            set
            {
                // Stored verbatim, null included. It is not checked against ftpUrl or useFTP, each
                // of which is assigned and flagged on its own.
                this.ftpUserField = value;
                this.ftpUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether ftpUser field is set/present.
        /// </summary>
        public bool isftpUserSet
        {
            get
            {
                return this.ftpUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specifies which live sync pairs logs to be collected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(12122102)]
        public LiveSyncPairLogs liveSyncLogs
        {
            get
            {
                // Returns the LiveSyncPairLogs reference as stored. As an XmlElement of a class
                // type, it produces a child element only when non-null.
                return this.liveSyncLogsField;
            }
            set
            {
                // Taken by reference. Edits to the object afterwards show through this option
                // without isliveSyncLogsSet changing.
                this.liveSyncLogsField = value;
                this.liveSyncLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether liveSyncLogs field is set/present.
        /// </summary>
        public bool isliveSyncLogsSet
        {
            get
            {
                return this.liveSyncLogsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if logs of OS files are to be collected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833825)]
        [XmlManagedMsg.ProtoMemberAttribute(14857651)]
        public bool osLogs
        {
            get
            {
                return this.osLogsField;
            }
            set
            {
                // Stored as given; no platform check is made at assignment time.
                this.osLogsField = value;
                this.osLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether osLogs field is set/present.
        /// </summary>
        public bool isosLogsSet
        {
            get
            {
                return this.osLogsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specifies whether the logs should be uploaded to opensearch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(9216221)]
        public bool uploadLogsToOpenSearch
        {
            get
            {
                return this.uploadLogsToOpenSearchField;
            }
            set
            {
                // A plain switch with no link to stageAndAnalyze or to any upload target; setting
                // it only records the choice.
                this.uploadLogsToOpenSearchField = value;
                this.uploadLogsToOpenSearchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether uploadLogsToOpenSearch field is set/present.
        /// </summary>
        public bool isuploadLogsToOpenSearchSet
        {
            get
            {
                return this.uploadLogsToOpenSearchFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify the zip file size greater than which it is to be split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834924)]
        [XmlManagedMsg.ProtoMemberAttribute(16457900)]
        public int splitFileSizeMB
        {
            get
            {
                return this.splitFileSizeMBField;
            }
            set
            {
                // No conversion or range check. 512 stays 512, and 0 or negative sizes are
                // accepted and flagged as set.
                this.splitFileSizeMBField = value;
                this.splitFileSizeMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether splitFileSizeMB field is set/present.
        /// </summary>
        public bool issplitFileSizeMBSet
        {
            get
            {
                return this.splitFileSizeMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if the CommserveDB logs are to be collected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834926)]
        [XmlManagedMsg.ProtoMemberAttribute(6139141)]
        public bool actionLogs
        {
            get
            {
                return this.actionLogsField;
            }
            set
            {
                // Independent of actionLogsStartJobId and actionLogsEndJobId. Setting those ids
                // does not enable this switch, and disabling it does not clear them.
                this.actionLogsField = value;
                this.actionLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether actionLogs field is set/present.
        /// </summary>
        public bool isactionLogsSet
        {
            get
            {
                return this.actionLogsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify the start time in seconds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833801)]
        [XmlManagedMsg.ProtoMemberAttribute(1411663)]
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                // A raw int with no conversion. It is compared with nothing, so an endTime earlier
                // than startTime is accepted.
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether startTime field is set/present.
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// HTTP user name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834916)]
        [XmlManagedMsg.ProtoMemberAttribute(1172595)]
        public string httpUser
        {
            get
            {
                return this.httpUserField;
            }
            set
            {
                // Stored verbatim. It is assigned separately from httpPassword, so one can be
                // present while the other is unset.
                this.httpUserField = value;
                this.httpUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether httpUser field is set/present.
        /// </summary>
        public bool ishttpUserSet
        {
            get
            {
                return this.httpUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if the SQL database logs are to be collected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833819)]
        [XmlManagedMsg.ProtoMemberAttribute(10622410)]
        public bool databaseLogs
        {
            get
            {
                return this.databaseLogsField;
            }
            set
            {
                // Kept apart from collectSqlConfiguration. Each bool records its own choice and
                // raises its own flag.
                this.databaseLogsField = value;
                this.databaseLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether databaseLogs field is set/present.
        /// </summary>
        public bool isdatabaseLogsSet
        {
            get
            {
                return this.databaseLogsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify whether to send data over FTP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833828)]
        [XmlManagedMsg.ProtoMemberAttribute(2787931)]
        public bool useFTP
        {
            get
            {
                return this.useFTPField;
            }
            set
            {
                // Does not require ftpUrl, ftpUser or any other FTP detail to be set; each member
                // is assigned and flagged separately.
                this.useFTPField = value;
                this.useFTPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether useFTP field is set/present.
        /// </summary>
        public bool isuseFTPSet
        {
            get
            {
                return this.useFTPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Whether we need to collect the User Application logs .
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMemberAttribute(15492507)]
        public bool collectUserAppLogs
        {
            get
            {
                // Returns the field's current value. The DefaultValue(true) attribute above is
                // metadata only, and neither this getter nor the setter applies it.
                return this.collectUserAppLogsField;
            }
            set
            {
                // Unlike the other switches, this one declares a default of true in its
                // attributes. Assigning false is therefore a meaningful change, and the raised
                // flag records that it was chosen.
                this.collectUserAppLogsField = value;
                this.collectUserAppLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether collectUserAppLogs field is set/present.
        /// </summary>
        public bool iscollectUserAppLogsSet
        {
            get
            {
                return this.collectUserAppLogsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if automatic collection of solutions from client is required.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834911)]
        [XmlManagedMsg.ProtoMemberAttribute(12060866)]
        public bool findSolutionsAutomatically
        {
            get
            {
                return this.findSolutionsAutomaticallyField;
            }
            set
            {
                // Stored as given, with no side effects at assignment time.
                this.findSolutionsAutomaticallyField = value;
                this.findSolutionsAutomaticallyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether findSolutionsAutomatically field is set/present.
        /// </summary>
        public bool isfindSolutionsAutomaticallySet
        {
            get
            {
                return this.findSolutionsAutomaticallyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify the end time in seconds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833802)]
        [XmlManagedMsg.ProtoMemberAttribute(3369544)]
        public int endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                // Raw int, like startTime. Assigning endTime 100 with startTime 200 is kept as is,
                // because no ordering rule is enforced here.
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether endTime field is set/present.
        /// </summary>
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specifies whether search content is selected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833809)]
        [XmlManagedMsg.ProtoMemberAttribute(1527660)]
        public bool searchContentSelected
        {
            get
            {
                return this.searchContentSelectedField;
            }
            set
            {
                // Not tied to any search text. Setting it true records only that the option was
                // chosen.
                this.searchContentSelectedField = value;
                this.searchContentSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether searchContentSelected field is set/present.
        /// </summary>
        public bool issearchContentSelectedSet
        {
            get
            {
                return this.searchContentSelectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Contains the client groups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834280)]
        [XmlManagedMsg.ProtoMemberAttribute(292223)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups
        {
            get
            {
                // Returns the stored list of ClientGroupEntity objects; each item is written as
                // its own clientGroups element.
                return this.clientGroupsField;
            }
            set
            {
                // Takes the list reference as is. Neither group membership nor overlap with
                // clients is resolved here.
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether clientGroups field is set/present.
        /// </summary>
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if default upload option is to be used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834282)]
        [XmlManagedMsg.ProtoMemberAttribute(13368752)]
        public bool useDefaultUploadOption
        {
            get
            {
                return this.useDefaultUploadOptionField;
            }
            set
            {
                // Independent of useFTP and the HTTP credentials. Setting it does not clear those
                // values or their set flags.
                this.useDefaultUploadOptionField = value;
                this.useDefaultUploadOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether useDefaultUploadOption field is set/present.
        /// </summary>
        public bool isuseDefaultUploadOptionSet
        {
            get
            {
                return this.useDefaultUploadOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Optional JobId upto which commserve database logs to be collected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834928)]
        [XmlManagedMsg.ProtoMemberAttribute(4242882)]
        public long actionLogsEndJobId
        {
            get
            {
                return this.actionLogsEndJobIdField;
            }
            set
            {
                // Stored without reference to actionLogsStartJobId. Ids in either order, or equal
                // ids, are all accepted.
                this.actionLogsEndJobIdField = value;
                this.actionLogsEndJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether actionLogsEndJobId field is set/present.
        /// </summary>
        public bool isactionLogsEndJobIdSet
        {
            get
            {
                return this.actionLogsEndJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of jobIds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("multiJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834930)]
        [XmlManagedMsg.ProtoMemberAttribute(14073940)]
        public System.Collections.Generic.List<long> multiJobIds
        {
            get
            {
                // Returns the stored List<long>. Each id becomes its own multiJobIds element, so
                // three ids produce three sibling elements.
                return this.multiJobIdsField;
            }
            set
            {
                // Duplicates and non-positive ids are kept; no filtering or sorting happens on
                // assignment.
                this.multiJobIdsField = value;
                this.multiJobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether multiJobIds field is set/present.
        /// </summary>
        public bool ismultiJobIdsSet
        {
            get
            {
                return this.multiJobIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if the Domino logs are to be collected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834931)]
        [XmlManagedMsg.ProtoMemberAttribute(9013761)]
        public bool collectDominoLogs
        {
            get
            {
                return this.collectDominoLogsField;
            }
            set
            {
                // A plain switch with no dependency on appTypeId or any client selection.
                this.collectDominoLogsField = value;
                this.collectDominoLogsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether collectDominoLogs field is set/present.
        /// </summary>
        public bool iscollectDominoLogsSet
        {
            get
            {
                return this.collectDominoLogsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify if email notification is selected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833813)]
        [XmlManagedMsg.ProtoMemberAttribute(14370391)]
        public bool emailSelected
        {
            get
            {
                return this.emailSelectedField;
            }
            set
            {
                // Stores only the choice. It does not check that recipientTo, recipientCc or
                // emailDescription hold anything.
                this.emailSelectedField = value;
                this.emailSelectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether emailSelected field is set/present.
        /// </summary>
        public bool isemailSelectedSet
        {
            get
            {
                return this.emailSelectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CSGuid.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834918)]
        [XmlManagedMsg.ProtoMemberAttribute(7662329)]
        public string csguid
        {
            get
            {
                // Returns the stored text unchanged; the Sensitive marker does not alter the
                // getter's result.
                return this.csguidField;
            }
            set
            {
                // No format check is made, so malformed or empty text is stored and marked as set.
                this.csguidField = value;
                this.csguidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether csguid field is set/present.
        /// </summary>
        public bool iscsguidSet
        {
            get
            {
                return this.csguidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Contains the list of clients ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833797)]
        [XmlManagedMsg.ProtoMemberAttribute(8522509)]
        public System.Collections.Generic.List<int> clientids
        {
            get
            {
                // Returns the live List<int>; each id is written as its own clientids element.
                return this.clientidsField;
            }
            set
            {
                // Kept by reference, with no cross-check against clients or computersSelected;
                // duplicate ids remain.
                this.clientidsField = value;
                this.clientidsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether clientids field is set/present.
        /// </summary>
        public bool isclientidsSet
        {
            get
            {
                return this.clientidsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specifies the email description of the job.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833795)]
        [XmlManagedMsg.ProtoMemberAttribute(5293760)]
        public string emailDescription
        {
            get
            {
                return this.emailDescriptionField;
            }
            set
            {
                // Stored verbatim, null and empty included, and flagged as set.
                this.emailDescriptionField = value;
                this.emailDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether emailDescription field is set/present.
        /// </summary>
        public bool isemailDescriptionSet
        {
            get
            {
                return this.emailDescriptionFieldSpecified;
            }
            // Empty like every is…Set setter. For example, isemailDescriptionSet = true on a new
            // object leaves it reading false until emailDescription itself is assigned.
            set
            {
            }
        }
    }
}
#pragma warning restore 1591
