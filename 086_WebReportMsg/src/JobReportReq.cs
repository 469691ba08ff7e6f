/*
 * Defines a job-report request message whose state is a long list of optional settings, each
 * stored as a value plus a private flag that records whether anything was ever assigned to it.
 * Every public setter writes the value and raises its flag, and the matching is...Set getter
 * exposes that flag. Alongside the typed properties, a table-driven interface keyed by integer
 * field ids (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId,
 * getAllFields) lets generic message code read, write and describe any field by number. Each of
 * those methods dispatches on fieldId % 10 and passes unknown ids to the base class, so the ids in
 * the ProtoMember attributes and in every switch must stay identical.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;


#pragma warning disable 1591

    /// <summary>
    /// The four class-level attributes here are also built on demand by getClassAttribute, and the
    /// ProtoClass id is the same number passed to the Cdef in getClassDef; changing one without the
    /// other two leaves the class description inconsistent. XmlRoot makes an instance serialize as
    /// a WebReport_JobReportReq element with an empty namespace. The class inherits from
    /// ProcessingInfoBase, and every lookup method below falls through to that base for ids and
    /// names it does not handle itself.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1929587629L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportReq", Namespace="", IsNullable=false)]
    public class JobReportReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for pageSize. Like every value field in this class it is meaningful only
        /// together with its ...FieldSpecified partner: the long starts at 0, and until the setter
        /// runs getFieldValue reports that 0 together with false.
        /// </summary>
        private long pageSizeField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by the matching public
        /// setter. No code in this class lowers a flag again, so once a field has been assigned,
        /// even to its default value, it counts as set for the rest of the instance's life.
        /// </summary>
        private bool pageSizeFieldSpecified = false;

        private bool includeLogDeletedClientsField;

        private bool includeLogDeletedClientsFieldSpecified = false;

        /// <summary>
        /// Reference-typed fields such as this one start null. getFieldValue never returns that
        /// null to its caller; it substitutes a fresh empty ReportEntities and reports the field as
        /// not set.
        /// </summary>
        private ReportEntities reportEntitiesField;

        private bool reportEntitiesFieldSpecified = false;

        private ReportTable tableFilterField;

        private bool tableFilterFieldSpecified = false;

        /// <summary>
        /// The initializer agrees with the DefaultValue attribute on frequency, so a new request
        /// reads Daily while isfrequencySet is still false. If the default changes, the field
        /// initializer, the attribute on the property and the defValue branch in getFieldAttribute
        /// have to change together.
        /// </summary>
        private RelTimeFreq frequencyField = RelTimeFreq.Daily;

        private bool frequencyFieldSpecified = false;

        /// <summary>
        /// Starts at ascending, matching both the DefaultValue attribute on sortDirection and the
        /// defValue branch in getFieldAttribute; the flag below stays false until sortDirection is
        /// assigned.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        private bool sortDirectionFieldSpecified = false;

        private bool statusKilledField;

        private bool statusKilledFieldSpecified = false;

        private bool backupSyntheticField;

        private bool backupSyntheticFieldSpecified = false;

        private bool includeBackupCopyJobsField;

        private bool includeBackupCopyJobsFieldSpecified = false;

        private EntityFilter mediaAgentFilterField;

        private bool mediaAgentFilterFieldSpecified = false;

        private ReportPagingNode reportPagingField;

        private bool reportPagingFieldSpecified = false;

        private bool includeMediaDeletedJobsField;

        private bool includeMediaDeletedJobsFieldSpecified = false;

        /// <summary>
        /// Default TotalJobs, repeated in the DefaultValue attribute and in getFieldAttribute; a
        /// fresh request therefore reports TotalJobs with isviewColumnSet false.
        /// </summary>
        private JobReportViewColumn viewColumnField = JobReportViewColumn.TotalJobs;

        private bool viewColumnFieldSpecified = false;

        private bool statusActiveField;

        private bool statusActiveFieldSpecified = false;

        private bool backupIncrementalField;

        private bool backupIncrementalFieldSpecified = false;

        private EntityFilter storagePolicyFilterField;

        private bool storagePolicyFilterFieldSpecified = false;

        private bool backupFullField;

        private bool backupFullFieldSpecified = false;

        private bool lastJobOfEachSubclientOnlyField;

        /// <summary>
        /// The explicit 0 equals the language default for long and matches the DefaultValue(0)
        /// attribute on lastUpdateTime.
        /// </summary>
        private long lastUpdateTimeField = 0;

        private bool lastUpdateTimeFieldSpecified = false;

        private bool lastJobOfEachSubclientOnlyFieldSpecified = false;

        private bool statusDelayedField;

        private bool statusDelayedFieldSpecified = false;

        /// <summary>
        /// Declared unsigned, so it cannot hold a negative count. setFieldValue unboxes the
        /// incoming object straight to uint, which means a caller going through the id table must
        /// box a uint; a boxed int throws InvalidCastException.
        /// </summary>
        private uint numberOfPeriodsField;

        private bool numberOfPeriodsFieldSpecified = false;

        private PageDetails backupJobDetailsField;

        private bool backupJobDetailsFieldSpecified = false;

        /// <summary>
        /// Starts at EntityType.CommCell, mirrored by the DefaultValue attribute on groupBy and by
        /// getFieldAttribute.
        /// </summary>
        private EntityType groupByField = EntityType.CommCell;

        private bool groupByFieldSpecified = false;

        /// <summary>
        /// Starts at EntityType.JobStatus, mirrored by the DefaultValue attribute on distribution
        /// and by getFieldAttribute.
        /// </summary>
        private EntityType distributionField = EntityType.JobStatus;

        private bool distributionFieldSpecified = false;

        /// <summary>
        /// The only bool in this class initialized to true; every other bool starts false. A new
        /// request therefore reads includeAllEntities as true while isincludeAllEntitiesSet is
        /// false.
        /// </summary>
        private bool includeAllEntitiesField = true;

        private bool includeAllEntitiesFieldSpecified = false;

        private bool includeLogDeletedSubclientsField;

        private bool includeLogDeletedSubclientsFieldSpecified = false;

        /// <summary>
        /// Starts at 1000, the same number carried by the DefaultValue attribute on maxPageRows and
        /// the defValue branch of getFieldAttribute.
        /// </summary>
        private int maxPageRowsField = 1000;

        private bool maxPageRowsFieldSpecified = false;

        private bool statusNoRunField;

        private bool statusNoRunFieldSpecified = false;

        /// <summary>
        /// No initializer, so it starts at 0; othersLevel carries no DefaultValue attribute.
        /// </summary>
        private int othersLevelField;

        private bool othersLevelFieldSpecified = false;

        private bool statusFailedField;

        private bool statusFailedFieldSpecified = false;

        private long startTimeField;

        private bool startTimeFieldSpecified = false;

        private CvEntitiesMsg.LocaleEntity localeIdField;

        private bool localeIdFieldSpecified = false;

        private bool backupDifferentialField;

        private bool backupDifferentialFieldSpecified = false;

        private bool statusCompletedErrField;

        private bool statusCompletedErrFieldSpecified = false;

        private bool statusCommittedField;

        private bool statusCommittedFieldSpecified = false;

        /// <summary>
        /// String field that starts null. Unlike the object-typed fields, getFieldValue passes this
        /// value through without substitution, so a caller can receive null from it.
        /// </summary>
        private string filterClauseField;

        private bool filterClauseFieldSpecified = false;

        private bool includeDisabledSubClientsField;

        private bool includeDisabledSubClientsFieldSpecified = false;

        private JobReportFilterSet reportFilterField;

        private bool reportFilterFieldSpecified = false;

        private EntityFilter agentFilterField;

        private bool agentFilterFieldSpecified = false;

        private EntityFilter clientGroupFilterField;

        private bool clientGroupFilterFieldSpecified = false;

        /// <summary>
        /// No initializer, so this enum starts at the enum's zero value; reportNodeType has no
        /// DefaultValue attribute to say otherwise.
        /// </summary>
        private ReportNodeType reportNodeTypeField;

        private bool reportNodeTypeFieldSpecified = false;

        private bool includeAgedJobsField;

        private bool includeAgedJobsFieldSpecified = false;

        /// <summary>
        /// The only collection field. It stays null until filters is assigned; getFieldValue then
        /// hands callers a new empty list with false instead of null, and getElementInstance
        /// supplies new ReportFilters items for it.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        private bool filtersFieldSpecified = false;

        private EntityFilter clientFilterField;

        private bool clientFilterFieldSpecified = false;

        private RetentionType retentionTypeField;

        private bool retentionTypeFieldSpecified = false;

        private bool backupTransactionLogField;

        private bool backupTransactionLogFieldSpecified = false;

        private SortColumn sortColumnField;

        private bool sortColumnFieldSpecified = false;

        private bool archiveJobsField;

        private bool archiveJobsFieldSpecified = false;

        private bool statusCompletedField;

        private bool statusCompletedFieldSpecified = false;

        /// <summary>
        /// Explicit 0 matching the DefaultValue(0) attribute on pagingOn.
        /// </summary>
        private int pagingOnField = 0;

        private bool pagingOnFieldSpecified = false;

        private bool backupJobsField;

        private bool backupJobsFieldSpecified = false;

        private bool statusCompletedWrnField;

        private bool statusCompletedWrnFieldSpecified = false;

        private long endTimeField;

        private bool endTimeFieldSpecified = false;

        /// <summary>
        /// Holds a ReportsCSConfigResp as a nested message; like the other reference fields it
        /// starts null.
        /// </summary>
        private ReportsCSConfigResp configField;

        private bool configFieldSpecified = false;

        /// <summary>
        /// Explicit false, matching the DefaultValue(false) attribute on jobsOnlyRequest.
        /// </summary>
        private bool jobsOnlyRequestField = false;

        private bool jobsOnlyRequestFieldSpecified = false;

        private bool includeReferenceCopyJobsField;

        private bool includeReferenceCopyJobsFieldSpecified = false;

        /// <summary>
        /// Starts at TimeFrameType.Relative, mirrored by the DefaultValue attribute on
        /// timeFrameType and the defValue branch in getFieldAttribute.
        /// </summary>
        private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;

        private bool timeFrameTypeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter raises the flag even when the value assigned is
        /// 0, so code that checks ispageSizeSet can tell an explicit 0 from an untouched field. The
        /// id 3790640 ends in 0, which is why each id-keyed method looks for this field under case
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640L)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment compiles and is silently discarded. The flag
        /// changes only through the pageSize setter, or through setFieldValue, which calls that
        /// setter. Every is...Set property below has the same shape.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The bookmark key is includeLogDelClients, not the property name. getNameToFieldId
        /// matches only the property name "includeLogDeletedClients", so a lookup by bookmark key
        /// falls through to the base class instead of finding this field.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "includeLogDelClients", type = XmlManagedMsg.ParameterType.bool_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12748875L)]
        public bool includeLogDeletedClients {
            get {
                return this.includeLogDeletedClientsField;
            }
            set {
                this.includeLogDeletedClientsField = value;
                this.includeLogDeletedClientsFieldSpecified = true;
            }
        }

        public bool isincludeLogDeletedClientsSet {
            get {
                return this.includeLogDeletedClientsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is a nested
        /// message. Its id 10259733 gives 10259733 % 10 = 3, so it lives in case 3 of each
        /// dispatcher; the bookmark key is "entities", which differs from the property name.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "entities", type = XmlManagedMsg.ParameterType.msg_type)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10259733L)]
        public ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            set {
                this.reportEntitiesField = value;
                this.reportEntitiesFieldSpecified = true;
            }
        }

        public bool isreportEntitiesSet {
            get {
                return this.reportEntitiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An enum with no initializer and no DefaultValue attribute, so it starts at the enum's
        /// zero value. getFieldAttribute answers only xmlAttribute and protoMember for this id; a
        /// request for bookmarkAttr or defValue returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15294694L)]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }

        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The bookmark uses the short key "freq" and names RelTimeFreq as its enum class. The id
        /// 13862236 ends in 6, placing the field in case 6 of each dispatcher; its default Daily
        /// comes from the field initializer.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "freq", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "RelTimeFreq")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = RelTimeFreq.Daily)]
        [XmlManagedMsg.ProtoMember(13862236L)]
        public RelTimeFreq frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet {
            get {
                return this.frequencyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Carries a DefaultValue attribute but no bookmark, so getFieldAttribute returns null for
        /// bookmarkAttr on this id. It is found under case 1 because 1287041 % 10 = 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(1287041L)]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One of the bool members of the "jobStatus" bookmark group, each naming one
        /// ReportJobStatus item: statusCompleted (marked isGroupStart), statusActive,
        /// statusDelayed, statusFailed, statusNoRun, statusCompletedErr, statusCompletedWrn,
        /// statusCommitted and this KILLED flag. Adding a status means adding a property with the
        /// same key and enumClass.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, itemName = "KILLED", enumClass = "ReportJobStatus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9463567L)]
        public bool statusKilled {
            get {
                return this.statusKilledField;
            }
            set {
                this.statusKilledField = value;
                this.statusKilledFieldSpecified = true;
            }
        }

        public bool isstatusKilledSet {
            get {
                return this.statusKilledFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Member of the "backupType" bookmark group, item SYNTHETIC_FULL, marked isGroupEnd. The
        /// group starts at backupFull and also holds backupIncremental, backupDifferential and
        /// backupTransactionLog, which is the other member marked isGroupEnd. Its id 125859 ends in
        /// 9, so it sits in case 9.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "backupType", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, isGroupEnd = true, itemName = "SYNTHETIC_FULL", 
            enumClass = "BackupType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(125859L)]
        public bool backupSynthetic {
            get {
                return this.backupSyntheticField;
            }
            set {
                this.backupSyntheticField = value;
                this.backupSyntheticFieldSpecified = true;
            }
        }

        public bool isbackupSyntheticSet {
            get {
                return this.backupSyntheticFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A plain bool bookmark whose key equals the property name. The id 3149845 ends in 5,
        /// putting it in the crowded case 5 of each dispatcher.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "includeBackupCopyJobs", type = XmlManagedMsg.ParameterType.bool_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3149845L)]
        public bool includeBackupCopyJobs {
            get {
                return this.includeBackupCopyJobsField;
            }
            set {
                this.includeBackupCopyJobsField = value;
                this.includeBackupCopyJobsFieldSpecified = true;
            }
        }

        public bool isincludeBackupCopyJobsSet {
            get {
                return this.includeBackupCopyJobsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// One of five EntityFilter fields, with mediaAgentFilter, storagePolicyFilter,
        /// agentFilter, clientGroupFilter and clientFilter each separately tracked. When this one
        /// is null, getFieldValue returns a new EntityFilter and false; that instance is not
        /// stored, so editing it does not change the request.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "mediaAgentFilter", type = XmlManagedMsg.ParameterType.msg_type)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8127577L)]
        public EntityFilter mediaAgentFilter {
            get {
                return this.mediaAgentFilterField;
            }
            set {
                this.mediaAgentFilterField = value;
                this.mediaAgentFilterFieldSpecified = true;
            }
        }

        public bool ismediaAgentFilterSet {
            get {
                return this.mediaAgentFilterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A nested message with no bookmark; it is written as an unqualified element. 13083104 %
        /// 10 = 4, so it is dispatched under case 4, and a null value is reported to getFieldValue
        /// callers as a fresh ReportPagingNode with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13083104L)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Plain bool bookmark. Its id 16463443 ends in 3, so each dispatcher finds it under case 3
        /// next to reportEntities, viewColumn, startTime and agentFilter.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "includeMediaDeletedJobs", type = XmlManagedMsg.ParameterType.bool_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16463443L)]
        public bool includeMediaDeletedJobs {
            get {
                return this.includeMediaDeletedJobsField;
            }
            set {
                this.includeMediaDeletedJobsField = value;
                this.includeMediaDeletedJobsFieldSpecified = true;
            }
        }

        public bool isincludeMediaDeletedJobsSet {
            get {
                return this.includeMediaDeletedJobsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The bookmark is an enum_type tied to JobReportViewColumn, and the default TotalJobs is
        /// declared both here and in the field initializer. Assigning TotalJobs still raises
        /// isviewColumnSet, so an explicit default is distinguishable from none.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "viewColumn", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "JobReportViewColumn")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = JobReportViewColumn.TotalJobs)]
        [XmlManagedMsg.ProtoMember(7055963L)]
        public JobReportViewColumn viewColumn {
            get {
                return this.viewColumnField;
            }
            set {
                this.viewColumnField = value;
                this.viewColumnFieldSpecified = true;
            }
        }

        public bool isviewColumnSet {
            get {
                return this.viewColumnFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// "jobStatus" group item ACTIVE. Its id 3079576 ends in 6, so it is handled in case 6, the
        /// largest case in this class.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, itemName = "ACTIVE", enumClass = "ReportJobStatus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3079576L)]
        public bool statusActive {
            get {
                return this.statusActiveField;
            }
            set {
                this.statusActiveField = value;
                this.statusActiveFieldSpecified = true;
            }
        }

        public bool isstatusActiveSet {
            get {
                return this.statusActiveFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// "backupType" group item INCREMENTAL; it carries neither isGroupStart nor isGroupEnd, so
        /// it sits inside the group opened by backupFull.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "backupType", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, itemName = "INCREMENTAL", enumClass = "BackupType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9362616L)]
        public bool backupIncremental {
            get {
                return this.backupIncrementalField;
            }
            set {
                this.backupIncrementalField = value;
                this.backupIncrementalFieldSpecified = true;
            }
        }

        public bool isbackupIncrementalSet {
            get {
                return this.backupIncrementalFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Another EntityFilter field, with bookmark key equal to the property name. 6284645 % 10 =
        /// 5 puts it in case 5, where getFieldValue substitutes an empty EntityFilter when it is
        /// null.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "storagePolicyFilter", type = XmlManagedMsg.ParameterType.msg_type)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6284645L)]
        public EntityFilter storagePolicyFilter {
            get {
                return this.storagePolicyFilterField;
            }
            set {
                this.storagePolicyFilterField = value;
                this.storagePolicyFilterFieldSpecified = true;
            }
        }

        public bool isstoragePolicyFilterSet {
            get {
                return this.storagePolicyFilterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The member marked isGroupStart in the "backupType" group, item FULL. Its id 5069681 ends
        /// in 1, so it is dispatched under case 1.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "backupType", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, isGroupStart = true, itemName = "FULL", enumClass = "BackupType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5069681L)]
        public bool backupFull {
            get {
                return this.backupFullField;
            }
            set {
                this.backupFullField = value;
                this.backupFullFieldSpecified = true;
            }
        }

        public bool isbackupFullSet {
            get {
                return this.backupFullFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A long with DefaultValue 0 and no bookmark. Setting it to 0 still raises
        /// islastUpdateTimeSet, and getFieldValue then returns 0 with true rather than 0 with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(13835884L)]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Plain bool bookmark with the same key as the property. 12142072 % 10 = 2, so it is one
        /// of four fields in case 2.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "lastJobOfEachSubclientOnly", type = XmlManagedMsg.ParameterType.bool_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12142072L)]
        public bool lastJobOfEachSubclientOnly {
            get {
                return this.lastJobOfEachSubclientOnlyField;
            }
            set {
                this.lastJobOfEachSubclientOnlyField = value;
                this.lastJobOfEachSubclientOnlyFieldSpecified = true;
            }
        }

        public bool islastJobOfEachSubclientOnlySet {
            get {
                return this.lastJobOfEachSubclientOnlyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// "jobStatus" group item DELAYED, dispatched under case 6 because its id ends in 6.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, itemName = "DELAYED", enumClass = "ReportJobStatus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5817616L)]
        public bool statusDelayed {
            get {
                return this.statusDelayedField;
            }
            set {
                this.statusDelayedField = value;
                this.statusDelayedFieldSpecified = true;
            }
        }

        public bool isstatusDelayedSet {
            get {
                return this.statusDelayedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The bookmark key is "lastN" and its parameter type is int32_type, while the property
        /// itself is uint and getFieldDef reports vt_uint32. Through setFieldValue the value must
        /// arrive boxed as uint, since the cast there is an unboxing to that exact type.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "lastN", type = XmlManagedMsg.ParameterType.int32_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16303026L)]
        public uint numberOfPeriods {
            get {
                return this.numberOfPeriodsField;
            }
            set {
                this.numberOfPeriodsField = value;
                this.numberOfPeriodsFieldSpecified = true;
            }
        }

        public bool isnumberOfPeriodsSet {
            get {
                return this.numberOfPeriodsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A nested PageDetails message with no bookmark. Its id ends in 1; when it is null,
        /// getFieldValue returns a new PageDetails and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15546151L)]
        public PageDetails backupJobDetails {
            get {
                return this.backupJobDetailsField;
            }
            set {
                this.backupJobDetailsField = value;
                this.backupJobDetailsFieldSpecified = true;
            }
        }

        public bool isbackupJobDetailsSet {
            get {
                return this.backupJobDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bookmark enum_type over EntityType, default CommCell. 8215350 % 10 = 0, so it is found
        /// in case 0 alongside pageSize, distribution, clientGroupFilter, reportNodeType and
        /// config.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "groupBy", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "EntityType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.CommCell)]
        [XmlManagedMsg.ProtoMember(8215350L)]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }

        public bool isgroupBySet {
            get {
                return this.groupByFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The bookmark key is the short "dist" while the property is distribution;
        /// getNameToFieldId only knows "distribution". The default EntityType.JobStatus is repeated
        /// in the field initializer and in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "dist", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "EntityType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.JobStatus)]
        [XmlManagedMsg.ProtoMember(13127300L)]
        public EntityType distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }

        public bool isdistributionSet {
            get {
                return this.distributionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Defaults to true. Traced: on a new request getFieldValue(15290042) takes case 2 because
        /// 15290042 % 10 = 2, and returns fieldValue true with result false, since the flag has not
        /// been raised.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "includeAllEntities", type = XmlManagedMsg.ParameterType.bool_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(15290042L)]
        public bool includeAllEntities {
            get {
                return this.includeAllEntitiesField;
            }
            set {
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }

        public bool isincludeAllEntitiesSet {
            get {
                return this.includeAllEntitiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The bookmark key is includeLogDelSubClients, spelled differently from the property name
        /// includeLogDeletedSubclients; only the property name resolves through getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "includeLogDelSubClients", type = XmlManagedMsg.ParameterType.bool_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15954597L)]
        public bool includeLogDeletedSubclients {
            get {
                return this.includeLogDeletedSubclientsField;
            }
            set {
                this.includeLogDeletedSubclientsField = value;
                this.includeLogDeletedSubclientsFieldSpecified = true;
            }
        }

        public bool isincludeLogDeletedSubclientsSet {
            get {
                return this.includeLogDeletedSubclientsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Default 1000. Traced: after maxPageRows = 1000, ismaxPageRowsSet becomes true, and
        /// getFieldValue(6020748) goes to case 8 (6020748 % 10 = 8) and returns 1000 with true,
        /// where a fresh request returns 1000 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 1000)]
        [XmlManagedMsg.ProtoMember(6020748L)]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// "jobStatus" group item NO_RUN, found under case 6 because 15677496 ends in 6.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, itemName = "NO_RUN", enumClass = "ReportJobStatus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15677496L)]
        public bool statusNoRun {
            get {
                return this.statusNoRunField;
            }
            set {
                this.statusNoRunField = value;
                this.statusNoRunFieldSpecified = true;
            }
        }

        public bool isstatusNoRunSet {
            get {
                return this.statusNoRunFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An int bookmark with no DefaultValue attribute, so it starts at 0. Its id 3599841 ends
        /// in 1, placing it in case 1.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "othersLevel", type = XmlManagedMsg.ParameterType.int32_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3599841L)]
        public int othersLevel {
            get {
                return this.othersLevelField;
            }
            set {
                this.othersLevelField = value;
                this.othersLevelFieldSpecified = true;
            }
        }

        public bool isothersLevelSet {
            get {
                return this.othersLevelFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// "jobStatus" group item FAILED. 9835215 % 10 = 5, so it is dispatched under case 5.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, itemName = "FAILED", enumClass = "ReportJobStatus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9835215L)]
        public bool statusFailed {
            get {
                return this.statusFailedField;
            }
            set {
                this.statusFailedField = value;
                this.statusFailedFieldSpecified = true;
            }
        }

        public bool isstatusFailedSet {
            get {
                return this.statusFailedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A long whose bookmark type is time_type; it is paired with endTime, which carries the
        /// same bookmark type. Its id ends in 3, so case 3 handles it.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "startTime", type = XmlManagedMsg.ParameterType.time_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A nested LocaleEntity from the CvEntitiesMsg namespace, with no bookmark. Its id 4974869
        /// ends in 9, so it shares case 9 only with backupSynthetic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4974869L)]
        public CvEntitiesMsg.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// "backupType" group item DIFFERENTIAL, dispatched under case 1 because 8611421 % 10 = 1.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "backupType", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, itemName = "DIFFERENTIAL", enumClass = "BackupType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8611421L)]
        public bool backupDifferential {
            get {
                return this.backupDifferentialField;
            }
            set {
                this.backupDifferentialField = value;
                this.backupDifferentialFieldSpecified = true;
            }
        }

        public bool isbackupDifferentialSet {
            get {
                return this.backupDifferentialFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// "jobStatus" group item COMPLETED_WITH_ERRORS. 13450284 ends in 4, so it lives in case 4.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, itemName = "COMPLETED_WITH_ERRORS", enumClass = "ReportJobStatus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13450284L)]
        public bool statusCompletedErr {
            get {
                return this.statusCompletedErrField;
            }
            set {
                this.statusCompletedErrField = value;
                this.statusCompletedErrFieldSpecified = true;
            }
        }

        public bool isstatusCompletedErrSet {
            get {
                return this.statusCompletedErrFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// "jobStatus" group item COMMITTED, handled in case 6 since 4790186 ends in 6.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, itemName = "COMMITTED", enumClass = "ReportJobStatus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4790186L)]
        public bool statusCommitted {
            get {
                return this.statusCommittedField;
            }
            set {
                this.statusCommittedField = value;
                this.statusCommittedFieldSpecified = true;
            }
        }

        public bool isstatusCommittedSet {
            get {
                return this.statusCommittedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A string written as an XML attribute, with no bookmark and no default. getFieldDef
        /// describes it as vt_string; it is the only string field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6605575L)]
        public string filterClause {
            get {
                return this.filterClauseField;
            }
            set {
                this.filterClauseField = value;
                this.filterClauseFieldSpecified = true;
            }
        }

        public bool isfilterClauseSet {
            get {
                return this.filterClauseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Plain bool bookmark, handled under case 4 because 15350284 ends in 4.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "includeDisabledSubClients", type = XmlManagedMsg.ParameterType.bool_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15350284L)]
        public bool includeDisabledSubClients {
            get {
                return this.includeDisabledSubClientsField;
            }
            set {
                this.includeDisabledSubClientsField = value;
                this.includeDisabledSubClientsFieldSpecified = true;
            }
        }

        public bool isincludeDisabledSubClientsSet {
            get {
                return this.includeDisabledSubClientsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A JobReportFilterSet nested message whose bookmark key is "filter", singular; it is a
        /// different field from the list property filters. getFieldValue substitutes an empty
        /// JobReportFilterSet with false when it is null.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "filter", type = XmlManagedMsg.ParameterType.msg_type)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2774476L)]
        public JobReportFilterSet reportFilter {
            get {
                return this.reportFilterField;
            }
            set {
                this.reportFilterField = value;
                this.reportFilterFieldSpecified = true;
            }
        }

        public bool isreportFilterSet {
            get {
                return this.reportFilterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// EntityFilter with bookmark key "agentFilter". 11920093 % 10 = 3, so it is found in case
        /// 3.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "agentFilter", type = XmlManagedMsg.ParameterType.msg_type)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11920093L)]
        public EntityFilter agentFilter {
            get {
                return this.agentFilterField;
            }
            set {
                this.agentFilterField = value;
                this.agentFilterFieldSpecified = true;
            }
        }

        public bool isagentFilterSet {
            get {
                return this.agentFilterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The bookmark key is "groupFilter", not the property name clientGroupFilter. Its id
        /// 6588940 ends in 0, so it is handled in case 0.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "groupFilter", type = XmlManagedMsg.ParameterType.msg_type)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6588940L)]
        public EntityFilter clientGroupFilter {
            get {
                return this.clientGroupFilterField;
            }
            set {
                this.clientGroupFilterField = value;
                this.clientGroupFilterFieldSpecified = true;
            }
        }

        public bool isclientGroupFilterSet {
            get {
                return this.clientGroupFilterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute, without a default or a bookmark; it starts at the
        /// enum's zero value and is dispatched under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14230960L)]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }

        public bool isreportNodeTypeSet {
            get {
                return this.reportNodeTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Plain bool bookmark. 15359491 ends in 1, so it is the last entry in case 1.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "includeAgedJobs", type = XmlManagedMsg.ParameterType.bool_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15359491L)]
        public bool includeAgedJobs {
            get {
                return this.includeAgedJobsField;
            }
            set {
                this.includeAgedJobsField = value;
                this.includeAgedJobsFieldSpecified = true;
            }
        }

        public bool isincludeAgedJobsSet {
            get {
                return this.includeAgedJobsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlElement on a List writes each ReportFilters item as its own sibling "filters"
        /// element, with no wrapping element around them. The List attribute names the item type;
        /// getElementInstance builds new items for this id, and getFieldDef marks it as the only
        /// repeated field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportMsg.ReportFilters")]
        [XmlManagedMsg.ProtoMember(1090555L)]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// EntityFilter with bookmark key "clientFilter". 13592355 ends in 5, so case 5 handles it
        /// with the same null substitution as the other EntityFilter fields.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "clientFilter", type = XmlManagedMsg.ParameterType.msg_type)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13592355L)]
        public EntityFilter clientFilter {
            get {
                return this.clientFilterField;
            }
            set {
                this.clientFilterField = value;
                this.clientFilterFieldSpecified = true;
            }
        }

        public bool isclientFilterSet {
            get {
                return this.clientFilterFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An enum bookmark over RetentionType without a DefaultValue attribute, so it starts at
        /// the enum's zero value. It is dispatched under case 6.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "retentionType", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "RetentionType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8921976L)]
        public RetentionType retentionType {
            get {
                return this.retentionTypeField;
            }
            set {
                this.retentionTypeField = value;
                this.retentionTypeFieldSpecified = true;
            }
        }

        public bool isretentionTypeSet {
            get {
                return this.retentionTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// "backupType" group item TRANSACTION_LOG, marked isGroupEnd like backupSynthetic. Its id
        /// 1640936 ends in 6.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "backupType", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, isGroupEnd = true, itemName = "TRANSACTION_LOG", 
            enumClass = "BackupType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1640936L)]
        public bool backupTransactionLog {
            get {
                return this.backupTransactionLogField;
            }
            set {
                this.backupTransactionLogField = value;
                this.backupTransactionLogFieldSpecified = true;
            }
        }

        public bool isbackupTransactionLogSet {
            get {
                return this.backupTransactionLogFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An enum attribute with neither bookmark nor default; it starts at the enum's zero value.
        /// 15107732 % 10 = 2, so it is handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15107732L)]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }

        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Member of the "jobType" bookmark group over ReportJobType, item ARCHIVE. The group is
        /// opened by backupJobs, marked isGroupStart. Its id ends in 8.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "jobType", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, itemName = "ARCHIVE", enumClass = "ReportJobType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13238328L)]
        public bool archiveJobs {
            get {
                return this.archiveJobsField;
            }
            set {
                this.archiveJobsField = value;
                this.archiveJobsFieldSpecified = true;
            }
        }

        public bool isarchiveJobsSet {
            get {
                return this.archiveJobsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The member marked isGroupStart in the "jobStatus" group, item COMPLETED. 9115257 % 10 =
        /// 7, so it is handled in case 7.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, isGroupStart = true, itemName = "COMPLETED", 
            enumClass = "ReportJobStatus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9115257L)]
        public bool statusCompleted {
            get {
                return this.statusCompletedField;
            }
            set {
                this.statusCompletedField = value;
                this.statusCompletedFieldSpecified = true;
            }
        }

        public bool isstatusCompletedSet {
            get {
                return this.statusCompletedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An int with DefaultValue 0 and no bookmark. 8285835 ends in 5, so it is the last entry
        /// in case 5; setFieldValue requires it boxed as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(8285835L)]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }

        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The member marked isGroupStart in the "jobType" group, item BACKUP. Its id 5182776 ends
        /// in 6.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "jobType", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, isGroupStart = true, itemName = "BACKUP", enumClass = "ReportJobType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5182776L)]
        public bool backupJobs {
            get {
                return this.backupJobsField;
            }
            set {
                this.backupJobsField = value;
                this.backupJobsFieldSpecified = true;
            }
        }

        public bool isbackupJobsSet {
            get {
                return this.backupJobsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// "jobStatus" group item COMPLETED_WITH_WARNINGS, dispatched under case 8 because 13467578
        /// ends in 8.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, 
            isGroup = true, itemName = "COMPLETED_WITH_WARNINGS", enumClass = "ReportJobStatus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13467578L)]
        public bool statusCompletedWrn {
            get {
                return this.statusCompletedWrnField;
            }
            set {
                this.statusCompletedWrnField = value;
                this.statusCompletedWrnFieldSpecified = true;
            }
        }

        public bool isstatusCompletedWrnSet {
            get {
                return this.statusCompletedWrnFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Companion to startTime, also a long with a time_type bookmark. 3369544 ends in 4, so it
        /// is handled in case 4.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "endTime", type = XmlManagedMsg.ParameterType.time_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A nested ReportsCSConfigResp written as an unqualified element, with no bookmark. Its id
        /// ends in 0; when it is null, getFieldValue returns a new ReportsCSConfigResp and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370L)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Bool with DefaultValue false and no bookmark; 15764237 ends in 7, so case 7 handles it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(15764237L)]
        public bool jobsOnlyRequest {
            get {
                return this.jobsOnlyRequestField;
            }
            set {
                this.jobsOnlyRequestField = value;
                this.jobsOnlyRequestFieldSpecified = true;
            }
        }

        public bool isjobsOnlyRequestSet {
            get {
                return this.jobsOnlyRequestFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Plain bool bookmark. 15742478 ends in 8, the last entry in case 8.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "includeReferenceCopyJobs", type = XmlManagedMsg.ParameterType.bool_type)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15742478L)]
        public bool includeReferenceCopyJobs {
            get {
                return this.includeReferenceCopyJobsField;
            }
            set {
                this.includeReferenceCopyJobsField = value;
                this.includeReferenceCopyJobsFieldSpecified = true;
            }
        }

        public bool isincludeReferenceCopyJobsSet {
            get {
                return this.includeReferenceCopyJobsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum bookmark over TimeFrameType with default Relative. 8770042 ends in 2, so it is
        /// handled in case 2.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key = "timeFrameType", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "TimeFrameType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = TimeFrameType.Relative)]
        [XmlManagedMsg.ProtoMember(8770042L)]
        public TimeFrameType timeFrameType {
            get {
                return this.timeFrameTypeField;
            }
            set {
                this.timeFrameTypeField = value;
                this.timeFrameTypeFieldSpecified = true;
            }
        }

        public bool istimeFrameTypeSet {
            get {
                return this.timeFrameTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call, naming this class, its namespace and the same id
        /// as the ProtoClass attribute on the class; keep all three aligned if the class is renamed
        /// or renumbered.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobReportReq", "WebReportMsg", 1929587629);
        }


        /// <summary>
        /// Fills fieldValue for the given id and returns whether that field was explicitly
        /// assigned. Value-typed fields are boxed as they stand, with the default when unset.
        /// Object-typed fields that are null yield a fresh empty instance and false. Ids not
        /// handled here are passed to the base implementation, which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting on the last decimal digit of the id keeps each chain of comparisons short.
            // Example: 13083104 % 10 = 4, so only the six ids in case 4 are compared. A negative
            // id gives a negative remainder, matches no case, and goes to the base class.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3790640L) {
                        fieldValue = (object)this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if(fieldId == 8215350L) {
                        fieldValue = (object)this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    if(fieldId == 13127300L) {
                        fieldValue = (object)this.distribution;
                        return this.distributionFieldSpecified;
                    }
                    if(fieldId == 6588940L) {
                        // Casting to object forces a plain reference comparison with null. The
                        // empty EntityFilter built here is not stored in the field, so a caller
                        // that fills it in does not alter this request.
                        if((object)this.clientGroupFilter == null) {
                            fieldValue = (object)new EntityFilter();
                            return false;
                        }
                        fieldValue = (object)this.clientGroupFilter;
                        return this.clientGroupFilterFieldSpecified;
                    }
                    if(fieldId == 14230960L) {
                        fieldValue = (object)this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if(fieldId == 4162370L) {
                        if((object)this.config == null) {
                            fieldValue = (object)new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = (object)this.config;
                        return this.configFieldSpecified;
                    }
                    // An id whose last digit matches but which is none of the ids listed here
                    // falls out of the switch and is resolved by the base class.
                    break;
                case 1:
                    if(fieldId == 1287041L) {
                        fieldValue = (object)this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if(fieldId == 5069681L) {
                        fieldValue = (object)this.backupFull;
                        return this.backupFullFieldSpecified;
                    }
                    if(fieldId == 15546151L) {
                        if((object)this.backupJobDetails == null) {
                            fieldValue = (object)new PageDetails();
                            return false;
                        }
                        fieldValue = (object)this.backupJobDetails;
                        return this.backupJobDetailsFieldSpecified;
                    }
                    if(fieldId == 3599841L) {
                        fieldValue = (object)this.othersLevel;
                        return this.othersLevelFieldSpecified;
                    }
                    if(fieldId == 8611421L) {
                        fieldValue = (object)this.backupDifferential;
                        return this.backupDifferentialFieldSpecified;
                    }
                    if(fieldId == 15359491L) {
                        fieldValue = (object)this.includeAgedJobs;
                        return this.includeAgedJobsFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 12142072L) {
                        fieldValue = (object)this.lastJobOfEachSubclientOnly;
                        return this.lastJobOfEachSubclientOnlyFieldSpecified;
                    }
                    if(fieldId == 15290042L) {
                        fieldValue = (object)this.includeAllEntities;
                        return this.includeAllEntitiesFieldSpecified;
                    }
                    if(fieldId == 15107732L) {
                        fieldValue = (object)this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    if(fieldId == 8770042L) {
                        fieldValue = (object)this.timeFrameType;
                        return this.timeFrameTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 10259733L) {
                        if((object)this.reportEntities == null) {
                            fieldValue = (object)new ReportEntities();
                            return false;
                        }
                        fieldValue = (object)this.reportEntities;
                        return this.reportEntitiesFieldSpecified;
                    }
                    if(fieldId == 16463443L) {
                        fieldValue = (object)this.includeMediaDeletedJobs;
                        return this.includeMediaDeletedJobsFieldSpecified;
                    }
                    if(fieldId == 7055963L) {
                        fieldValue = (object)this.viewColumn;
                        return this.viewColumnFieldSpecified;
                    }
                    if(fieldId == 1411663L) {
                        fieldValue = (object)this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    if(fieldId == 11920093L) {
                        if((object)this.agentFilter == null) {
                            fieldValue = (object)new EntityFilter();
                            return false;
                        }
                        fieldValue = (object)this.agentFilter;
                        return this.agentFilterFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 15294694L) {
                        fieldValue = (object)this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if(fieldId == 13083104L) {
                        if((object)this.reportPaging == null) {
                            fieldValue = (object)new ReportPagingNode();
                            return false;
                        }
                        fieldValue = (object)this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if(fieldId == 13835884L) {
                        fieldValue = (object)this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    if(fieldId == 13450284L) {
                        fieldValue = (object)this.statusCompletedErr;
                        return this.statusCompletedErrFieldSpecified;
                    }
                    if(fieldId == 15350284L) {
                        fieldValue = (object)this.includeDisabledSubClients;
                        return this.includeDisabledSubClientsFieldSpecified;
                    }
                    if(fieldId == 3369544L) {
                        fieldValue = (object)this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 12748875L) {
                        fieldValue = (object)this.includeLogDeletedClients;
                        return this.includeLogDeletedClientsFieldSpecified;
                    }
                    if(fieldId == 3149845L) {
                        fieldValue = (object)this.includeBackupCopyJobs;
                        return this.includeBackupCopyJobsFieldSpecified;
                    }
                    if(fieldId == 6284645L) {
                        if((object)this.storagePolicyFilter == null) {
                            fieldValue = (object)new EntityFilter();
                            return false;
                        }
                        fieldValue = (object)this.storagePolicyFilter;
                        return this.storagePolicyFilterFieldSpecified;
                    }
                    if(fieldId == 9835215L) {
                        fieldValue = (object)this.statusFailed;
                        return this.statusFailedFieldSpecified;
                    }
                    // No null substitution for this string: when filterClause is null, null itself
                    // is placed in fieldValue, together with the flag.
                    if(fieldId == 6605575L) {
                        fieldValue = (object)this.filterClause;
                        return this.filterClauseFieldSpecified;
                    }
                    if(fieldId == 1090555L) {
                        // When the list has never been assigned, callers get a new empty list and
                        // false; the list is not attached to the request, so adding to it does
                        // nothing here.
                        if(this.filters == null) {
                            fieldValue = (object)new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = (object)this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if(fieldId == 13592355L) {
                        if((object)this.clientFilter == null) {
                            fieldValue = (object)new EntityFilter();
                            return false;
                        }
                        fieldValue = (object)this.clientFilter;
                        return this.clientFilterFieldSpecified;
                    }
                    if(fieldId == 8285835L) {
                        fieldValue = (object)this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 13862236L) {
                        fieldValue = (object)this.frequency;
                        return this.frequencyFieldSpecified;
                    }
                    if(fieldId == 3079576L) {
                        fieldValue = (object)this.statusActive;
                        return this.statusActiveFieldSpecified;
                    }
                    if(fieldId == 9362616L) {
                        fieldValue = (object)this.backupIncremental;
                        return this.backupIncrementalFieldSpecified;
                    }
                    if(fieldId == 5817616L) {
                        fieldValue = (object)this.statusDelayed;
                        return this.statusDelayedFieldSpecified;
                    }
                    if(fieldId == 16303026L) {
                        fieldValue = (object)this.numberOfPeriods;
                        return this.numberOfPeriodsFieldSpecified;
                    }
                    if(fieldId == 15677496L) {
                        fieldValue = (object)this.statusNoRun;
                        return this.statusNoRunFieldSpecified;
                    }
                    if(fieldId == 4790186L) {
                        fieldValue = (object)this.statusCommitted;
                        return this.statusCommittedFieldSpecified;
                    }
                    if(fieldId == 2774476L) {
                        if((object)this.reportFilter == null) {
                            fieldValue = (object)new JobReportFilterSet();
                            return false;
                        }
                        fieldValue = (object)this.reportFilter;
                        return this.reportFilterFieldSpecified;
                    }
                    if(fieldId == 8921976L) {
                        fieldValue = (object)this.retentionType;
                        return this.retentionTypeFieldSpecified;
                    }
                    if(fieldId == 1640936L) {
                        fieldValue = (object)this.backupTransactionLog;
                        return this.backupTransactionLogFieldSpecified;
                    }
                    if(fieldId == 5182776L) {
                        fieldValue = (object)this.backupJobs;
                        return this.backupJobsFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 9463567L) {
                        fieldValue = (object)this.statusKilled;
                        return this.statusKilledFieldSpecified;
                    }
                    if(fieldId == 8127577L) {
                        if((object)this.mediaAgentFilter == null) {
                            fieldValue = (object)new EntityFilter();
                            return false;
                        }
                        fieldValue = (object)this.mediaAgentFilter;
                        return this.mediaAgentFilterFieldSpecified;
                    }
                    if(fieldId == 15954597L) {
                        fieldValue = (object)this.includeLogDeletedSubclients;
                        return this.includeLogDeletedSubclientsFieldSpecified;
                    }
                    if(fieldId == 9115257L) {
                        fieldValue = (object)this.statusCompleted;
                        return this.statusCompletedFieldSpecified;
                    }
                    if(fieldId == 15764237L) {
                        fieldValue = (object)this.jobsOnlyRequest;
                        return this.jobsOnlyRequestFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 6020748L) {
                        fieldValue = (object)this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    if(fieldId == 13238328L) {
                        fieldValue = (object)this.archiveJobs;
                        return this.archiveJobsFieldSpecified;
                    }
                    if(fieldId == 13467578L) {
                        fieldValue = (object)this.statusCompletedWrn;
                        return this.statusCompletedWrnFieldSpecified;
                    }
                    if(fieldId == 15742478L) {
                        fieldValue = (object)this.includeReferenceCopyJobs;
                        return this.includeReferenceCopyJobsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 125859L) {
                        fieldValue = (object)this.backupSynthetic;
                        return this.backupSyntheticFieldSpecified;
                    }
                    if(fieldId == 4974869L) {
                        if((object)this.localeId == null) {
                            fieldValue = (object)new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        fieldValue = (object)this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that no case returned on, including ids defined only on
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes a field by id through its public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. Ids not handled here go to the
        /// base implementation. The incoming object must already have the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue; an id added to one method has to be
            // placed under the same case in the other.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3790640L) {
                        // This is an unboxing cast: fieldValue must be a boxed long. A boxed int,
                        // for example, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.pageSize = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 8215350L) {
                        this.groupBy = (EntityType)fieldValue;
                        return;
                    }
                    if(fieldId == 13127300L) {
                        this.distribution = (EntityType)fieldValue;
                        return;
                    }
                    if(fieldId == 6588940L) {
                        // Reference casts accept null, so passing null stores null and still marks
                        // clientGroupFilter as set; getFieldValue would nevertheless report it as
                        // unset, because its null check runs before the flag is read.
                        this.clientGroupFilter = (EntityFilter)fieldValue;
                        return;
                    }
                    if(fieldId == 14230960L) {
                        this.reportNodeType = (ReportNodeType)fieldValue;
                        return;
                    }
                    if(fieldId == 4162370L) {
                        this.config = (ReportsCSConfigResp)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 1287041L) {
                        this.sortDirection = (SortDirection)fieldValue;
                        return;
                    }
                    if(fieldId == 5069681L) {
                        this.backupFull = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15546151L) {
                        this.backupJobDetails = (PageDetails)fieldValue;
                        return;
                    }
                    if(fieldId == 3599841L) {
                        this.othersLevel = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 8611421L) {
                        this.backupDifferential = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15359491L) {
                        this.includeAgedJobs = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 12142072L) {
                        this.lastJobOfEachSubclientOnly = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15290042L) {
                        this.includeAllEntities = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15107732L) {
                        this.sortColumn = (SortColumn)fieldValue;
                        return;
                    }
                    if(fieldId == 8770042L) {
                        this.timeFrameType = (TimeFrameType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 10259733L) {
                        this.reportEntities = (ReportEntities)fieldValue;
                        return;
                    }
                    if(fieldId == 16463443L) {
                        this.includeMediaDeletedJobs = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 7055963L) {
                        this.viewColumn = (JobReportViewColumn)fieldValue;
                        return;
                    }
                    if(fieldId == 1411663L) {
                        this.startTime = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 11920093L) {
                        this.agentFilter = (EntityFilter)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 15294694L) {
                        this.tableFilter = (ReportTable)fieldValue;
                        return;
                    }
                    if(fieldId == 13083104L) {
                        this.reportPaging = (ReportPagingNode)fieldValue;
                        return;
                    }
                    if(fieldId == 13835884L) {
                        this.lastUpdateTime = (long)fieldValue;
                        return;
                    }
                    if(fieldId == 13450284L) {
                        this.statusCompletedErr = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15350284L) {
                        this.includeDisabledSubClients = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 3369544L) {
                        this.endTime = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 12748875L) {
                        this.includeLogDeletedClients = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 3149845L) {
                        this.includeBackupCopyJobs = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 6284645L) {
                        this.storagePolicyFilter = (EntityFilter)fieldValue;
                        return;
                    }
                    if(fieldId == 9835215L) {
                        this.statusFailed = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 6605575L) {
                        // A null string is accepted here and marks filterClause as set.
                        this.filterClause = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 1090555L) {
                        // Stores the caller's list object itself, so later changes the caller
                        // makes to that list are visible through filters.
                        this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                        return;
                    }
                    if(fieldId == 13592355L) {
                        this.clientFilter = (EntityFilter)fieldValue;
                        return;
                    }
                    if(fieldId == 8285835L) {
                        this.pagingOn = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 13862236L) {
                        this.frequency = (RelTimeFreq)fieldValue;
                        return;
                    }
                    if(fieldId == 3079576L) {
                        this.statusActive = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9362616L) {
                        this.backupIncremental = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 5817616L) {
                        this.statusDelayed = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 16303026L) {
                        this.numberOfPeriods = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 15677496L) {
                        this.statusNoRun = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 4790186L) {
                        this.statusCommitted = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 2774476L) {
                        this.reportFilter = (JobReportFilterSet)fieldValue;
                        return;
                    }
                    if(fieldId == 8921976L) {
                        this.retentionType = (RetentionType)fieldValue;
                        return;
                    }
                    if(fieldId == 1640936L) {
                        this.backupTransactionLog = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 5182776L) {
                        this.backupJobs = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 9463567L) {
                        this.statusKilled = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 8127577L) {
                        this.mediaAgentFilter = (EntityFilter)fieldValue;
                        return;
                    }
                    if(fieldId == 15954597L) {
                        this.includeLogDeletedSubclients = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9115257L) {
                        this.statusCompleted = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15764237L) {
                        this.jobsOnlyRequest = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 6020748L) {
                        this.maxPageRows = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 13238328L) {
                        this.archiveJobs = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13467578L) {
                        this.statusCompletedWrn = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15742478L) {
                        this.includeReferenceCopyJobs = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 125859L) {
                        this.backupSynthetic = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 4974869L) {
                        this.localeId = (CvEntitiesMsg.LocaleEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids unmatched in this class go to the base class, which decides how to store or
            // reject them.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This class declares no map-typed fields, so every call is handed straight to the base
        /// implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a new element object for a repeated field so that generic code can fill it
        /// before adding it to the list. Only filters is repeated here, so only its id yields an
        /// instance; every other id yields null, and no base call is made.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Same last-digit dispatch as elsewhere; 1090555 % 10 = 5, so only case 5 needs
            // checking.
            int r1 = fieldId % 10;
            switch(r1) {
                case 5:
                    if(fieldId == 1090555L) {
                        return (object)new ReportFilters();
                    }
                    // Any other id ending in 5 is a non-repeated field here and gets null.
                    return (object)null;
            }
            return (object)null;
        }


        /// <summary>
        /// No map fields exist in this class, so no map key type is ever supplied.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return (object)null;
        }


        /// <summary>
        /// As with map keys, there is no map value type to create for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return (object)null;
        }


        /// <summary>
        /// Matches C# property names exactly and case-sensitively; bookmark keys such as "freq",
        /// "dist" or "lastN" are not recognized here. Each returned number must equal the id used
        /// in the ProtoMember attribute and in the dispatch switches for the same property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "pageSize":
                    return 3790640;
                case "includeLogDeletedClients":
                    return 12748875;
                case "reportEntities":
                    return 10259733;
                case "tableFilter":
                    return 15294694;
                case "frequency":
                    return 13862236;
                case "sortDirection":
                    return 1287041;
                case "statusKilled":
                    return 9463567;
                case "backupSynthetic":
                    return 125859;
                case "includeBackupCopyJobs":
                    return 3149845;
                case "mediaAgentFilter":
                    return 8127577;
                case "reportPaging":
                    return 13083104;
                case "includeMediaDeletedJobs":
                    return 16463443;
                case "viewColumn":
                    return 7055963;
                case "statusActive":
                    return 3079576;
                case "backupIncremental":
                    return 9362616;
                case "storagePolicyFilter":
                    return 6284645;
                case "backupFull":
                    return 5069681;
                case "lastUpdateTime":
                    return 13835884;
                case "lastJobOfEachSubclientOnly":
                    return 12142072;
                case "statusDelayed":
                    return 5817616;
                case "numberOfPeriods":
                    return 16303026;
                case "backupJobDetails":
                    return 15546151;
                case "groupBy":
                    return 8215350;
                case "distribution":
                    return 13127300;
                case "includeAllEntities":
                    return 15290042;
                case "includeLogDeletedSubclients":
                    return 15954597;
                case "maxPageRows":
                    return 6020748;
                case "statusNoRun":
                    return 15677496;
                case "othersLevel":
                    return 3599841;
                case "statusFailed":
                    return 9835215;
                case "startTime":
                    return 1411663;
                case "localeId":
                    return 4974869;
                case "backupDifferential":
                    return 8611421;
                case "statusCompletedErr":
                    return 13450284;
                case "statusCommitted":
                    return 4790186;
                case "filterClause":
                    return 6605575;
                case "includeDisabledSubClients":
                    return 15350284;
                case "reportFilter":
                    return 2774476;
                case "agentFilter":
                    return 11920093;
                case "clientGroupFilter":
                    return 6588940;
                case "reportNodeType":
                    return 14230960;
                case "includeAgedJobs":
                    return 15359491;
                case "filters":
                    return 1090555;
                case "clientFilter":
                    return 13592355;
                case "retentionType":
                    return 8921976;
                case "backupTransactionLog":
                    return 1640936;
                case "sortColumn":
                    return 15107732;
                case "archiveJobs":
                    return 13238328;
                case "statusCompleted":
                    return 9115257;
                case "pagingOn":
                    return 8285835;
                case "backupJobs":
                    return 5182776;
                case "statusCompletedWrn":
                    return 13467578;
                case "endTime":
                    return 3369544;
                case "config":
                    return 4162370;
                case "jobsOnlyRequest":
                    return 15764237;
                case "includeReferenceCopyJobs":
                    return 15742478;
                case "timeFrameType":
                    return 8770042;
            }
            // Unknown names, including those of fields declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Describes one field by id: name, primitive type, the id repeated as unsigned, and two
        /// flags. In this class the first flag is true only for filters, the one List field, and
        /// the second is true for exactly the vt_enum fields. A new Fdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3790640L) {
                        // pageSize is described as vt_int64 to match its long property; the type
                        // given here must agree with the cast used in setFieldValue.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.vt_int64, 3790640u, false, false);
                    }
                    if(fieldId == 8215350L) {
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.vt_enum, 8215350u, false, true);
                    }
                    if(fieldId == 13127300L) {
                        return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.vt_enum, 13127300u, false, true);
                    }
                    if(fieldId == 6588940L) {
                        return new XmlManagedMsg.Fdef("clientGroupFilter", XmlManagedMsg.PrimitiveType.vt_object, 6588940u, false, false);
                    }
                    if(fieldId == 14230960L) {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.vt_enum, 14230960u, false, true);
                    }
                    if(fieldId == 4162370L) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.vt_object, 4162370u, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 1287041L) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.vt_enum, 1287041u, false, true);
                    }
                    if(fieldId == 5069681L) {
                        return new XmlManagedMsg.Fdef("backupFull", XmlManagedMsg.PrimitiveType.vt_bool, 5069681u, false, false);
                    }
                    if(fieldId == 15546151L) {
                        return new XmlManagedMsg.Fdef("backupJobDetails", XmlManagedMsg.PrimitiveType.vt_object, 15546151u, false, false);
                    }
                    if(fieldId == 3599841L) {
                        return new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.vt_int32, 3599841u, false, false);
                    }
                    if(fieldId == 8611421L) {
                        return new XmlManagedMsg.Fdef("backupDifferential", XmlManagedMsg.PrimitiveType.vt_bool, 8611421u, false, false);
                    }
                    if(fieldId == 15359491L) {
                        return new XmlManagedMsg.Fdef("includeAgedJobs", XmlManagedMsg.PrimitiveType.vt_bool, 15359491u, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 12142072L) {
                        return new XmlManagedMsg.Fdef("lastJobOfEachSubclientOnly", XmlManagedMsg.PrimitiveType.vt_bool, 12142072u, false, false);
                    }
                    if(fieldId == 15290042L) {
                        return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.vt_bool, 15290042u, false, false);
                    }
                    if(fieldId == 15107732L) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.vt_enum, 15107732u, false, true);
                    }
                    if(fieldId == 8770042L) {
                        return new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.vt_enum, 8770042u, false, true);
                    }
                    break;
                case 3:
                    if(fieldId == 10259733L) {
                        return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.vt_object, 10259733u, false, false);
                    }
                    if(fieldId == 16463443L) {
                        return new XmlManagedMsg.Fdef("includeMediaDeletedJobs", XmlManagedMsg.PrimitiveType.vt_bool, 16463443u, false, false);
                    }
                    if(fieldId == 7055963L) {
                        return new XmlManagedMsg.Fdef("viewColumn", XmlManagedMsg.PrimitiveType.vt_enum, 7055963u, false, true);
                    }
                    if(fieldId == 1411663L) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.vt_int64, 1411663u, false, false);
                    }
                    if(fieldId == 11920093L) {
                        return new XmlManagedMsg.Fdef("agentFilter", XmlManagedMsg.PrimitiveType.vt_object, 11920093u, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 15294694L) {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.vt_enum, 15294694u, false, true);
                    }
                    if(fieldId == 13083104L) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.vt_object, 13083104u, false, false);
                    }
                    if(fieldId == 13835884L) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.vt_int64, 13835884u, false, false);
                    }
                    if(fieldId == 13450284L) {
                        return new XmlManagedMsg.Fdef("statusCompletedErr", XmlManagedMsg.PrimitiveType.vt_bool, 13450284u, false, false);
                    }
                    if(fieldId == 15350284L) {
                        return new XmlManagedMsg.Fdef("includeDisabledSubClients", XmlManagedMsg.PrimitiveType.vt_bool, 15350284u, false, false);
                    }
                    if(fieldId == 3369544L) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.vt_int64, 3369544u, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 12748875L) {
                        return new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.vt_bool, 12748875u, false, false);
                    }
                    if(fieldId == 3149845L) {
                        return new XmlManagedMsg.Fdef("includeBackupCopyJobs", XmlManagedMsg.PrimitiveType.vt_bool, 3149845u, false, false);
                    }
                    if(fieldId == 6284645L) {
                        return new XmlManagedMsg.Fdef("storagePolicyFilter", XmlManagedMsg.PrimitiveType.vt_object, 6284645u, false, false);
                    }
                    if(fieldId == 9835215L) {
                        return new XmlManagedMsg.Fdef("statusFailed", XmlManagedMsg.PrimitiveType.vt_bool, 9835215u, false, false);
                    }
                    if(fieldId == 6605575L) {
                        return new XmlManagedMsg.Fdef("filterClause", XmlManagedMsg.PrimitiveType.vt_string, 6605575u, false, false);
                    }
                    if(fieldId == 1090555L) {
                        // filters is the single entry whose fourth argument is true, matching its
                        // List type and the ListAttribute on the property.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.vt_object, 1090555u, true, false);
                    }
                    if(fieldId == 13592355L) {
                        return new XmlManagedMsg.Fdef("clientFilter", XmlManagedMsg.PrimitiveType.vt_object, 13592355u, false, false);
                    }
                    if(fieldId == 8285835L) {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.vt_int32, 8285835u, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 13862236L) {
                        return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.vt_enum, 13862236u, false, true);
                    }
                    if(fieldId == 3079576L) {
                        return new XmlManagedMsg.Fdef("statusActive", XmlManagedMsg.PrimitiveType.vt_bool, 3079576u, false, false);
                    }
                    if(fieldId == 9362616L) {
                        return new XmlManagedMsg.Fdef("backupIncremental", XmlManagedMsg.PrimitiveType.vt_bool, 9362616u, false, false);
                    }
                    if(fieldId == 5817616L) {
                        return new XmlManagedMsg.Fdef("statusDelayed", XmlManagedMsg.PrimitiveType.vt_bool, 5817616u, false, false);
                    }
                    if(fieldId == 16303026L) {
                        return new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.vt_uint32, 16303026u, false, false);
                    }
                    if(fieldId == 15677496L) {
                        return new XmlManagedMsg.Fdef("statusNoRun", XmlManagedMsg.PrimitiveType.vt_bool, 15677496u, false, false);
                    }
                    if(fieldId == 4790186L) {
                        return new XmlManagedMsg.Fdef("statusCommitted", XmlManagedMsg.PrimitiveType.vt_bool, 4790186u, false, false);
                    }
                    if(fieldId == 2774476L) {
                        return new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.vt_object, 2774476u, false, false);
                    }
                    if(fieldId == 8921976L) {
                        return new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.vt_enum, 8921976u, false, true);
                    }
                    if(fieldId == 1640936L) {
                        return new XmlManagedMsg.Fdef("backupTransactionLog", XmlManagedMsg.PrimitiveType.vt_bool, 1640936u, false, false);
                    }
                    if(fieldId == 5182776L) {
                        return new XmlManagedMsg.Fdef("backupJobs", XmlManagedMsg.PrimitiveType.vt_bool, 5182776u, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 9463567L) {
                        return new XmlManagedMsg.Fdef("statusKilled", XmlManagedMsg.PrimitiveType.vt_bool, 9463567u, false, false);
                    }
                    if(fieldId == 8127577L) {
                        return new XmlManagedMsg.Fdef("mediaAgentFilter", XmlManagedMsg.PrimitiveType.vt_object, 8127577u, false, false);
                    }
                    if(fieldId == 15954597L) {
                        return new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.vt_bool, 15954597u, false, false);
                    }
                    if(fieldId == 9115257L) {
                        return new XmlManagedMsg.Fdef("statusCompleted", XmlManagedMsg.PrimitiveType.vt_bool, 9115257u, false, false);
                    }
                    if(fieldId == 15764237L) {
                        return new XmlManagedMsg.Fdef("jobsOnlyRequest", XmlManagedMsg.PrimitiveType.vt_bool, 15764237u, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 6020748L) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.vt_int32, 6020748u, false, false);
                    }
                    if(fieldId == 13238328L) {
                        return new XmlManagedMsg.Fdef("archiveJobs", XmlManagedMsg.PrimitiveType.vt_bool, 13238328u, false, false);
                    }
                    if(fieldId == 13467578L) {
                        return new XmlManagedMsg.Fdef("statusCompletedWrn", XmlManagedMsg.PrimitiveType.vt_bool, 13467578u, false, false);
                    }
                    if(fieldId == 15742478L) {
                        return new XmlManagedMsg.Fdef("includeReferenceCopyJobs", XmlManagedMsg.PrimitiveType.vt_bool, 15742478u, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 125859L) {
                        return new XmlManagedMsg.Fdef("backupSynthetic", XmlManagedMsg.PrimitiveType.vt_bool, 125859u, false, false);
                    }
                    if(fieldId == 4974869L) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.vt_object, 4974869u, false, false);
                    }
                    break;
            }
            // Ids not described in this class are described by the base class, so callers see one
            // combined table.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Returns the base class's descriptors followed by one descriptor for each field of this
        /// class. The arguments repeat those in getFieldDef, so a change to a field's name, type or
        /// flags must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and is extended in place, so inherited fields precede this
            // class's fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            // Value, enum and string fields are listed first, in roughly declaration order.
            fdefs.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.vt_int64, 3790640u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.vt_bool, 12748875u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.vt_enum, 15294694u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.vt_enum, 13862236u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.vt_enum, 1287041u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("statusKilled", XmlManagedMsg.PrimitiveType.vt_bool, 9463567u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupSynthetic", XmlManagedMsg.PrimitiveType.vt_bool, 125859u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeBackupCopyJobs", XmlManagedMsg.PrimitiveType.vt_bool, 3149845u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeMediaDeletedJobs", XmlManagedMsg.PrimitiveType.vt_bool, 16463443u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("viewColumn", XmlManagedMsg.PrimitiveType.vt_enum, 7055963u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("statusActive", XmlManagedMsg.PrimitiveType.vt_bool, 3079576u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupIncremental", XmlManagedMsg.PrimitiveType.vt_bool, 9362616u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupFull", XmlManagedMsg.PrimitiveType.vt_bool, 5069681u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.vt_int64, 13835884u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastJobOfEachSubclientOnly", XmlManagedMsg.PrimitiveType.vt_bool, 12142072u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("statusDelayed", XmlManagedMsg.PrimitiveType.vt_bool, 5817616u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.vt_uint32, 16303026u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.vt_enum, 8215350u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.vt_enum, 13127300u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.vt_bool, 15290042u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.vt_bool, 15954597u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.vt_int32, 6020748u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("statusNoRun", XmlManagedMsg.PrimitiveType.vt_bool, 15677496u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.vt_int32, 3599841u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("statusFailed", XmlManagedMsg.PrimitiveType.vt_bool, 9835215u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.vt_int64, 1411663u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupDifferential", XmlManagedMsg.PrimitiveType.vt_bool, 8611421u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("statusCompletedErr", XmlManagedMsg.PrimitiveType.vt_bool, 13450284u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("statusCommitted", XmlManagedMsg.PrimitiveType.vt_bool, 4790186u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filterClause", XmlManagedMsg.PrimitiveType.vt_string, 6605575u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeDisabledSubClients", XmlManagedMsg.PrimitiveType.vt_bool, 15350284u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.vt_enum, 14230960u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("includeAgedJobs", XmlManagedMsg.PrimitiveType.vt_bool, 15359491u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("retentionType", XmlManagedMsg.PrimitiveType.vt_enum, 8921976u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("backupTransactionLog", XmlManagedMsg.PrimitiveType.vt_bool, 1640936u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.vt_enum, 15107732u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("archiveJobs", XmlManagedMsg.PrimitiveType.vt_bool, 13238328u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("statusCompleted", XmlManagedMsg.PrimitiveType.vt_bool, 9115257u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.vt_int32, 8285835u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupJobs", XmlManagedMsg.PrimitiveType.vt_bool, 5182776u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("statusCompletedWrn", XmlManagedMsg.PrimitiveType.vt_bool, 13467578u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.vt_int64, 3369544u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsOnlyRequest", XmlManagedMsg.PrimitiveType.vt_bool, 15764237u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeReferenceCopyJobs", XmlManagedMsg.PrimitiveType.vt_bool, 15742478u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.vt_enum, 8770042u, false, true));
            // The twelve object-typed fields, including the filters list, are appended after all
            // the value fields.
            fdefs.Add(new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.vt_object, 10259733u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgentFilter", XmlManagedMsg.PrimitiveType.vt_object, 8127577u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.vt_object, 13083104u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storagePolicyFilter", XmlManagedMsg.PrimitiveType.vt_object, 6284645u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupJobDetails", XmlManagedMsg.PrimitiveType.vt_object, 15546151u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.vt_object, 4974869u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.vt_object, 2774476u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("agentFilter", XmlManagedMsg.PrimitiveType.vt_object, 11920093u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientGroupFilter", XmlManagedMsg.PrimitiveType.vt_object, 6588940u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.vt_object, 1090555u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientFilter", XmlManagedMsg.PrimitiveType.vt_object, 13592355u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.vt_object, 4162370u, false, false));
            // The list now holds the base entries plus 57 entries from this class, one per
            // property.
            return fdefs;
        }


        /// <summary>
        /// Rebuilds, on demand, the attribute a field carries in source: bookmark, XML attribute or
        /// element, default value, list type or ProtoMember. The values repeat the declarations on
        /// the properties, so editing one without the other makes the two views disagree. Only ids
        /// not found here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 3790640L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // A new attribute object is built on each call; callers get no
                                // shared instance.
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(3790640L);
                            // For a known id, an attribute kind the field does not carry returns
                            // null directly rather than asking the base class; pageSize, for
                            // instance, has no bookmark and no default.
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8215350L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                // The property initializers mirror the named arguments of the
                                // source attribute, so this object carries the same key, type and
                                // enumClass as the attribute on groupBy.
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "groupBy", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "EntityType" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defValue:
                                return (System.Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue = EntityType.CommCell };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(8215350L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13127300L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "dist", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "EntityType" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defValue:
                                return (System.Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue = EntityType.JobStatus };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(13127300L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6588940L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "groupFilter", type = XmlManagedMsg.ParameterType.msg_type };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(6588940L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14230960L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(14230960L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4162370L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(4162370L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 1287041L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defValue:
                                return (System.Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue = SortDirection.ascending };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(1287041L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5069681L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "backupType", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, isGroupStart = true, itemName = "FULL", enumClass = "BackupType" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(5069681L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15546151L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(15546151L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3599841L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "othersLevel", type = XmlManagedMsg.ParameterType.int32_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(3599841L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8611421L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "backupType", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, itemName = "DIFFERENTIAL", enumClass = "BackupType" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(8611421L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15359491L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "includeAgedJobs", type = XmlManagedMsg.ParameterType.bool_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(15359491L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 12142072L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "lastJobOfEachSubclientOnly", type = XmlManagedMsg.ParameterType.bool_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(12142072L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15290042L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "includeAllEntities", type = XmlManagedMsg.ParameterType.bool_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defValue:
                                return (System.Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(15290042L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15107732L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(15107732L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8770042L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "timeFrameType", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "TimeFrameType" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defValue:
                                return (System.Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue = TimeFrameType.Relative };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(8770042L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 10259733L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "entities", type = XmlManagedMsg.ParameterType.msg_type };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(10259733L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16463443L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "includeMediaDeletedJobs", type = XmlManagedMsg.ParameterType.bool_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(16463443L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 7055963L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "viewColumn", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "JobReportViewColumn" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defValue:
                                return (System.Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue = JobReportViewColumn.TotalJobs };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(7055963L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1411663L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "startTime", type = XmlManagedMsg.ParameterType.time_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(1411663L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11920093L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "agentFilter", type = XmlManagedMsg.ParameterType.msg_type };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(11920093L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 15294694L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(15294694L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13083104L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(13083104L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13835884L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defValue:
                                return (System.Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(13835884L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13450284L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, itemName = "COMPLETED_WITH_ERRORS", enumClass = "ReportJobStatus" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(13450284L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15350284L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "includeDisabledSubClients", type = XmlManagedMsg.ParameterType.bool_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(15350284L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3369544L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "endTime", type = XmlManagedMsg.ParameterType.time_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(3369544L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 12748875L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "includeLogDelClients", type = XmlManagedMsg.ParameterType.bool_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(12748875L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3149845L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "includeBackupCopyJobs", type = XmlManagedMsg.ParameterType.bool_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(3149845L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6284645L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "storagePolicyFilter", type = XmlManagedMsg.ParameterType.msg_type };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(6284645L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9835215L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, itemName = "FAILED", enumClass = "ReportJobStatus" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(9835215L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 6605575L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(6605575L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1090555L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name "filters" is passed explicitly here, just as on
                                // the property, because each list item is written as its own
                                // element with that name.
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.collection:
                                return (System.Attribute)new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(1090555L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13592355L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "clientFilter", type = XmlManagedMsg.ParameterType.msg_type };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(13592355L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8285835L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defValue:
                                return (System.Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(8285835L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 13862236L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "freq", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "RelTimeFreq" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defValue:
                                return (System.Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue = RelTimeFreq.Daily };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(13862236L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3079576L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, itemName = "ACTIVE", enumClass = "ReportJobStatus" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(3079576L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9362616L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "backupType", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, itemName = "INCREMENTAL", enumClass = "BackupType" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(9362616L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5817616L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, itemName = "DELAYED", enumClass = "ReportJobStatus" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(5817616L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 16303026L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "lastN", type = XmlManagedMsg.ParameterType.int32_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(16303026L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15677496L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, itemName = "NO_RUN", enumClass = "ReportJobStatus" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(15677496L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4790186L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, itemName = "COMMITTED", enumClass = "ReportJobStatus" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(4790186L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2774476L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "filter", type = XmlManagedMsg.ParameterType.msg_type };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(2774476L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8921976L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "retentionType", type = XmlManagedMsg.ParameterType.enum_type, enumClass = "RetentionType" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(8921976L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1640936L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "backupType", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, isGroupEnd = true, itemName = "TRANSACTION_LOG", enumClass = "BackupType" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(1640936L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5182776L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "jobType", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, isGroupStart = true, itemName = "BACKUP", enumClass = "ReportJobType" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(5182776L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 9463567L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, itemName = "KILLED", enumClass = "ReportJobStatus" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(9463567L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8127577L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "mediaAgentFilter", type = XmlManagedMsg.ParameterType.msg_type };
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(8127577L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15954597L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "includeLogDelSubClients", type = XmlManagedMsg.ParameterType.bool_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(15954597L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9115257L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, isGroupStart = true, itemName = "COMPLETED", enumClass = "ReportJobStatus" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(9115257L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15764237L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defValue:
                                return (System.Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(15764237L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 6020748L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defValue:
                                return (System.Attribute)new XmlManagedMsg.DefaultValueAttribute { defaultValue = 1000 };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(6020748L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13238328L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "jobType", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, itemName = "ARCHIVE", enumClass = "ReportJobType" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(13238328L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13467578L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "jobStatus", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, itemName = "COMPLETED_WITH_WARNINGS", enumClass = "ReportJobStatus" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(13467578L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15742478L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "includeReferenceCopyJobs", type = XmlManagedMsg.ParameterType.bool_type };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(15742478L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 125859L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.bookmarkAttr:
                                return (System.Attribute)new XmlManagedMsg.BookmarkAttribute { key = "backupType", type = XmlManagedMsg.ParameterType.bool_type, isGroup = true, isGroupEnd = true, itemName = "SYNTHETIC_FULL", enumClass = "BackupType" };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (System.Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(125859L);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4974869L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (System.Attribute)new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return (System.Attribute)new XmlManagedMsg.ProtoMember(4974869L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids absent from every case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the four class-level attributes shown on the class declaration. Any other
        /// attribute kind returns null, and unlike the field methods this one never consults the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.protoContract:
                        return (System.Attribute)new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.protoClass:
                        return (System.Attribute)new XmlManagedMsg.ProtoClass(1929587629L);
                    case XmlManagedMsg.AttributeEnum.serializable:
                        return (System.Attribute)new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.xmlRoot:
                        return (System.Attribute)new System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportReq") { Namespace = "", IsNullable = false };
            }
            // Reached for every attribute kind other than the four handled above.
            return null;
        }


    }

    #pragma warning restore 1591
}
