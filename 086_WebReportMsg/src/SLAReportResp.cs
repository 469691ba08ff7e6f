/*
 * Holds one SLA report response as a message that two mechanisms can read:
 * System.Xml.Serialization, through the XML attributes on the class and properties, and the
 * XmlManagedMsg field machinery, through numeric field ids. Each value sits in a private backing
 * field paired with a bool flag. Each public setter stores the value and raises that flag, and the
 * matching is...Set property reports it, so callers can tell an assigned value from an untouched
 * default. The ProcessingInfoBase overrides expose the same 29 fields by id: getFieldValue and
 * setFieldValue read and write through the properties, while getFieldDef, getAllFields and
 * getFieldAttribute describe the fields and getNameToFieldId maps property names to ids. Ids and
 * names this class does not own are passed to the base class by most of those overrides.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The ProtoClass number 1933106764 is repeated in getClassDef and getClassAttribute, so a
    /// change here must be made in all three places. XmlRoot gives the root element the name
    /// WebReport_SLAReportResp with an empty namespace. Ids this class does not recognise are
    /// handed on to the ProcessingInfoBase overrides.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1933106764L)]
    [XmlRoot("WebReport_SLAReportResp", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    public class SLAReportResp: ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for lastSLA, null until assigned. While it is null, getFieldValue hands
        /// out a new SLA_Entity and reports the field as not set.
        /// </summary>
        private SLA_Entity lastSLAField;
        
        /// <summary>
        /// Every ...FieldSpecified flag starts false and is raised only by its property setter,
        /// even when the assigned value equals the default or is null. No member of this class
        /// lowers a flag again, so a field stays reported as set for the life of the instance.
        /// </summary>
        private bool lastSLAFieldSpecified = false;
        
        /// <summary>
        /// Backing list for trend, null until a list is assigned. Nothing creates it on demand, so
        /// code that adds items must assign a list first.
        /// </summary>
        private List<SLA_Entity> trendField;
        
        private bool trendFieldSpecified = false;
        
        /// <summary>
        /// Stored as long. setFieldValue for id 3790640 therefore needs a boxed long: a boxed int
        /// 50 makes the unboxing cast throw, while 50L is accepted.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Plain int with no declared default. Until it is assigned it reads 0 and isthresholdSet
        /// is false, and that flag is the only way to tell an unset threshold from an explicit 0.
        /// </summary>
        private int thresholdField;
        
        private bool thresholdFieldSpecified = false;
        
        /// <summary>
        /// Holds a ReportTable enum value and is written as an XML attribute. When unset it holds
        /// the enum's zero value, and getFieldDef describes it as an enumeration.
        /// </summary>
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified = false;
        
        /// <summary>
        /// Backing list for protectedSubclientList, holding SLA_ProtectedSubclient items. It stays
        /// null until assigned, and getElementInstance supplies new items of that type for its id
        /// 7657531.
        /// </summary>
        private List<SLA_ProtectedSubclient> protectedSubclientListField;
        
        private bool protectedSubclientListFieldSpecified = false;
        
        /// <summary>
        /// Backing list for excludedClientList with SLA_ExcludeClients items. Its id 10731635 ends
        /// in 5, so it shares a dispatch bucket with trend, threshold, filters and pagingOn.
        /// </summary>
        private List<SLA_ExcludeClients> excludedClientListField;
        
        private bool excludedClientListFieldSpecified = false;
        
        /// <summary>
        /// Initialised to ascending to agree with the DefaultValueAttribute on the property and the
        /// copy returned by getFieldAttribute. The flag still starts false, so a fresh instance
        /// reads ascending while issortDirectionSet is false.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// Backing list for unprotectedClients with SLA_ClientCategory items. It is null until
        /// assigned, and getFieldValue then substitutes an empty list.
        /// </summary>
        private List<SLA_ClientCategory> unprotectedClientsField;
        
        private bool unprotectedClientsFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1000, the same number the DefaultValueAttribute declares. A fresh instance
        /// therefore returns 1000 from maxPageRows, and getFieldValue(6020748) returns that 1000
        /// with a result of false.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified = false;
        
        /// <summary>
        /// Backing list for noJobSubclientList with SLA_NoJobSubclient items. Its id 7678061 ends
        /// in 1, so it is found in case 1 of each id switch.
        /// </summary>
        private List<SLA_NoJobSubclient> noJobSubclientListField;
        
        private bool noJobSubclientListFieldSpecified = false;
        
        /// <summary>
        /// Holds SLA_CategoryEntity items, the same element type as excludedCategoriesField. It is
        /// still a separate list with its own id 15572273 and its own flag.
        /// </summary>
        private List<SLA_CategoryEntity> unprotectedCategoriesField;
        
        private bool unprotectedCategoriesFieldSpecified = false;
        
        /// <summary>
        /// Locale entity taken from the CvEntitiesMsg namespace. While it is null, getFieldValue
        /// returns a new CvEntitiesMsg.LocaleEntity and false.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        private bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// A SLAReportReq object carried inside this response and written as a nested element.
        /// While it is null, getFieldValue returns a fresh SLAReportReq.
        /// </summary>
        private SLAReportReq reqField;
        
        private bool reqFieldSpecified = false;
        
        /// <summary>
        /// Plain string written as an XML attribute. Unlike the object and list fields, a null here
        /// is passed through getFieldValue unchanged rather than replaced.
        /// </summary>
        private string dateAsOfField;
        
        private bool dateAsOfFieldSpecified = false;
        
        /// <summary>
        /// Nested ReportPagingNode, null until assigned. Its id 13083104 ends in 4, so it sits in
        /// case 4 with tableFilter and lastUpdateTime.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        private bool reportPagingFieldSpecified = false;
        
        /// <summary>
        /// ReportNodeType enum written as an attribute. It holds the enum's zero value until
        /// assigned.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing list of ReportFilters items, null until assigned. getElementInstance creates a
        /// ReportFilters for its id 1090555.
        /// </summary>
        private List<ReportFilters> filtersField;
        
        private bool filtersFieldSpecified = false;
        
        /// <summary>
        /// Nested CommCellInfo object. While it is null, getFieldValue substitutes a new
        /// CommCellInfo.
        /// </summary>
        private CommCellInfo ccInfoField;
        
        private bool ccInfoFieldSpecified = false;
        
        /// <summary>
        /// A plain int set independently of the lists. Nothing in this class counts the list items
        /// to produce it.
        /// </summary>
        private int totalRowsField;
        
        private bool totalRowsFieldSpecified = false;
        
        /// <summary>
        /// Backing list of SLA_BackupsetCategory items. Its id 519208 ends in 8.
        /// </summary>
        private List<SLA_BackupsetCategory> unprotectedBackupsetsField;
        
        private bool unprotectedBackupsetsFieldSpecified = false;
        
        /// <summary>
        /// The only list here whose items are a primitive type. Its ListAttribute names int,
        /// getFieldDef reports int32 with the list flag set, and getElementInstance has no case for
        /// it, so that method returns null for its id.
        /// </summary>
        private List<int> slaDaysField;
        
        private bool slaDaysFieldSpecified = false;
        
        /// <summary>
        /// Backing list of SLA_FailedSubclient items. Its id 8212492 ends in 2 and shares that
        /// bucket only with sortColumn.
        /// </summary>
        private List<SLA_FailedSubclient> failedSubclientListField;
        
        private bool failedSubclientListFieldSpecified = false;
        
        /// <summary>
        /// SortColumn enum written as an attribute. Unlike sortDirection, it declares no default
        /// and starts at the enum's zero value.
        /// </summary>
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// Backing list of SLA_ByAgentEntity items. It is null until assigned.
        /// </summary>
        private List<SLA_ByAgentEntity> agentSLAField;
        
        private bool agentSLAFieldSpecified = false;
        
        /// <summary>
        /// Initialised to 0 to match its DefaultValueAttribute. getFieldDef types it int32, so
        /// setFieldValue needs a boxed int for id 8285835.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified = false;
        
        /// <summary>
        /// Nested ReportsCSConfigResp object. While it is null, getFieldValue returns a fresh one.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        private bool configFieldSpecified = false;
        
        /// <summary>
        /// Second list of SLA_CategoryEntity items, kept apart from unprotectedCategoriesField by
        /// its own id 3722118.
        /// </summary>
        private List<SLA_CategoryEntity> excludedCategoriesField;
        
        private bool excludedCategoriesFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0L. setFieldValue for id 13835884 unboxes with a long cast, so it needs a
        /// boxed long.
        /// </summary>
        private long lastUpdateTimeField = 0L;
        
        private bool lastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the reference as given and raises the flag. XmlElement with
        /// Unqualified form writes it as a child element named lastSLA with no namespace prefix,
        /// and 3251890 is the id that every id-based method below uses for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3251890L)]
        public SLA_Entity lastSLA {
            get {
                return this.lastSLAField;
            }
            set {
                this.lastSLAField = value;
                this.lastSLAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether lastSLA has been assigned, not whether it is non-null. Assigning to
        /// this property has no effect, so the flag can only be raised through the lastSLA setter.
        /// </summary>
        public bool islastSLASet {
            get {
                return this.lastSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The explicit element name means each SLA_Entity in the list is written as its own trend
        /// element, with no wrapper. The ListAttribute type name must match the type that
        /// getElementInstance creates for 9961885.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("trend", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SLA_Entity")]
        [XmlManagedMsg.ProtoMember(9961885L)]
        public List<SLA_Entity> trend {
            get {
                return this.trendField;
            }
            set {
                this.trendField = value;
                this.trendFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after any assignment to trend, including a null list. Adding items to an
        /// existing list does not touch the flag.
        /// </summary>
        public bool istrendSet {
            get {
                return this.trendFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute because it is a simple value. Its id 3790640 ends in 0, so
        /// the id methods find it in their case 0 branch.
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
        /// Tells an explicit pageSize of 0 apart from the untouched field, since both read as 0.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped int with id 14804075. Because 14804075 % 10 is 5, it sits in case 5 of
        /// each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14804075L)]
        public int threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
                this.thresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing this property does nothing, so only the threshold setter changes the answer.
        /// </summary>
        public bool isthresholdSet {
            get {
                return this.thresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute, so the serializer emits the enum member name rather
        /// than a number. getFieldDef marks it with the enum flag.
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
        
        /// <summary>
        /// True once tableFilter has been assigned, even if it was assigned the enum's zero value.
        /// </summary>
        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each SLA_ProtectedSubclient is written as a separate protectedSubclientList element. The
        /// id 7657531 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protectedSubclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ProtectedSubclient")]
        [XmlManagedMsg.ProtoMember(7657531L)]
        public List<SLA_ProtectedSubclient> protectedSubclientList {
            get {
                return this.protectedSubclientListField;
            }
            set {
                this.protectedSubclientListField = value;
                this.protectedSubclientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment of the list, not its contents. An assigned empty list still reads
        /// true.
        /// </summary>
        public bool isprotectedSubclientListSet {
            get {
                return this.protectedSubclientListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each SLA_ExcludeClients item is written as one excludedClientList element, and the
        /// ListAttribute names that item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ExcludeClients")]
        [XmlManagedMsg.ProtoMember(10731635L)]
        public List<SLA_ExcludeClients> excludedClientList {
            get {
                return this.excludedClientListField;
            }
            set {
                this.excludedClientListField = value;
                this.excludedClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the excludedClientList setter raises this. Writes here are ignored.
        /// </summary>
        public bool isexcludedClientListSet {
            get {
                return this.excludedClientListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlManagedMsg.DefaultValueAttribute repeats the ascending initialiser of the backing
        /// field. If either changes, the copy that getFieldAttribute returns for 1287041 must
        /// change as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=WebReportMsg.SortDirection.ascending)]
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
        
        /// <summary>
        /// Stays false for a fresh instance even though sortDirection already reads ascending.
        /// </summary>
        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List written as repeated unprotectedClients elements. The id 102163 gives a remainder of
        /// 3, so it is dispatched in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unprotectedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ClientCategory")]
        [XmlManagedMsg.ProtoMember(102163L)]
        public List<SLA_ClientCategory> unprotectedClients {
            get {
                return this.unprotectedClientsField;
            }
            set {
                this.unprotectedClientsField = value;
                this.unprotectedClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignment of the unprotectedClients list only.
        /// </summary>
        public bool isunprotectedClientsSet {
            get {
                return this.unprotectedClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value 1000 appears three times: in the field initialiser, in this attribute and in
        /// getFieldAttribute for 6020748. All three must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1000)]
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
        
        /// <summary>
        /// Tells a maxPageRows of 1000 that was assigned on purpose apart from the initial 1000.
        /// </summary>
        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated noJobSubclientList elements, one per SLA_NoJobSubclient. The id 7678061 falls
        /// in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noJobSubclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SLA_NoJobSubclient")]
        [XmlManagedMsg.ProtoMember(7678061L)]
        public List<SLA_NoJobSubclient> noJobSubclientList {
            get {
                return this.noJobSubclientListField;
            }
            set {
                this.noJobSubclientListField = value;
                this.noJobSubclientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only through the noJobSubclientList setter.
        /// </summary>
        public bool isnoJobSubclientListSet {
            get {
                return this.noJobSubclientListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated unprotectedCategories elements of SLA_CategoryEntity. The id 15572273 ends in
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unprotectedCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SLA_CategoryEntity")]
        [XmlManagedMsg.ProtoMember(15572273L)]
        public List<SLA_CategoryEntity> unprotectedCategories {
            get {
                return this.unprotectedCategoriesField;
            }
            set {
                this.unprotectedCategoriesField = value;
                this.unprotectedCategoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment flag for unprotectedCategories. It ignores writes.
        /// </summary>
        public bool isunprotectedCategoriesSet {
            get {
                return this.unprotectedCategoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace, but the field is mapped like the local
        /// nested objects: an unqualified child element with id 4974869, which ends in 9.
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
        
        /// <summary>
        /// True after localeId is assigned, including an assignment of null.
        /// </summary>
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The embedded request is written as a nested req element. Its id 112798 ends in 8, so it
        /// sits in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798L)]
        public SLAReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment flag for req. Writing to this property is ignored.
        /// </summary>
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a string in whatever form the caller supplies, since nothing here parses it.
        /// setFieldValue casts with (string), so null is accepted and any non-string object throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13807223L)]
        public string dateAsOf {
            get {
                return this.dateAsOfField;
            }
            set {
                this.dateAsOfField = value;
                this.dateAsOfFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an assigned null dateAsOf from one never assigned.
        /// </summary>
        public bool isdateAsOfSet {
            get {
                return this.dateAsOfFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested paging object with id 13083104, found in case 4 of each id switch.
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
        
        /// <summary>
        /// Raised only by the reportPaging setter.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute with id 14230960, which ends in 0.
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
        
        /// <summary>
        /// Tells an explicitly assigned zero-valued reportNodeType apart from an untouched one.
        /// </summary>
        public bool isreportNodeTypeSet {
            get {
                return this.reportNodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each ReportFilters item is written as one filters element. The id 1090555 falls in case
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
        [XmlManagedMsg.ProtoMember(1090555L)]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment flag for the filters list.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested CommCellInfo with id 8762670. It is checked in case 0, after lastSLA, pageSize
        /// and reportNodeType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8762670L)]
        public CommCellInfo ccInfo {
            get {
                return this.ccInfoField;
            }
            set {
                this.ccInfoField = value;
                this.ccInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the ccInfo setter.
        /// </summary>
        public bool isccInfoSet {
            get {
                return this.ccInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped int with id 9867069, dispatched in case 9 together with localeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9867069L)]
        public int totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit total of 0 from an unset one.
        /// </summary>
        public bool istotalRowsSet {
            get {
                return this.totalRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated unprotectedBackupsets elements of SLA_BackupsetCategory. The id 519208 falls in
        /// case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unprotectedBackupsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SLA_BackupsetCategory")]
        [XmlManagedMsg.ProtoMember(519208L)]
        public List<SLA_BackupsetCategory> unprotectedBackupsets {
            get {
                return this.unprotectedBackupsetsField;
            }
            set {
                this.unprotectedBackupsetsField = value;
                this.unprotectedBackupsetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment flag for unprotectedBackupsets.
        /// </summary>
        public bool isunprotectedBackupsetsSet {
            get {
                return this.unprotectedBackupsetsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each int in the list is written as its own slaDays element. The ListAttribute names int,
        /// so this list has no object item type to create.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("slaDays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(3100063L)]
        public List<int> slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list is assigned, whatever its length.
        /// </summary>
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated failedSubclientList elements of SLA_FailedSubclient. The id 8212492 falls in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failedSubclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SLA_FailedSubclient")]
        [XmlManagedMsg.ProtoMember(8212492L)]
        public List<SLA_FailedSubclient> failedSubclientList {
            get {
                return this.failedSubclientListField;
            }
            set {
                this.failedSubclientListField = value;
                this.failedSubclientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only through the failedSubclientList setter.
        /// </summary>
        public bool isfailedSubclientListSet {
            get {
                return this.failedSubclientListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 15107732, the other member of the case 2 bucket.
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
        
        /// <summary>
        /// Tells an assigned zero-valued sortColumn apart from the untouched field.
        /// </summary>
        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated agentSLA elements of SLA_ByAgentEntity. The id 9528291 falls in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentSLA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ByAgentEntity")]
        [XmlManagedMsg.ProtoMember(9528291L)]
        public List<SLA_ByAgentEntity> agentSLA {
            get {
                return this.agentSLAField;
            }
            set {
                this.agentSLAField = value;
                this.agentSLAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment flag for agentSLA.
        /// </summary>
        public bool isagentSLASet {
            get {
                return this.agentSLAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared default 0, matching the field initialiser. Its id 8285835 falls in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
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
        
        /// <summary>
        /// Tells an explicit 0 apart from the initial 0.
        /// </summary>
        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested ReportsCSConfigResp with id 4162370, the last id tested in case 0.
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
        
        /// <summary>
        /// Raised only by the config setter.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated excludedCategories elements of SLA_CategoryEntity. The id 3722118 falls in case
        /// 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.SLA_CategoryEntity")]
        [XmlManagedMsg.ProtoMember(3722118L)]
        public List<SLA_CategoryEntity> excludedCategories {
            get {
                return this.excludedCategoriesField;
            }
            set {
                this.excludedCategoriesField = value;
                this.excludedCategoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment flag for excludedCategories.
        /// </summary>
        public bool isexcludedCategoriesSet {
            get {
                return this.excludedCategoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared default 0, matching the 0L initialiser. The id 13835884 falls in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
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
        
        /// <summary>
        /// Tells an explicit lastUpdateTime of 0 apart from the untouched field.
        /// </summary>
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to XmlManagedMsg by name, namespace and the number 1933106764, which
        /// matches the ProtoClass attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SLAReportResp","WebReportMsg",1933106764);
        }
        
        /// <summary>
        /// Reads the field with the given id into fieldValue and returns its set flag. Dispatch
        /// takes fieldId % 10 first and then compares full ids inside that bucket, so any id is
        /// checked against at most five candidates. For example, 3251890 % 10 is 0, so it is
        /// matched in case 0. No id here ends in 6 or 7, and a negative id gives a negative C#
        /// remainder, so all of those reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==3251890) {
                    // Object and list fields never hand back null. While the property is null, a
                    // new empty instance goes out with false. That instance is not stored, so
                    // filling it in does not change this message. The test is on the value rather
                    // than the flag, so a null assigned through the setter also returns false.
                    if (this.lastSLA==null){
                    	fieldValue=new SLA_Entity();
                    	return false;
                    }
                    fieldValue=this.lastSLA;
                    return this.lastSLAFieldSpecified;
                }
                if (fieldId==3790640) {
                    // Value-typed fields hand back their current value boxed even when unset,
                    // paired with false. For an untouched pageSize that is a boxed long 0.
                    fieldValue=this.pageSize;
                    return this.pageSizeFieldSpecified;
                }
                if (fieldId==14230960) {
                    fieldValue=this.reportNodeType;
                    return this.reportNodeTypeFieldSpecified;
                }
                if (fieldId==8762670) {
                    if (this.ccInfo==null){
                    	fieldValue=new CommCellInfo();
                    	return false;
                    }
                    fieldValue=this.ccInfo;
                    return this.ccInfoFieldSpecified;
                }
                if (fieldId==4162370) {
                    if (this.config==null){
                    	fieldValue=new ReportsCSConfigResp();
                    	return false;
                    }
                    fieldValue=this.config;
                    return this.configFieldSpecified;
                }
                // Leaving a bucket without a match drops through to the base call after the
                // switch.
                break;
            case 1:
                if (fieldId==7657531) {
                    if (this.protectedSubclientList==null){
                    	fieldValue=new System.Collections.Generic.List<SLA_ProtectedSubclient>();
                    	return false;
                    }
                    fieldValue=this.protectedSubclientList;
                    return this.protectedSubclientListFieldSpecified;
                }
                if (fieldId==1287041) {
                    fieldValue=this.sortDirection;
                    return this.sortDirectionFieldSpecified;
                }
                if (fieldId==7678061) {
                    if (this.noJobSubclientList==null){
                    	fieldValue=new System.Collections.Generic.List<SLA_NoJobSubclient>();
                    	return false;
                    }
                    fieldValue=this.noJobSubclientList;
                    return this.noJobSubclientListFieldSpecified;
                }
                if (fieldId==9528291) {
                    if (this.agentSLA==null){
                    	fieldValue=new System.Collections.Generic.List<SLA_ByAgentEntity>();
                    	return false;
                    }
                    fieldValue=this.agentSLA;
                    return this.agentSLAFieldSpecified;
                }
                break;
            case 2:
                if (fieldId==8212492) {
                    if (this.failedSubclientList==null){
                    	fieldValue=new System.Collections.Generic.List<SLA_FailedSubclient>();
                    	return false;
                    }
                    fieldValue=this.failedSubclientList;
                    return this.failedSubclientListFieldSpecified;
                }
                if (fieldId==15107732) {
                    fieldValue=this.sortColumn;
                    return this.sortColumnFieldSpecified;
                }
                break;
            case 3:
                if (fieldId==102163) {
                    if (this.unprotectedClients==null){
                    	fieldValue=new System.Collections.Generic.List<SLA_ClientCategory>();
                    	return false;
                    }
                    fieldValue=this.unprotectedClients;
                    return this.unprotectedClientsFieldSpecified;
                }
                if (fieldId==15572273) {
                    if (this.unprotectedCategories==null){
                    	fieldValue=new System.Collections.Generic.List<SLA_CategoryEntity>();
                    	return false;
                    }
                    fieldValue=this.unprotectedCategories;
                    return this.unprotectedCategoriesFieldSpecified;
                }
                if (fieldId==13807223) {
                    // No substitution is made for the string: an unset dateAsOf gives a null
                    // fieldValue and false.
                    fieldValue=this.dateAsOf;
                    return this.dateAsOfFieldSpecified;
                }
                if (fieldId==3100063) {
                    if (this.slaDays==null){
                    	fieldValue=new System.Collections.Generic.List<int>();
                    	return false;
                    }
                    fieldValue=this.slaDays;
                    return this.slaDaysFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==15294694) {
                    fieldValue=this.tableFilter;
                    return this.tableFilterFieldSpecified;
                }
                if (fieldId==13083104) {
                    if (this.reportPaging==null){
                    	fieldValue=new ReportPagingNode();
                    	return false;
                    }
                    fieldValue=this.reportPaging;
                    return this.reportPagingFieldSpecified;
                }
                if (fieldId==13835884) {
                    fieldValue=this.lastUpdateTime;
                    return this.lastUpdateTimeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==9961885) {
                    if (this.trend==null){
                    	fieldValue=new System.Collections.Generic.List<SLA_Entity>();
                    	return false;
                    }
                    fieldValue=this.trend;
                    return this.trendFieldSpecified;
                }
                if (fieldId==14804075) {
                    fieldValue=this.threshold;
                    return this.thresholdFieldSpecified;
                }
                if (fieldId==10731635) {
                    if (this.excludedClientList==null){
                    	fieldValue=new System.Collections.Generic.List<SLA_ExcludeClients>();
                    	return false;
                    }
                    fieldValue=this.excludedClientList;
                    return this.excludedClientListFieldSpecified;
                }
                if (fieldId==1090555) {
                    if (this.filters==null){
                    	fieldValue=new System.Collections.Generic.List<ReportFilters>();
                    	return false;
                    }
                    fieldValue=this.filters;
                    return this.filtersFieldSpecified;
                }
                if (fieldId==8285835) {
                    fieldValue=this.pagingOn;
                    return this.pagingOnFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==6020748) {
                    // On a fresh instance this yields a boxed 1000 and false, because the 1000
                    // came from the initialiser and not from the setter.
                    fieldValue=this.maxPageRows;
                    return this.maxPageRowsFieldSpecified;
                }
                if (fieldId==112798) {
                    if (this.req==null){
                    	fieldValue=new SLAReportReq();
                    	return false;
                    }
                    fieldValue=this.req;
                    return this.reqFieldSpecified;
                }
                if (fieldId==519208) {
                    if (this.unprotectedBackupsets==null){
                    	fieldValue=new System.Collections.Generic.List<SLA_BackupsetCategory>();
                    	return false;
                    }
                    fieldValue=this.unprotectedBackupsets;
                    return this.unprotectedBackupsetsFieldSpecified;
                }
                if (fieldId==3722118) {
                    if (this.excludedCategories==null){
                    	fieldValue=new System.Collections.Generic.List<SLA_CategoryEntity>();
                    	return false;
                    }
                    fieldValue=this.excludedCategories;
                    return this.excludedCategoriesFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==4974869) {
                    if (this.localeId==null){
                    	fieldValue=new CvEntitiesMsg.LocaleEntity();
                    	return false;
                    }
                    fieldValue=this.localeId;
                    return this.localeIdFieldSpecified;
                }
                if (fieldId==9867069) {
                    fieldValue=this.totalRows;
                    return this.totalRowsFieldSpecified;
                }
                break;
            }
            // Reached for every id not matched above. ProcessingInfoBase decides what its own ids
            // return.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes the field with the given id through its public property, so the flag is raised
        /// exactly as a direct assignment would raise it. Each value is cast or unboxed to the
        /// field's exact type. A boxed int for a long field, a null for an int, long or enum field,
        /// or an object of another class throws instead of storing anything.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==3251890) {
                    // A null is accepted for object and list fields. It is stored and the flag is
                    // still raised.
                    this.lastSLA=(WebReportMsg.SLA_Entity)fieldValue;
                    return;
                }
                if (fieldId==3790640) {
                    // Unboxing needs exactly a boxed long. setFieldValue(3790640, 25L) stores 25
                    // and raises ispageSizeSet, while setFieldValue(3790640, 25) throws
                    // InvalidCastException.
                    this.pageSize=(long)fieldValue;
                    return;
                }
                if (fieldId==14230960) {
                    this.reportNodeType=(WebReportMsg.ReportNodeType)fieldValue;
                    return;
                }
                if (fieldId==8762670) {
                    this.ccInfo=(WebReportMsg.CommCellInfo)fieldValue;
                    return;
                }
                if (fieldId==4162370) {
                    this.config=(WebReportMsg.ReportsCSConfigResp)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId==7657531) {
                    this.protectedSubclientList=(System.Collections.Generic.List<SLA_ProtectedSubclient>)fieldValue;
                    return;
                }
                if (fieldId==1287041) {
                    this.sortDirection=(WebReportMsg.SortDirection)fieldValue;
                    return;
                }
                if (fieldId==7678061) {
                    this.noJobSubclientList=(System.Collections.Generic.List<SLA_NoJobSubclient>)fieldValue;
                    return;
                }
                if (fieldId==9528291) {
                    this.agentSLA=(System.Collections.Generic.List<SLA_ByAgentEntity>)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId==8212492) {
                    this.failedSubclientList=(System.Collections.Generic.List<SLA_FailedSubclient>)fieldValue;
                    return;
                }
                if (fieldId==15107732) {
                    this.sortColumn=(WebReportMsg.SortColumn)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==102163) {
                    this.unprotectedClients=(System.Collections.Generic.List<SLA_ClientCategory>)fieldValue;
                    return;
                }
                if (fieldId==15572273) {
                    this.unprotectedCategories=(System.Collections.Generic.List<SLA_CategoryEntity>)fieldValue;
                    return;
                }
                if (fieldId==13807223) {
                    // The string reference is stored as given, and null is allowed.
                    this.dateAsOf=(string)fieldValue;
                    return;
                }
                if (fieldId==3100063) {
                    // Only a List<int> passes the cast. The list object itself is stored, so later
                    // changes to it by the caller are visible through slaDays.
                    this.slaDays=(System.Collections.Generic.List<int>)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==15294694) {
                    this.tableFilter=(WebReportMsg.ReportTable)fieldValue;
                    return;
                }
                if (fieldId==13083104) {
                    this.reportPaging=(WebReportMsg.ReportPagingNode)fieldValue;
                    return;
                }
                if (fieldId==13835884) {
                    this.lastUpdateTime=(long)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId==9961885) {
                    this.trend=(System.Collections.Generic.List<SLA_Entity>)fieldValue;
                    return;
                }
                if (fieldId==14804075) {
                    this.threshold=(int)fieldValue;
                    return;
                }
                if (fieldId==10731635) {
                    this.excludedClientList=(System.Collections.Generic.List<SLA_ExcludeClients>)fieldValue;
                    return;
                }
                if (fieldId==1090555) {
                    this.filters=(System.Collections.Generic.List<ReportFilters>)fieldValue;
                    return;
                }
                if (fieldId==8285835) {
                    this.pagingOn=(int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==6020748) {
                    this.maxPageRows=(int)fieldValue;
                    return;
                }
                if (fieldId==112798) {
                    this.req=(WebReportMsg.SLAReportReq)fieldValue;
                    return;
                }
                if (fieldId==519208) {
                    this.unprotectedBackupsets=(System.Collections.Generic.List<SLA_BackupsetCategory>)fieldValue;
                    return;
                }
                if (fieldId==3722118) {
                    this.excludedCategories=(System.Collections.Generic.List<SLA_CategoryEntity>)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==4974869) {
                    this.localeId=(CvEntitiesMsg.LocaleEntity)fieldValue;
                    return;
                }
                if (fieldId==9867069) {
                    this.totalRows=(int)fieldValue;
                    return;
                }
                break;
            }
            // Ids this class does not own are passed on, so they are handled by ProcessingInfoBase
            // rather than ignored here.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so map entries are left entirely to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item for the list field with the given id, using the same remainder
        /// dispatch as getFieldValue. The type created matches that field's ListAttribute; for
        /// example, 519208 % 10 is 8, which yields an SLA_BackupsetCategory. Non-list ids and
        /// slaDays, whose items are ints, get null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10) {
            case 1:
                if (fieldId==7657531) {
                    return new SLA_ProtectedSubclient();
                }
                if (fieldId==7678061) {
                    return new SLA_NoJobSubclient();
                }
                if (fieldId==9528291) {
                    return new SLA_ByAgentEntity();
                }
                break;
            case 2:
                if (fieldId==8212492) {
                    return new SLA_FailedSubclient();
                }
                break;
            case 3:
                if (fieldId==102163) {
                    return new SLA_ClientCategory();
                }
                // unprotectedCategories and excludedCategories share an element type, so ids
                // 15572273 and 3722118 both produce an SLA_CategoryEntity.
                if (fieldId==15572273) {
                    return new SLA_CategoryEntity();
                }
                break;
            case 5:
                if (fieldId==9961885) {
                    return new SLA_Entity();
                }
                if (fieldId==10731635) {
                    return new SLA_ExcludeClients();
                }
                if (fieldId==1090555) {
                    return new ReportFilters();
                }
                break;
            case 8:
                if (fieldId==519208) {
                    return new SLA_BackupsetCategory();
                }
                if (fieldId==3722118) {
                    return new SLA_CategoryEntity();
                }
                break;
            }
            // Also returned for every unmatched id, including ids the base class owns, because
            // this method makes no base call.
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class there is never a key type to create, and the base class
        /// is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Likewise returns no map value instance for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. The strings are the C# property names, which are also
        /// the XML element and attribute names, and C# string switches compare ordinally, so
        /// "LastSLA" does not match and goes to the base. Each id returned here must equal the
        /// property's ProtoMember id and the ids used by the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "lastSLA":
                return 3251890;
            case "trend":
                return 9961885;
            case "pageSize":
                return 3790640;
            case "threshold":
                return 14804075;
            case "tableFilter":
                return 15294694;
            case "protectedSubclientList":
                return 7657531;
            case "excludedClientList":
                return 10731635;
            case "sortDirection":
                return 1287041;
            case "unprotectedClients":
                return 102163;
            case "maxPageRows":
                return 6020748;
            case "noJobSubclientList":
                return 7678061;
            case "unprotectedCategories":
                return 15572273;
            case "localeId":
                return 4974869;
            case "req":
                return 112798;
            case "dateAsOf":
                return 13807223;
            case "reportPaging":
                return 13083104;
            case "reportNodeType":
                return 14230960;
            case "filters":
                return 1090555;
            case "ccInfo":
                return 8762670;
            case "totalRows":
                return 9867069;
            case "unprotectedBackupsets":
                return 519208;
            case "slaDays":
                return 3100063;
            case "failedSubclientList":
                return 8212492;
            case "sortColumn":
                return 15107732;
            case "agentSLA":
                return 9528291;
            case "pagingOn":
                return 8285835;
            case "config":
                return 4162370;
            case "excludedCategories":
                return 3722118;
            case "lastUpdateTime":
                return 13835884;
            // Names not declared in this class, such as those of ProcessingInfoBase, are resolved
            // by the base.
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field descriptor from the name, primitive type, the id again, and two flags; in
        /// this class the first flag is true exactly for List fields and the second exactly for
        /// enum fields. Nested objects and lists of objects are typed struct, strings unicode, and
        /// numbers int32 or int64 according to their C# width. Each call returns a new descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
            case 0:
                if (fieldId==3251890) {
                    // lastSLA is a single nested object, so both flags are false.
                    return new XmlManagedMsg.Fdef("lastSLA",XmlManagedMsg.PrimitiveType.@struct,3251890,false,false);
                }
                if (fieldId==3790640) {
                    return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.int64,3790640,false,false);
                }
                if (fieldId==14230960) {
                    // reportNodeType is an enum, so the last flag is true and the list flag false.
                    return new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.enumeration,14230960,false,true);
                }
                if (fieldId==8762670) {
                    return new XmlManagedMsg.Fdef("ccInfo",XmlManagedMsg.PrimitiveType.@struct,8762670,false,false);
                }
                if (fieldId==4162370) {
                    return new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.@struct,4162370,false,false);
                }
                break;
            case 1:
                if (fieldId==7657531) {
                    return new XmlManagedMsg.Fdef("protectedSubclientList",XmlManagedMsg.PrimitiveType.@struct,7657531,true,false);
                }
                if (fieldId==1287041) {
                    return new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.enumeration,1287041,false,true);
                }
                if (fieldId==7678061) {
                    return new XmlManagedMsg.Fdef("noJobSubclientList",XmlManagedMsg.PrimitiveType.@struct,7678061,true,false);
                }
                if (fieldId==9528291) {
                    return new XmlManagedMsg.Fdef("agentSLA",XmlManagedMsg.PrimitiveType.@struct,9528291,true,false);
                }
                break;
            case 2:
                if (fieldId==8212492) {
                    return new XmlManagedMsg.Fdef("failedSubclientList",XmlManagedMsg.PrimitiveType.@struct,8212492,true,false);
                }
                if (fieldId==15107732) {
                    return new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.enumeration,15107732,false,true);
                }
                break;
            case 3:
                if (fieldId==102163) {
                    return new XmlManagedMsg.Fdef("unprotectedClients",XmlManagedMsg.PrimitiveType.@struct,102163,true,false);
                }
                if (fieldId==15572273) {
                    return new XmlManagedMsg.Fdef("unprotectedCategories",XmlManagedMsg.PrimitiveType.@struct,15572273,true,false);
                }
                if (fieldId==13807223) {
                    return new XmlManagedMsg.Fdef("dateAsOf",XmlManagedMsg.PrimitiveType.unicode,13807223,false,false);
                }
                if (fieldId==3100063) {
                    // slaDays is typed int32 with the list flag set, because the type describes
                    // the items rather than the list.
                    return new XmlManagedMsg.Fdef("slaDays",XmlManagedMsg.PrimitiveType.int32,3100063,true,false);
                }
                break;
            case 4:
                if (fieldId==15294694) {
                    return new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.enumeration,15294694,false,true);
                }
                if (fieldId==13083104) {
                    return new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.@struct,13083104,false,false);
                }
                if (fieldId==13835884) {
                    return new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.int64,13835884,false,false);
                }
                break;
            case 5:
                if (fieldId==9961885) {
                    return new XmlManagedMsg.Fdef("trend",XmlManagedMsg.PrimitiveType.@struct,9961885,true,false);
                }
                if (fieldId==14804075) {
                    return new XmlManagedMsg.Fdef("threshold",XmlManagedMsg.PrimitiveType.int32,14804075,false,false);
                }
                if (fieldId==10731635) {
                    return new XmlManagedMsg.Fdef("excludedClientList",XmlManagedMsg.PrimitiveType.@struct,10731635,true,false);
                }
                if (fieldId==1090555) {
                    return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.@struct,1090555,true,false);
                }
                if (fieldId==8285835) {
                    return new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.int32,8285835,false,false);
                }
                break;
            case 8:
                if (fieldId==6020748) {
                    return new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.int32,6020748,false,false);
                }
                if (fieldId==112798) {
                    return new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.@struct,112798,false,false);
                }
                if (fieldId==519208) {
                    return new XmlManagedMsg.Fdef("unprotectedBackupsets",XmlManagedMsg.PrimitiveType.@struct,519208,true,false);
                }
                if (fieldId==3722118) {
                    return new XmlManagedMsg.Fdef("excludedCategories",XmlManagedMsg.PrimitiveType.@struct,3722118,true,false);
                }
                break;
            case 9:
                if (fieldId==4974869) {
                    return new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.@struct,4974869,false,false);
                }
                if (fieldId==9867069) {
                    return new XmlManagedMsg.Fdef("totalRows",XmlManagedMsg.PrimitiveType.int32,9867069,false,false);
                }
                break;
            }
            // Unmatched ids, including those ending in 6 or 7, get the base descriptor.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base field list followed by one descriptor for each of the 29 fields
        /// declared here, rebuilt on every call. These entries duplicate those of getFieldDef, and
        /// the two must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from ProcessingInfoBase and the entries below are appended to it, so
            // the inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=base.getAllFields();
            // Simple values come first, meaning the numeric, string and enum fields, in
            // declaration order.
            fields.Add((new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.int64,3790640,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("threshold",XmlManagedMsg.PrimitiveType.int32,14804075,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.enumeration,15294694,false,true)));
            fields.Add((new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.enumeration,1287041,false,true)));
            fields.Add((new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.int32,6020748,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("dateAsOf",XmlManagedMsg.PrimitiveType.unicode,13807223,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.enumeration,14230960,false,true)));
            fields.Add((new XmlManagedMsg.Fdef("totalRows",XmlManagedMsg.PrimitiveType.int32,9867069,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.enumeration,15107732,false,true)));
            fields.Add((new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.int32,8285835,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.int64,13835884,false,false)));
            // Then come the nested objects and lists, also in declaration order.
            fields.Add((new XmlManagedMsg.Fdef("lastSLA",XmlManagedMsg.PrimitiveType.@struct,3251890,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("trend",XmlManagedMsg.PrimitiveType.@struct,9961885,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("protectedSubclientList",XmlManagedMsg.PrimitiveType.@struct,7657531,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("excludedClientList",XmlManagedMsg.PrimitiveType.@struct,10731635,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("unprotectedClients",XmlManagedMsg.PrimitiveType.@struct,102163,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("noJobSubclientList",XmlManagedMsg.PrimitiveType.@struct,7678061,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("unprotectedCategories",XmlManagedMsg.PrimitiveType.@struct,15572273,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.@struct,4974869,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.@struct,112798,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.@struct,13083104,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.@struct,1090555,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("ccInfo",XmlManagedMsg.PrimitiveType.@struct,8762670,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("unprotectedBackupsets",XmlManagedMsg.PrimitiveType.@struct,519208,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("slaDays",XmlManagedMsg.PrimitiveType.int32,3100063,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("failedSubclientList",XmlManagedMsg.PrimitiveType.@struct,8212492,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("agentSLA",XmlManagedMsg.PrimitiveType.@struct,9528291,true,false)));
            fields.Add((new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.@struct,4162370,false,false)));
            fields.Add((new XmlManagedMsg.Fdef("excludedCategories",XmlManagedMsg.PrimitiveType.@struct,3722118,true,false)));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to the one on the property for the given id and
        /// attribute kind. A known id asked for a kind its property does not carry gets null rather
        /// than a base lookup, and only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
            case 0:
                if (fieldId==3251890) {
                    // lastSLA carries only an unnamed XmlElement and a ProtoMember, so only those
                    // two kinds return a value.
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(3251890L);
                    default:
                        return null;
                    }
                }
                if (fieldId==3790640) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(3790640L);
                    default:
                        return null;
                    }
                }
                if (fieldId==14230960) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(14230960L);
                    default:
                        return null;
                    }
                }
                if (fieldId==8762670) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(8762670L);
                    default:
                        return null;
                    }
                }
                if (fieldId==4162370) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(4162370L);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId==7657531) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        // List fields also answer AttrList with their item type name, and their
                        // XmlElement carries the explicit element name.
                        return new System.Xml.Serialization.XmlElementAttribute("protectedSubclientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ProtectedSubclient");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(7657531L);
                    default:
                        return null;
                    }
                }
                if (fieldId==1287041) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Only four fields answer AttrDefaultValue: sortDirection here, plus
                    // lastUpdateTime, pagingOn and maxPageRows.
                    case (XmlManagedMsg.AttributeEnum.AttrDefaultValue):
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=WebReportMsg.SortDirection.ascending};
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(1287041L);
                    default:
                        return null;
                    }
                }
                if (fieldId==7678061) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute("noJobSubclientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_NoJobSubclient");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(7678061L);
                    default:
                        return null;
                    }
                }
                if (fieldId==9528291) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute("agentSLA"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ByAgentEntity");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(9528291L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId==8212492) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute("failedSubclientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_FailedSubclient");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(8212492L);
                    default:
                        return null;
                    }
                }
                if (fieldId==15107732) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(15107732L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId==102163) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute("unprotectedClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ClientCategory");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(102163L);
                    default:
                        return null;
                    }
                }
                if (fieldId==15572273) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute("unprotectedCategories"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_CategoryEntity");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(15572273L);
                    default:
                        return null;
                    }
                }
                if (fieldId==13807223) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(13807223L);
                    default:
                        return null;
                    }
                }
                if (fieldId==3100063) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute("slaDays"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("int");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(3100063L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId==15294694) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(15294694L);
                    default:
                        return null;
                    }
                }
                if (fieldId==13083104) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(13083104L);
                    default:
                        return null;
                    }
                }
                if (fieldId==13835884) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.AttrDefaultValue):
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(13835884L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId==9961885) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute("trend"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_Entity");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(9961885L);
                    default:
                        return null;
                    }
                }
                if (fieldId==14804075) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(14804075L);
                    default:
                        return null;
                    }
                }
                if (fieldId==10731635) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute("excludedClientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ExcludeClients");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(10731635L);
                    default:
                        return null;
                    }
                }
                if (fieldId==1090555) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(1090555L);
                    default:
                        return null;
                    }
                }
                if (fieldId==8285835) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.AttrDefaultValue):
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(8285835L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId==6020748) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.AttrDefaultValue):
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=1000};
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(6020748L);
                    default:
                        return null;
                    }
                }
                if (fieldId==112798) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(112798L);
                    default:
                        return null;
                    }
                }
                if (fieldId==519208) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute("unprotectedBackupsets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_BackupsetCategory");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(519208L);
                    default:
                        return null;
                    }
                }
                if (fieldId==3722118) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute("excludedCategories"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrList):
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_CategoryEntity");
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(3722118L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId==4974869) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(4974869L);
                    default:
                        return null;
                    }
                }
                if (fieldId==9867069) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.AttrXmlAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                        return new XmlManagedMsg.ProtoMember(9867069L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Ids not matched in any bucket are looked up in the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: ProtoContract, ProtoClass with 1933106764,
        /// Serializable, and the XmlRoot settings. Any other kind returns null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.AttrProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.AttrProtoClass):
                return new XmlManagedMsg.ProtoClass(1933106764L);
            case (XmlManagedMsg.AttributeEnum.AttrSerializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.AttrXmlRoot):
                // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportResp"){Namespace="",IsNullable=false};
            default:
                return null;
            }
        }
    }
}
