/*
 * Defines a request message for a file detail report that holds 35 options, each in a private
 * backing field paired with a bool that records whether the option was ever assigned. Every public
 * setter stores its value and raises the paired flag, and the matching is…Set getter exposes that
 * flag, so a caller can tell an explicit value from an initializer default. The override methods
 * give generic code access by number instead of reflection: getNameToFieldId turns a property name
 * into a numeric id, getFieldDef and getAllFields describe each field, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the members. Id lookups branch first on fieldId % 10 and then on the
 * exact id, and any id not matched here is handed to the base class.
 */
namespace WebReportMsg {
    /// <summary>
    /// The class attributes bind the type to the XML root element WebReport_FileDetailReportReq
    /// with an empty namespace and to class id 1933943869. getClassDef and getClassAttribute build
    /// the same id and root name again in code, so a change to the id or root name has to be made
    /// in all three places to keep the attribute view and the method view in step.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1933943869L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileDetailReportReq", Namespace="", IsNullable=false)]
    public class FileDetailReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// Every option is stored as a value field plus a …FieldSpecified flag that starts false
        /// and is set to true only inside the public property setter. getFieldValue returns the
        /// flag rather than looking at the value, so an explicitly assigned false or 0 is reported
        /// as present, while an untouched field holding the same false or 0 is reported as absent.
        /// </summary>
        private bool includeProtectedFilesField;
        
        private bool includeProtectedFilesFieldSpecified = false;
        
        private string patternField;
        
        private bool patternFieldSpecified = false;
        
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Starts as true while its flag starts as false, so a fresh request reads
        /// includeLogDeletedClients as true yet getFieldValue returns false for it. The
        /// DefaultValueAttribute on the property and the DEFAULT_ATTR branch of getFieldAttribute
        /// both carry the same true, so the initializer and those two copies have to change
        /// together.
        /// </summary>
        private bool includeLogDeletedClientsField = true;
        
        private bool includeLogDeletedClientsFieldSpecified = false;

        /// <summary>
        /// Like the other message-typed fields (localeId, reportFilter, reportPaging, userId,
        /// config), this one starts null; getFieldValue answers for a null one with a new empty
        /// instance and a false result instead of null.
        /// </summary>
        private ReportEntities reportEntitiesField;
        
        private bool reportEntitiesFieldSpecified = false;
        
        /// <summary>
        /// groupBy starts as EntityType.FileSize and distribution, below, as EntityType.Client; in
        /// both cases the default is in place without the paired flag being raised.
        /// </summary>
        private EntityType groupByField = EntityType.FileSize;
        
        private bool groupByFieldSpecified = false;
        
        private EntityType distributionField = EntityType.Client;
        
        private bool distributionFieldSpecified = false;

        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified = false;
        
        /// <summary>
        /// jobsSortColumn starts as JobSortOrder.jobId, and both sortDirection and jobsSortOrder
        /// start as SortDirection.ascending; each of these initializers matches the
        /// DefaultValueAttribute on its property.
        /// </summary>
        private JobSortOrder jobsSortColumnField = JobSortOrder.jobId;
        
        private bool jobsSortColumnFieldSpecified = false;
        
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified = false;
        
        private bool includeAllEntitiesField = true;
        
        private bool includeAllEntitiesFieldSpecified = false;
        
        private bool includeFailedFilesField;
        
        private bool includeFailedFilesFieldSpecified = false;
        
        private bool includeLogDeletedSubclientsField = true;
        
        private bool includeLogDeletedSubclientsFieldSpecified = false;
        
        /// <summary>
        /// maxPageRows starts at 1000, the same number given in its DefaultValueAttribute and in
        /// getFieldAttribute. pageSize, by contrast, has no initializer and starts at 0 with no
        /// default attribute.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified = false;

        /// <summary>
        /// sizeUnit starts as DataSizeUnit.KB, matching its DefaultValueAttribute and the
        /// DEFAULT_ATTR branch of getFieldAttribute.
        /// </summary>
        private DataSizeUnit sizeUnitField = DataSizeUnit.KB;

        private bool sizeUnitFieldSpecified = false;

        private long startTimeField;
        
        private bool startTimeFieldSpecified = false;

        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        private bool localeIdFieldSpecified = false;
        
        private bool includeFileListField;
        
        private bool includeFileListFieldSpecified = false;

        private JobReportFilterSet reportFilterField;
        
        private bool reportFilterFieldSpecified = false;

        private ReportPagingNode reportPagingField;
        
        private bool reportPagingFieldSpecified = false;

        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified = false;

        /// <summary>
        /// The list starts null, not empty. When it is null, getFieldValue hands out a new empty
        /// List&lt;ReportFilters&gt; that is not stored here, so adding items to that returned list
        /// leaves this request unchanged; assign the filters property to keep a list.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        private bool filtersFieldSpecified = false;

        private CvEntitiesMsg.UserEntity userIdField;
        
        private bool userIdFieldSpecified = false;
        
        /// <summary>
        /// timeRangeType starts as CustomTimeRange.LatestData, matching its DefaultValueAttribute.
        /// </summary>
        private CustomTimeRange timeRangeTypeField = CustomTimeRange.LatestData;
        
        private bool timeRangeTypeFieldSpecified = false;
        
        private SortDirection jobsSortOrderField = SortDirection.ascending;
        
        private bool jobsSortOrderFieldSpecified = false;
        
        private int jobIdField;
        
        private bool jobIdFieldSpecified = false;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified = false;
        
        private string folderField;
        
        private bool folderFieldSpecified = false;
        
        /// <summary>
        /// pagingOn starts at 0, and its DefaultValueAttribute also says 0, so without its flag an
        /// explicit 0 and an untouched field hold the same value.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified = false;
        
        /// <summary>
        /// fileSize is a uint, its Fdef type is UINT32 and its bookmark type is INT; setFieldValue
        /// unboxes it with a uint cast, so the boxed value passed in has to be a uint.
        /// </summary>
        private uint fileSizeField;
        
        private bool fileSizeFieldSpecified = false;
        
        /// <summary>
        /// fileSizeOpt starts as FileSizeOpt.GREATER_THAN, matching its DefaultValueAttribute.
        /// </summary>
        private FileSizeOpt fileSizeOptField = FileSizeOpt.GREATER_THAN;
        
        private bool fileSizeOptFieldSpecified = false;
        
        private long endTimeField;
        
        private bool endTimeFieldSpecified = false;

        private ReportsCSConfigResp configField;
        
        private bool configFieldSpecified = false;
        
        private bool includeDeletedFilesField;
        
        private bool includeDeletedFilesFieldSpecified = false;
        
        /// <summary>
        /// lastUpdateTime starts at 0 and its DefaultValueAttribute also gives 0, so the flag is
        /// the only way to tell an explicit 0 from an untouched field.
        /// </summary>
        private long lastUpdateTimeField = 0;
        
        private bool lastUpdateTimeFieldSpecified = false;

        /// <summary>
        /// One of three bool toggles that share the bookmark key fileType with enumClass FileType.
        /// This item, PROTECTED, has neither isGroupStart nor isGroupEnd; the group is opened by
        /// includeFailedFiles (FAILED) and closed by includeDeletedFiles (DELETED).
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key="fileType",type=XmlManagedMsg.ParameterType.Toggle,isGroup=true,itemName="PROTECTED",enumClass="FileType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3298865)]
        public bool includeProtectedFiles {
            get {
                return this.includeProtectedFilesField;
            }
            // The setter raises the flag on every assignment, even when the new value equals the
            // current one or the default, and nothing in this class lowers it again, so after the
            // first assignment the option stays reported as present.
            set {
                this.includeProtectedFilesField = value;
                this.includeProtectedFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isincludeProtectedFilesSet changes nothing;
        /// the flag changes only when includeProtectedFiles itself is assigned. Every other is…Set
        /// property follows the same pattern.
        /// </summary>
        public bool isincludeProtectedFilesSet {
            get {
                return this.includeProtectedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string option exposed as an XML attribute and as bookmark key pattern with type
        /// STRING. Assigning null is allowed and still raises the flag, so getFieldValue then
        /// returns null together with true.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key="pattern",type=XmlManagedMsg.ParameterType.STRING)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14216080)]
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        
        public bool ispatternSet {
            get {
                return this.patternFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long written as an XML attribute, with no bookmark and no DefaultValueAttribute;
        /// getFieldDef describes it as INT64, and setFieldValue needs a boxed long, so a boxed int
        /// such as 50 would throw InvalidCastException there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool XML attribute whose DefaultValueAttribute of true mirrors the field initializer;
        /// it has no bookmark entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(12748875)]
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
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child XML element rather than an attribute, because it holds a
        /// nested ReportEntities message; getFieldDef types it as MESSAGE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10259733)]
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
            set {
            }
        }

        /// <summary>
        /// An enum option written as an XML attribute and bookmarked under key groupBy with
        /// enumClass EntityType; the DefaultValueAttribute matches the FileSize initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="groupBy",type=XmlManagedMsg.ParameterType.ENUM,enumClass="EntityType")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.FileSize)]
        [XmlManagedMsg.ProtoMember(8215350)]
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
            set {
            }
        }

        /// <summary>
        /// The bookmark key here is dist while the property name is distribution; getNameToFieldId
        /// accepts only distribution, so a lookup by dist misses this class and goes to the base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="dist",type=XmlManagedMsg.ParameterType.ENUM,enumClass="EntityType")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.Client)]
        [XmlManagedMsg.ProtoMember(13127300)]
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
            set {
            }
        }

        /// <summary>
        /// An enum XML attribute with no initializer, so it starts at the ReportTable value whose
        /// underlying number is 0; it has no bookmark and no default attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15294694)]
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
            set {
            }
        }

        /// <summary>
        /// Sort column for job rows; its default JobSortOrder.jobId appears in the initializer,
        /// this DefaultValueAttribute and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=JobSortOrder.jobId)]
        [XmlManagedMsg.ProtoMember(1788810)]
        public JobSortOrder jobsSortColumn {
            get {
                return this.jobsSortColumnField;
            }
            set {
                this.jobsSortColumnField = value;
                this.jobsSortColumnFieldSpecified = true;
            }
        }

        public bool isjobsSortColumnSet {
            get {
                return this.jobsSortColumnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sortDirection and jobsSortOrder are both SortDirection values with the same ascending
        /// default, but they have separate ids and flags, so setting one leaves the other
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(1287041)]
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
            set {
            }
        }

        /// <summary>
        /// A Toggle bookmark with key includeAllEntities whose default of true matches the field
        /// initializer; with no assignment getFieldValue returns true for the value and false for
        /// presence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="includeAllEntities",type=XmlManagedMsg.ParameterType.Toggle)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(15290042)]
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
            set {
            }
        }

        /// <summary>
        /// This attribute's isGroupStart opens the fileType toggle group with item FAILED;
        /// includeProtectedFiles and includeDeletedFiles carry the other two items under the same
        /// key.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="fileType",type=XmlManagedMsg.ParameterType.Toggle,isGroup=true,isGroupStart=true,itemName="FAILED",enumClass="FileType")]
        [XmlManagedMsg.ProtoMember(6401650)]
        public bool includeFailedFiles {
            get {
                return this.includeFailedFilesField;
            }
            set {
                this.includeFailedFilesField = value;
                this.includeFailedFilesFieldSpecified = true;
            }
        }

        public bool isincludeFailedFilesSet {
            get {
                return this.includeFailedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as includeLogDeletedClients: a bool attribute whose true default lives in
        /// both the initializer and the DefaultValueAttribute, with no bookmark.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(15954597)]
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
            set {
            }
        }

        /// <summary>
        /// An int row limit with no bookmark; its default of 1000 is repeated in the initializer
        /// and in getFieldAttribute, and getFieldDef types it as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1000)]
        [XmlManagedMsg.ProtoMember(6020748)]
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
            set {
            }
        }

        /// <summary>
        /// Enum option bookmarked under key sizeUnit with enumClass DataSizeUnit and a default of
        /// KB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="sizeUnit",type=XmlManagedMsg.ParameterType.ENUM,enumClass="DataSizeUnit")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=DataSizeUnit.KB)]
        [XmlManagedMsg.ProtoMember(8144165)]
        public DataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }

        public bool issizeUnitSet {
            get {
                return this.sizeUnitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long bookmarked as type LONG under key startTime; it has no initializer, so it starts
        /// at 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="startTime",type=XmlManagedMsg.ParameterType.LONG)]
        [XmlManagedMsg.ProtoMember(1411663)]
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
            set {
            }
        }

        /// <summary>
        /// The locale is a nested LocaleEntity message written as an unqualified child element;
        /// getFieldValue returns a new empty LocaleEntity and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4974869)]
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
            set {
            }
        }

        /// <summary>
        /// A Toggle bookmark with key includeFileList; it has no initializer or default attribute,
        /// so it starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="includeFileList",type=XmlManagedMsg.ParameterType.Toggle)]
        [XmlManagedMsg.ProtoMember(1936642)]
        public bool includeFileList {
            get {
                return this.includeFileListField;
            }
            set {
                this.includeFileListField = value;
                this.includeFileListFieldSpecified = true;
            }
        }

        public bool isincludeFileListSet {
            get {
                return this.includeFileListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The bookmark key filter differs from the property name reportFilter, and its type is
        /// JSON even though XML serialization writes the object as an unqualified child element.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key="filter",type=XmlManagedMsg.ParameterType.JSON)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2774476)]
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
            set {
            }
        }

        /// <summary>
        /// Nested ReportPagingNode message written as a child element; it has no bookmark and
        /// starts null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13083104)]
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
            set {
            }
        }

        /// <summary>
        /// Bookmarked under key reportName with type ENUM but no enumClass, unlike the other enum
        /// bookmarks in this class; getNameToFieldId still uses reportNodeType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="reportName",type=XmlManagedMsg.ParameterType.ENUM)]
        [XmlManagedMsg.ProtoMember(14230960)]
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
            set {
            }
        }

        /// <summary>
        /// The only list field. XmlElement("filters") on a List makes each item a repeated filters
        /// element with no wrapper, ListAttribute names WebReportMsg.ReportFilters as the element
        /// type, and getElementInstance creates a ReportFilters for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
        [XmlManagedMsg.ProtoMember(1090555)]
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
            set {
            }
        }

        /// <summary>
        /// A nested UserEntity message written as a child element; while it is null, getFieldValue
        /// returns a new UserEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public CvEntitiesMsg.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum option bookmarked under key timeRangeType with enumClass CustomTimeRange and a
        /// default of LatestData.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="timeRangeType",type=XmlManagedMsg.ParameterType.ENUM,enumClass="CustomTimeRange")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CustomTimeRange.LatestData)]
        [XmlManagedMsg.ProtoMember(3865034)]
        public CustomTimeRange timeRangeType {
            get {
                return this.timeRangeTypeField;
            }
            set {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeTypeSet {
            get {
                return this.timeRangeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Separate from sortDirection even though it has the same type and default; no bookmark is
        /// attached.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(11221146)]
        public SortDirection jobsSortOrder {
            get {
                return this.jobsSortOrderField;
            }
            set {
                this.jobsSortOrderField = value;
                this.jobsSortOrderFieldSpecified = true;
            }
        }

        public bool isjobsSortOrderSet {
            get {
                return this.jobsSortOrderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int bookmarked as type INT under key jobId; it has no initializer, so it starts at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="jobId",type=XmlManagedMsg.ParameterType.INT)]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum XML attribute with no default attribute and no bookmark, so it starts at the
        /// SortColumn value whose underlying number is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15107732)]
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
            set {
            }
        }

        /// <summary>
        /// A string bookmarked as STRING under key folder; it starts null, and assigning null still
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="folder",type=XmlManagedMsg.ParameterType.STRING)]
        [XmlManagedMsg.ProtoMember(6102126)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int with a DefaultValueAttribute of 0 and a matching initializer; getFieldDef types
        /// it as INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(8285835)]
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
            set {
            }
        }

        /// <summary>
        /// Bookmarked with type INT although the property is a uint; a size of 2048 is set as
        /// 2048u, and a boxed int of 2048 passed to setFieldValue would throw InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="fileSize",type=XmlManagedMsg.ParameterType.INT)]
        [XmlManagedMsg.ProtoMember(2632605)]
        public uint fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The bookmark key sizeOpt differs from the property name fileSizeOpt; the default
        /// GREATER_THAN appears here, in the initializer and in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="sizeOpt",type=XmlManagedMsg.ParameterType.ENUM,enumClass="FileSizeOpt")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FileSizeOpt.GREATER_THAN)]
        [XmlManagedMsg.ProtoMember(11307478)]
        public FileSizeOpt fileSizeOpt {
            get {
                return this.fileSizeOptField;
            }
            set {
                this.fileSizeOptField = value;
                this.fileSizeOptFieldSpecified = true;
            }
        }

        public bool isfileSizeOptSet {
            get {
                return this.fileSizeOptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long bookmarked as type LONG under key endTime; it starts at 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.BookmarkAttribute(key="endTime",type=XmlManagedMsg.ParameterType.LONG)]
        [XmlManagedMsg.ProtoMember(3369544)]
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
            set {
            }
        }

        /// <summary>
        /// A nested ReportsCSConfigResp written as a child element; while it is null, getFieldValue
        /// returns a new empty instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370)]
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
            set {
            }
        }
        
        /// <summary>
        /// This attribute's isGroupEnd closes the fileType toggle group with item DELETED, after
        /// FAILED opens it and PROTECTED sits inside.
        /// </summary>
        [XmlManagedMsg.BookmarkAttribute(key="fileType",type=XmlManagedMsg.ParameterType.Toggle,isGroup=true,isGroupEnd=true,itemName="DELETED",enumClass="FileType")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6008486)]
        public bool includeDeletedFiles {
            get {
                return this.includeDeletedFilesField;
            }
            set {
                this.includeDeletedFilesField = value;
                this.includeDeletedFilesFieldSpecified = true;
            }
        }
        
        public bool isincludeDeletedFilesSet {
            get {
                return this.includeDeletedFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long whose default attribute of 0 matches the initializer; it has no bookmark.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13835884)]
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
            set {
            }
        }

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same class id
        /// used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("FileDetailReportReq", "WebReportMsg", 1933943869);
        }
        
        /// <summary>
        /// Reads one option by id: it writes the current value, boxed into object for value types,
        /// to fieldValue and returns the paired flag. For example, id 3790640 gives 3790640 % 10 =
        /// 0, matches pageSize, writes the boxed long and returns pageSizeFieldSpecified. An id
        /// that matches nothing here, such as 5, reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Each id sits under the case for its last decimal digit, so a new field has to go
            // under the same digit here, in setFieldValue, in getFieldDef and in
            // getFieldAttribute. A negative id gives a negative remainder in C#, matches no case
            // and goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216080)
                    {
                        fieldValue = pattern;
                        return this.patternFieldSpecified;
                    }
                    else if (fieldId == 3790640)
                    {
                        fieldValue = pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    else if (fieldId == 8215350)
                    {
                        fieldValue = groupBy;
                        return this.groupByFieldSpecified;
                    }
                    else if (fieldId == 13127300)
                    {
                        fieldValue = distribution;
                        return this.distributionFieldSpecified;
                    }
                    else if (fieldId == 1788810)
                    {
                        fieldValue = jobsSortColumn;
                        return this.jobsSortColumnFieldSpecified;
                    }
                    else if (fieldId == 6401650)
                    {
                        fieldValue = includeFailedFiles;
                        return this.includeFailedFilesFieldSpecified;
                    }
                    else if (fieldId == 14230960)
                    {
                        fieldValue = reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    else if (fieldId == 4162370)
                    {
                        // A null config makes the method return false even when
                        // configFieldSpecified is true, which happens after config = null; the
                        // fresh ReportsCSConfigResp is not stored, so the caller gets an empty
                        // object, never null.
                        if (config == null)
                        {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = config;
                        return this.configFieldSpecified;
                    }
                    // Each break leaves the switch without a match and falls through to the base
                    // class call at the end.
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        fieldValue = sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15290042)
                    {
                        fieldValue = includeAllEntities;
                        return this.includeAllEntitiesFieldSpecified;
                    }
                    else if (fieldId == 1936642)
                    {
                        fieldValue = includeFileList;
                        return this.includeFileListFieldSpecified;
                    }
                    else if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 15107732)
                    {
                        fieldValue = sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10259733)
                    {
                        // Same null handling as config: a new ReportEntities is written out, false
                        // is returned, and the field itself stays null.
                        if (reportEntities == null)
                        {
                            fieldValue = new ReportEntities();
                            return false;
                        }
                        fieldValue = reportEntities;
                        return this.reportEntitiesFieldSpecified;
                    }
                    else if (fieldId == 1411663)
                    {
                        fieldValue = startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        fieldValue = tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    else if (fieldId == 13083104)
                    {
                        // A null reportPaging yields a new ReportPagingNode and false; the same
                        // holds for userId just below.
                        if (reportPaging == null)
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    else if (fieldId == 2829894)
                    {
                        if (userId == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    }
                    else if (fieldId == 3865034)
                    {
                        fieldValue = timeRangeType;
                        return this.timeRangeTypeFieldSpecified;
                    }
                    else if (fieldId == 3369544)
                    {
                        fieldValue = endTime;
                        return this.endTimeFieldSpecified;
                    }
                    else if (fieldId == 13835884)
                    {
                        fieldValue = lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3298865)
                    {
                        fieldValue = includeProtectedFiles;
                        return this.includeProtectedFilesFieldSpecified;
                    }
                    else if (fieldId == 12748875)
                    {
                        fieldValue = includeLogDeletedClients;
                        return this.includeLogDeletedClientsFieldSpecified;
                    }
                    else if (fieldId == 8144165)
                    {
                        fieldValue = sizeUnit;
                        return this.sizeUnitFieldSpecified;
                    }
                    else if (fieldId == 1090555)
                    {
                        // A null filters list yields a new empty list and false; because that list
                        // is not kept, filling it does not add filters to this request.
                        if (filters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = filters;
                        return this.filtersFieldSpecified;
                    }
                    else if (fieldId == 8285835)
                    {
                        fieldValue = pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    else if (fieldId == 2632605)
                    {
                        fieldValue = fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2774476)
                    {
                        // A null reportFilter yields a new empty JobReportFilterSet and false,
                        // whatever the flag says.
                        if (reportFilter == null)
                        {
                            fieldValue = new JobReportFilterSet();
                            return false;
                        }
                        fieldValue = reportFilter;
                        return this.reportFilterFieldSpecified;
                    }
                    else if (fieldId == 11221146)
                    {
                        fieldValue = jobsSortOrder;
                        return this.jobsSortOrderFieldSpecified;
                    }
                    else if (fieldId == 6102126)
                    {
                        fieldValue = folder;
                        return this.folderFieldSpecified;
                    }
                    else if (fieldId == 6008486)
                    {
                        fieldValue = includeDeletedFiles;
                        return this.includeDeletedFilesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15954597)
                    {
                        fieldValue = includeLogDeletedSubclients;
                        return this.includeLogDeletedSubclientsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        fieldValue = maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    else if (fieldId == 11307478)
                    {
                        fieldValue = fileSizeOpt;
                        return this.fileSizeOptFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        // Case 9 holds only localeId; a null locale yields a new LocaleEntity and
                        // false.
                        if (localeId == null)
                        {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        fieldValue = localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Ids not matched by this class go to the base class, which decides the value and the
            // result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one option by id through the public property setters, so each successful write
        /// also raises that option's flag. Each cast is an unboxing or reference cast: a value of
        /// another boxed type throws InvalidCastException, and null for a value-type field such as
        /// jobId throws NullReferenceException. Ids not matched go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216080)
                    {
                        // The string cast lets null through, which stores null and still raises
                        // patternFieldSpecified; a non-string value throws InvalidCastException.
                        this.pattern = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3790640)
                    {
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8215350)
                    {
                        this.groupBy = ((EntityType)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13127300)
                    {
                        this.distribution = ((EntityType)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1788810)
                    {
                        this.jobsSortColumn = ((JobSortOrder)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6401650)
                    {
                        this.includeFailedFiles = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 14230960)
                    {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        return;
                    }
                    else if (fieldId == 4162370)
                    {
                        // A reference cast, so null is accepted and stored; getFieldValue will
                        // then report config as absent despite the raised flag.
                        this.config = ((ReportsCSConfigResp)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        this.sortDirection = ((SortDirection)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 15290042)
                    {
                        this.includeAllEntities = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1936642)
                    {
                        this.includeFileList = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 633272)
                    {
                        // Needs a boxed int; a boxed long such as 42L would throw
                        // InvalidCastException, because unboxing only accepts the exact boxed
                        // type.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 15107732)
                    {
                        this.sortColumn = ((SortColumn)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10259733)
                    {
                        this.reportEntities = ((ReportEntities)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1411663)
                    {
                        this.startTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        this.tableFilter = ((ReportTable)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13083104)
                    {
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2829894)
                    {
                        this.userId = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3865034)
                    {
                        this.timeRangeType = ((CustomTimeRange)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3369544)
                    {
                        this.endTime = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13835884)
                    {
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3298865)
                    {
                        this.includeProtectedFiles = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 12748875)
                    {
                        this.includeLogDeletedClients = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8144165)
                    {
                        this.sizeUnit = ((DataSizeUnit)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1090555)
                    {
                        // Stores the list reference passed in; a later change to that list is seen
                        // through filters because the reference is kept, not a copy.
                        this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8285835)
                    {
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2632605)
                    {
                        // Only a boxed uint unboxes here; a boxed int 100 would throw
                        // InvalidCastException even though the number fits.
                        this.fileSize = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2774476)
                    {
                        this.reportFilter = ((JobReportFilterSet)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11221146)
                    {
                        this.jobsSortOrder = ((SortDirection)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6102126)
                    {
                        this.folder = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6008486)
                    {
                        this.includeDeletedFiles = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15954597)
                    {
                        this.includeLogDeletedSubclients = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 11307478)
                    {
                        this.fileSizeOpt = ((FileSizeOpt)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        this.localeId = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Anything not matched above is treated as a field of the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields of its own; whatever remainder is computed, the entry is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            int _MapFieldType;
            int _tempFieldId = fieldId % 10;
            _MapFieldType = _tempFieldId;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for a repeated field so a reader can fill and add it. Only id
        /// 1090555 (1090555 % 10 = 5) gives a new ReportFilters; every other id returns null
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int _collType;
            int _tempFieldId = fieldId % 10;
            _collType = _tempFieldId;
            switch (_collType)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new ReportFilters();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            int _MapFieldType;
            int _tempFieldId = fieldId % 10;
            _MapFieldType = _tempFieldId;
            switch (_MapFieldType)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id because the switch has no cases.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            int _MapFieldType;
            int _tempFieldId = fieldId % 10;
            _MapFieldType = _tempFieldId;
            switch (_MapFieldType)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names, not bookmark keys: pattern returns
        /// 14216080, but Pattern, dist or sizeOpt match no case and go to the base. Each id here
        /// has to agree with the ProtoMember on its property and with the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeProtectedFiles": return 3298865;
                case "pattern": return 14216080;
                case "pageSize": return 3790640;
                case "includeLogDeletedClients": return 12748875;
                case "reportEntities": return 10259733;
                case "groupBy": return 8215350;
                case "distribution": return 13127300;
                case "tableFilter": return 15294694;
                case "jobsSortColumn": return 1788810;
                case "sortDirection": return 1287041;
                case "includeAllEntities": return 15290042;
                case "includeFailedFiles": return 6401650;
                case "includeLogDeletedSubclients": return 15954597;
                case "maxPageRows": return 6020748;
                case "sizeUnit": return 8144165;
                case "startTime": return 1411663;
                case "localeId": return 4974869;
                case "includeFileList": return 1936642;
                case "reportFilter": return 2774476;
                case "reportPaging": return 13083104;
                case "reportNodeType": return 14230960;
                case "filters": return 1090555;
                case "userId": return 2829894;
                case "timeRangeType": return 3865034;
                case "jobsSortOrder": return 11221146;
                case "jobId": return 633272;
                case "sortColumn": return 15107732;
                case "folder": return 6102126;
                case "pagingOn": return 8285835;
                case "fileSize": return 2632605;
                case "fileSizeOpt": return 11307478;
                case "endTime": return 3369544;
                case "config": return 4162370;
                case "includeDeletedFiles": return 6008486;
                case "lastUpdateTime": return 13835884;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for a known id with its name, primitive type and id. The fourth
        /// argument is true only for filters, the one list field, and the fifth is true for each
        /// enum field; unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The MESSAGE entries (config, reportEntities, reportPaging, userId, filters,
                    // reportFilter, localeId) match the fields for which getFieldValue substitutes
                    // a new instance when the value is null.
                    if (fieldId == 14216080)
                        return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.STRING, 14216080, false, false);
                    else if (fieldId == 3790640)
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT64, 3790640, false, false);
                    else if (fieldId == 8215350)
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false, true);
                    else if (fieldId == 13127300)
                        return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.ENUM, 13127300, false, true);
                    else if (fieldId == 1788810)
                        return new XmlManagedMsg.Fdef("jobsSortColumn", XmlManagedMsg.PrimitiveType.ENUM, 1788810, false, true);
                    else if (fieldId == 6401650)
                        return new XmlManagedMsg.Fdef("includeFailedFiles", XmlManagedMsg.PrimitiveType.BOOL, 6401650, false, false);
                    else if (fieldId == 14230960)
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true);
                    else if (fieldId == 4162370)
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, 4162370, false, false);
                    break;
                case 1:
                    if (fieldId == 1287041)
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true);
                    break;
                case 2:
                    if (fieldId == 15290042)
                        return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.BOOL, 15290042, false, false);
                    else if (fieldId == 1936642)
                        return new XmlManagedMsg.Fdef("includeFileList", XmlManagedMsg.PrimitiveType.BOOL, 1936642, false, false);
                    else if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272, false, false);
                    else if (fieldId == 15107732)
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true);
                    break;
                case 3:
                    if (fieldId == 10259733)
                        return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 10259733, false, false);
                    else if (fieldId == 1411663)
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT64, 1411663, false, false);
                    break;
                case 4:
                    if (fieldId == 15294694)
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true);
                    else if (fieldId == 13083104)
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.MESSAGE, 13083104, false, false);
                    else if (fieldId == 2829894)
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.MESSAGE, 2829894, false, false);
                    else if (fieldId == 3865034)
                        return new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.ENUM, 3865034, false, true);
                    else if (fieldId == 3369544)
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT64, 3369544, false, false);
                    else if (fieldId == 13835884)
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.INT64, 13835884, false, false);
                    break;
                case 5:
                    if (fieldId == 3298865)
                        return new XmlManagedMsg.Fdef("includeProtectedFiles", XmlManagedMsg.PrimitiveType.BOOL, 3298865, false, false);
                    else if (fieldId == 12748875)
                        return new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.BOOL, 12748875, false, false);
                    else if (fieldId == 8144165)
                        return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.ENUM, 8144165, false, true);
                    else if (fieldId == 1090555)
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false);
                    else if (fieldId == 8285835)
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT32, 8285835, false, false);
                    else if (fieldId == 2632605)
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.UINT32, 2632605, false, false);
                    break;
                case 6:
                    if (fieldId == 2774476)
                        return new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 2774476, false, false);
                    else if (fieldId == 11221146)
                        return new XmlManagedMsg.Fdef("jobsSortOrder", XmlManagedMsg.PrimitiveType.ENUM, 11221146, false, true);
                    else if (fieldId == 6102126)
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false);
                    else if (fieldId == 6008486)
                        return new XmlManagedMsg.Fdef("includeDeletedFiles", XmlManagedMsg.PrimitiveType.BOOL, 6008486, false, false);
                    break;
                case 7:
                    if (fieldId == 15954597)
                        return new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.BOOL, 15954597, false, false);
                    break;
                case 8:
                    if (fieldId == 6020748)
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT32, 6020748, false, false);
                    else if (fieldId == 11307478)
                        return new XmlManagedMsg.Fdef("fileSizeOpt", XmlManagedMsg.PrimitiveType.ENUM, 11307478, false, true);
                    break;
                case 9:
                    if (fieldId == 4974869)
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.MESSAGE, 4974869, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef for each of this
        /// class's 35 fields. The order is not declaration order: the non-message fields come first
        /// and the seven MESSAGE fields last. Each entry has to match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("includeProtectedFiles", XmlManagedMsg.PrimitiveType.BOOL, 3298865, false, false));
            list.Add(new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.STRING, 14216080, false, false));
            list.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.INT64, 3790640, false, false));
            list.Add(new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.BOOL, 12748875, false, false));
            list.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false, true));
            list.Add(new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.ENUM, 13127300, false, true));
            list.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true));
            list.Add(new XmlManagedMsg.Fdef("jobsSortColumn", XmlManagedMsg.PrimitiveType.ENUM, 1788810, false, true));
            list.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true));
            list.Add(new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.BOOL, 15290042, false, false));
            list.Add(new XmlManagedMsg.Fdef("includeFailedFiles", XmlManagedMsg.PrimitiveType.BOOL, 6401650, false, false));
            list.Add(new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.BOOL, 15954597, false, false));
            list.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT32, 6020748, false, false));
            list.Add(new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.ENUM, 8144165, false, true));
            list.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT64, 1411663, false, false));
            list.Add(new XmlManagedMsg.Fdef("includeFileList", XmlManagedMsg.PrimitiveType.BOOL, 1936642, false, false));
            list.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true));
            list.Add(new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.ENUM, 3865034, false, true));
            list.Add(new XmlManagedMsg.Fdef("jobsSortOrder", XmlManagedMsg.PrimitiveType.ENUM, 11221146, false, true));
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT32, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true));
            list.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false));
            list.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT32, 8285835, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.UINT32, 2632605, false, false));
            list.Add(new XmlManagedMsg.Fdef("fileSizeOpt", XmlManagedMsg.PrimitiveType.ENUM, 11307478, false, true));
            list.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT64, 3369544, false, false));
            list.Add(new XmlManagedMsg.Fdef("includeDeletedFiles", XmlManagedMsg.PrimitiveType.BOOL, 6008486, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.INT64, 13835884, false, false));
            list.Add(new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 10259733, false, false));
            list.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.MESSAGE, 4974869, false, false));
            list.Add(new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 2774476, false, false));
            list.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.MESSAGE, 13083104, false, false));
            list.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false));
            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.MESSAGE, 2829894, false, false));
            list.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, 4162370, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds on demand the attribute declared on a property, as a new object each call. For
        /// a known id, any attribute kind not listed under it returns null without reaching the
        /// base. For example, asking for DEFAULT_ATTR on 14216080 (pattern) ends in default and
        /// gives null. Only ids with no match here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216080)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "pattern", type = XmlManagedMsg.ParameterType.STRING };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(14216080);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3790640)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(3790640);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8215350)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "groupBy", type = XmlManagedMsg.ParameterType.ENUM, enumClass = "EntityType" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.FileSize };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(8215350);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13127300)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "dist", type = XmlManagedMsg.ParameterType.ENUM, enumClass = "EntityType" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.Client };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(13127300);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1788810)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = JobSortOrder.jobId };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(1788810);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6401650)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                // Matches the declared bookmark on includeFailedFiles, including
                                // isGroupStart and the item name FAILED, so the group start
                                // survives when attributes are read through this method.
                                return new XmlManagedMsg.BookmarkAttribute() { key = "fileType", type = XmlManagedMsg.ParameterType.Toggle, isGroup = true, isGroupStart = true, itemName = "FAILED", enumClass = "FileType" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(6401650);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14230960)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                // Omits enumClass, just as the declared bookmark on reportNodeType
                                // does, so the two stay consistent.
                                return new XmlManagedMsg.BookmarkAttribute() { key = "reportName", type = XmlManagedMsg.ParameterType.ENUM };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(14230960);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4162370)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(4162370);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SortDirection.ascending };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(1287041);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15290042)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "includeAllEntities", type = XmlManagedMsg.ParameterType.Toggle };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(15290042);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1936642)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "includeFileList", type = XmlManagedMsg.ParameterType.Toggle };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(1936642);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 633272)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "jobId", type = XmlManagedMsg.ParameterType.INT };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15107732)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(15107732);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10259733)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(10259733);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1411663)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "startTime", type = XmlManagedMsg.ParameterType.LONG };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(1411663);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(15294694);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13083104)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(13083104);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2829894)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(2829894);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3865034)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "timeRangeType", type = XmlManagedMsg.ParameterType.ENUM, enumClass = "CustomTimeRange" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CustomTimeRange.LatestData };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(3865034);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3369544)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "endTime", type = XmlManagedMsg.ParameterType.LONG };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(3369544);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13835884)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                // Returns the same default of 0 as the DefaultValueAttribute on
                                // lastUpdateTime.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(13835884);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3298865)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                // PROTECTED is the middle item of the fileType group, so this
                                // bookmark sets isGroup but neither isGroupStart nor isGroupEnd.
                                return new XmlManagedMsg.BookmarkAttribute() { key = "fileType", type = XmlManagedMsg.ParameterType.Toggle, isGroup = true, itemName = "PROTECTED", enumClass = "FileType" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(3298865);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12748875)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(12748875);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8144165)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "sizeUnit", type = XmlManagedMsg.ParameterType.ENUM, enumClass = "DataSizeUnit" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = DataSizeUnit.KB };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(8144165);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1090555)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                // The element name filters is passed explicitly, and LIST_ATTR is
                                // answered only for this id, matching the ListAttribute on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(1090555);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8285835)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(8285835);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2632605)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "fileSize", type = XmlManagedMsg.ParameterType.INT };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(2632605);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2774476)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                // Reproduces the JSON bookmark under key filter declared on
                                // reportFilter, alongside its XML element attribute.
                                return new XmlManagedMsg.BookmarkAttribute() { key = "filter", type = XmlManagedMsg.ParameterType.JSON };
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(2774476);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11221146)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SortDirection.ascending };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(11221146);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6102126)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "folder", type = XmlManagedMsg.ParameterType.STRING };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(6102126);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6008486)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                // The DELETED bookmark carries isGroupEnd, which closes the
                                // fileType group opened by the FAILED entry.
                                return new XmlManagedMsg.BookmarkAttribute() { key = "fileType", type = XmlManagedMsg.ParameterType.Toggle, isGroup = true, isGroupEnd = true, itemName = "DELETED", enumClass = "FileType" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(6008486);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15954597)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(15954597);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                // Repeats the default of 1000 from the field initializer and the
                                // property attribute.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1000 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(6020748);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11307478)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.BOOKMARK_ATTR:
                                return new XmlManagedMsg.BookmarkAttribute() { key = "sizeOpt", type = XmlManagedMsg.ParameterType.ENUM, enumClass = "FileSizeOpt" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DEFAULT_ATTR:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = FileSizeOpt.GREATER_THAN };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(11307478);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTR:
                                return new XmlManagedMsg.ProtoMember(4974869);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type, a new object each call.
        /// Any other attribute kind returns null directly, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTR:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTR:
                    return new XmlManagedMsg.ProtoClass(1933943869);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
                    // Repeats the root element name with an empty namespace and IsNullable false,
                    // the same as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileDetailReportReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
