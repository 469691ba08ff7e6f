/*
 * Defines a request message for an array snapshot report that carries paging, sorting, grouping,
 * time-window and filter settings, and exposes each of its 27 fields both as a property and
 * through a numeric-id interface. Each data property writes its backing field and raises a paired
 * flag, and the matching isXSet property reports that flag, so readers can tell an assigned value
 * from an initializer. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id
 * first by its last decimal digit, then by the exact id, and pass unmatched ids to
 * ProcessingInfoBase. The same id appears in the ProtoMember attribute and in every switch, so all
 * copies must change together.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    using System;
    using Reflection = System.Reflection;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    
    /// <summary>
    /// The XML root element is WebReport_ArraySnapReportReq with an empty namespace. The ProtoClass
    /// id 1939313767 is repeated in getClassDef and getClassAttribute, and all three must stay
    /// equal. Fields inherited from ProcessingInfoBase are reached only when an id-based override
    /// falls through to its base call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySnapReportReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1939313767L)]
    public class ArraySnapReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field is paired with a Specified flag. The flag starts false and only the
        /// field's public setter sets it to true. Nothing in this class clears a flag, so a field
        /// once assigned keeps reporting as set, even if its default value is assigned back.
        /// </summary>
        private ReportEntities subclientFilterField;
        
        private bool subclientFilterFieldSpecified = false;
        
        /// <summary>
        /// pageSize, pageNo and reqModeFlags have no initializer and no DefaultValue attribute, so
        /// they read 0 until assigned. startTime, endTime, arrayVolumeId and lastUpdateTime differ:
        /// they are initialized to 0 explicitly and declare 0 as their default.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// snapSortColumnNo, tableFilter, reportNodeType and sortColumn have no initializer and
        /// hold their enum's zero value until set. The other enum fields (groupBy, sortDirection,
        /// snapOrderBy, snapSortOrder) start at the value their DefaultValue attribute names.
        /// </summary>
        private SnapSortColumn snapSortColumnNoField;
        
        private bool snapSortColumnNoFieldSpecified = false;
        
        /// <summary>
        /// The initial value CommCell must match the DefaultValue attribute on groupBy and the
        /// default that getFieldAttribute returns for id 8215350. Changing one without the others
        /// makes an unset message disagree with its own metadata.
        /// </summary>
        private EntityType groupByField = EntityType.CommCell;
        
        private bool groupByFieldSpecified = false;
        
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified = false;
        
        /// <summary>
        /// sortDirection and snapSortOrder both start at ascending but have separate fields and
        /// flags. Assigning one never changes the other.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// This is the only bool data field, and unlike the Specified flags it starts true. The
        /// property attribute and getFieldAttribute for id 13790337 both repeat true as the
        /// default.
        /// </summary>
        private bool includeAllSubclientsField = true;
        
        private bool includeAllSubclientsFieldSpecified = false;
        
        /// <summary>
        /// arrayFilter and hostFilter share the type MediaReportFilter but are independent fields
        /// with their own ids, 6767409 and 6934336.
        /// </summary>
        private MediaReportFilter arrayFilterField;
        
        private bool arrayFilterFieldSpecified = false;
        
        private long pageNoField;
        
        private bool pageNoFieldSpecified = false;
        
        /// <summary>
        /// 1000 is the starting row cap. It is repeated as the DefaultValue of maxPageRows in the
        /// property attribute and in getFieldAttribute for id 6020748.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified = false;
        
        private WR_SnapOrderBy snapOrderByField = WR_SnapOrderBy.ARRAY;
        
        private bool snapOrderByFieldSpecified = false;
        
        /// <summary>
        /// startTime, endTime and lastUpdateTime are stored as signed long but labelled UINT64 in
        /// getFieldDef and getAllFields. All three start at 0 and declare 0 as their default.
        /// </summary>
        private long startTimeField = 0L;
        
        private bool startTimeFieldSpecified = false;
        
        private StoragePolicyCopyFilter copyFilterField;
        
        private bool copyFilterFieldSpecified = false;
        
        /// <summary>
        /// LocaleEntity comes from the CvEntitiesMsg namespace, as does UserEntity for userId. Both
        /// start null like every other message-typed field here.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        private bool localeIdFieldSpecified = false;
        
        private long arrayVolumeIdField = 0L;
        
        private bool arrayVolumeIdFieldSpecified = false;
        
        /// <summary>
        /// reportPaging is a nested node kept apart from the flat paging values pageSize, pageNo,
        /// maxPageRows and pagingOn. The class never copies between the two sets.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        private bool reportPagingFieldSpecified = false;
        
        private long reqModeFlagsField;
        
        private bool reqModeFlagsFieldSpecified = false;
        
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified = false;
        
        private MediaReportFilter hostFilterField;
        
        private bool hostFilterFieldSpecified = false;
        
        /// <summary>
        /// filters is the only list-valued field. It starts null, and getElementInstance creates
        /// the ReportFilters items when the list is filled by id.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        private bool filtersFieldSpecified = false;
        
        private CvEntitiesMsg.UserEntity userIdField;
        
        private bool userIdFieldSpecified = false;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// pagingOn is an int starting at 0, described as INT32 with a declared default of 0. It is
        /// separate from reportPaging and from the long paging fields.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified = false;
        
        private SortDirection snapSortOrderField = SortDirection.ascending;
        
        private bool snapSortOrderFieldSpecified = false;
        
        private long endTimeField = 0L;
        
        private bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// config starts null. While it stays null, getFieldValue hands out a new empty
        /// ReportsCSConfigResp and reports the field as unset.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        private bool configFieldSpecified = false;
        
        private long lastUpdateTimeField = 0L;
        
        private bool lastUpdateTimeFieldSpecified = false;
        

        /// <summary>
        /// Serialized as an unqualified child element. The setter stores the reference as given,
        /// null included, and marks the field set, so assigning null still makes
        /// issubclientFilterSet true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15058275L)]
        public ReportEntities subclientFilter {
            get {
                return this.subclientFilterField;
            }
            set {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subclientFilter was ever assigned through its setter. This property's
        /// own setter is empty, so assigning to it does nothing and cannot clear or force the flag.
        /// </summary>
        public bool issubclientFilterSet
        {
            get
            {
                return this.subclientFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning any value, 0 included, marks pageSize as set;
        /// that is the only way an explicit 0 can be told apart from the unassigned 0.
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
        /// getFieldValue returns this same flag for id 3790640, so both readers agree on whether
        /// pageSize was supplied.
        /// </summary>
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with no declared default. Until it is set, getFieldValue
        /// returns the SnapSortColumn zero value together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5578847L)]
        public SnapSortColumn snapSortColumnNo {
            get {
                return this.snapSortColumnNoField;
            }
            set {
                this.snapSortColumnNoField = value;
                this.snapSortColumnNoFieldSpecified = true;
            }
        }
        
        public bool issnapSortColumnNoSet
        {
            get
            {
                return this.snapSortColumnNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declares CommCell as its default, here and through getFieldAttribute. Reading an
        /// unassigned message yields CommCell while isgroupBySet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=EntityType.CommCell)]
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
        
        /// <summary>
        /// Stays false on a fresh message even though groupBy already reads CommCell. The flag
        /// records that an assignment happened, not that the value differs from the default.
        /// </summary>
        public bool isgroupBySet
        {
            get
            {
                return this.groupByFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getFieldDef types id 15294694 as ENUM, so this is written as an XML attribute. That sets
        /// it apart from the message-typed filter fields such as arrayFilter, hostFilter,
        /// copyFilter and subclientFilter.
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
        
        public bool istableFilterSet
        {
            get
            {
                return this.tableFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to ascending. snapSortOrder uses the same enum and default under its own id,
        /// 13879206, so the two orders are read and written separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SortDirection.ascending)]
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
        
        public bool issortDirectionSet
        {
            get
            {
                return this.sortDirectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unassigned message reads true here. getFieldValue for id 13790337 returns that true
        /// alongside a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(13790337L)]
        public bool includeAllSubclients {
            get {
                return this.includeAllSubclientsField;
            }
            set {
                this.includeAllSubclientsField = value;
                this.includeAllSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning true, the value the field already holds, still turns this flag to true.
        /// </summary>
        public bool isincludeAllSubclientsSet
        {
            get
            {
                return this.includeAllSubclientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified element. When this or hostFilter is null, getFieldValue
        /// returns a new empty MediaReportFilter for that id and does not store it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6767409L)]
        public MediaReportFilter arrayFilter {
            get {
                return this.arrayFilterField;
            }
            set {
                this.arrayFilterField = value;
                this.arrayFilterFieldSpecified = true;
            }
        }
        
        public bool isarrayFilterSet
        {
            get
            {
                return this.arrayFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like pageSize, pageNo has no declared default, so the id-based readers report it unset
        /// until it is assigned. Nothing in this class checks it against pageSize or maxPageRows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10880176L)]
        public long pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }
        
        public bool ispageNoSet
        {
            get
            {
                return this.pageNoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int field, described as INT32 in getFieldDef, while pageSize and pageNo are long and
        /// described as UINT64. setFieldValue casts to int here, so a value supplied by id must be
        /// a boxed int.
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
        /// Mirrors the flag getFieldValue returns for id 6020748. It stays false while maxPageRows
        /// still reads its initial 1000.
        /// </summary>
        public bool ismaxPageRowsSet
        {
            get
            {
                return this.maxPageRowsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The default ARRAY is repeated in getFieldAttribute for id 140571. That is the smallest
        /// id in the message, and it still lands in bucket 1 of each switch because 140571 % 10 is
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=WR_SnapOrderBy.ARRAY)]
        [XmlManagedMsg.ProtoMember(140571L)]
        public WR_SnapOrderBy snapOrderBy {
            get {
                return this.snapOrderByField;
            }
            set {
                this.snapOrderByField = value;
                this.snapOrderByFieldSpecified = true;
            }
        }
        
        public bool issnapOrderBySet
        {
            get
            {
                return this.snapOrderByFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// startTime and endTime form a pair of longs with default 0. This class does not check
        /// that startTime is not after endTime, and it does not interpret their unit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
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
        
        /// <summary>
        /// Remains false after construction even though startTime reads 0, so an unset start and an
        /// explicit 0 can be told apart.
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// copyFilter holds a StoragePolicyCopyFilter serialized as an unqualified element. When it
        /// is null, getFieldValue for id 14039885 returns a new empty instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14039885L)]
        public StoragePolicyCopyFilter copyFilter {
            get {
                return this.copyFilterField;
            }
            set {
                this.copyFilterField = value;
                this.copyFilterFieldSpecified = true;
            }
        }
        
        public bool iscopyFilterSet
        {
            get
            {
                return this.copyFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// setFieldValue for id 4974869 casts to exactly CvEntitiesMsg.LocaleEntity, so an object
        /// of an unrelated type throws InvalidCastException.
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
        /// Becomes true once localeId is assigned, including an assignment of null.
        /// </summary>
        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute with declared default 0 and type UINT64. getFieldAttribute for id
        /// 2948942 also reports 0 as its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(2948942L)]
        public long arrayVolumeId {
            get {
                return this.arrayVolumeIdField;
            }
            set {
                this.arrayVolumeIdField = value;
                this.arrayVolumeIdFieldSpecified = true;
            }
        }
        
        public bool isarrayVolumeIdSet
        {
            get
            {
                return this.arrayVolumeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified element. A null reportPaging makes getFieldValue return a
        /// new ReportPagingNode and false for id 13083104.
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
        
        public bool isreportPagingSet
        {
            get
            {
                return this.reportPagingFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A long written as an XML attribute with no default. The class defines no bit meanings
        /// for it and passes the value through getFieldValue and setFieldValue unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5147558L)]
        public long reqModeFlags {
            get {
                return this.reqModeFlagsField;
            }
            set {
                this.reqModeFlagsField = value;
                this.reqModeFlagsFieldSpecified = true;
            }
        }
        
        public bool isreqModeFlagsSet
        {
            get
            {
                return this.reqModeFlagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum attribute with no declared default. Until assigned it reads the ReportNodeType
        /// zero value and reports unset.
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
        
        public bool isreportNodeTypeSet
        {
            get
            {
                return this.reportNodeTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares the MediaReportFilter type with arrayFilter but sits in bucket 6 (6934336 % 10 =
        /// 6), while arrayFilter sits in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6934336L)]
        public MediaReportFilter hostFilter {
            get {
                return this.hostFilterField;
            }
            set {
                this.hostFilterField = value;
                this.hostFilterFieldSpecified = true;
            }
        }
        
        public bool ishostFilterSet
        {
            get
            {
                return this.hostFilterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each item is written as a repeated unqualified filters element. The ListAttribute names
        /// WebReportMsg.ReportFilters as the item type, matching what getElementInstance creates
        /// for id 1090555. The setter stores the list reference itself, so later changes to the
        /// caller's list show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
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
        
        /// <summary>
        /// Becomes true when any list is assigned, even an empty one or null. Adding items to an
        /// already assigned list does not touch the flag.
        /// </summary>
        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified element of type CvEntitiesMsg.UserEntity. A null userId
        /// makes getFieldValue for id 2829894 return a new UserEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public CvEntitiesMsg.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the SortColumn enum, while snapSortColumnNo uses SnapSortColumn. The two fields are
        /// independent and neither is derived from the other here.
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
        
        public bool issortColumnSet
        {
            get
            {
                return this.sortColumnFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The declared default 0 matches the initializer. Writing 0 through the setter still marks
        /// pagingOn as set.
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
        
        public bool ispagingOnSet
        {
            get
            {
                return this.pagingOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the ascending default with sortDirection but is stored, flagged and looked up
        /// separately, under id 13879206.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(13879206L)]
        public SortDirection snapSortOrder {
            get {
                return this.snapSortOrderField;
            }
            set {
                this.snapSortOrderField = value;
                this.snapSortOrderFieldSpecified = true;
            }
        }
        
        public bool issnapSortOrderSet
        {
            get
            {
                return this.snapSortOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Initialized to 0 with 0 as its declared default. Like startTime, it is labelled UINT64
        /// in the field metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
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
        /// Serialized as an unqualified element. id 4162370 lands in bucket 0 with pageSize,
        /// groupBy and reportNodeType.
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
        /// Assigning null sets this flag to true, yet getFieldValue then returns a new empty
        /// ReportsCSConfigResp with false. The two readers therefore give different answers for a
        /// null config.
        /// </summary>
        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute initialized to 0 with 0 as its declared default. It is reached in
        /// bucket 4, because 13835884 % 10 is 4.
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
        
        public bool islastUpdateTimeSet
        {
            get
            {
                return this.lastUpdateTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the
        /// ProtoClass id. The id is passed as an int here and as a long in the attribute; it fits
        /// because 1939313767 is below int.MaxValue, 2147483647.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArraySnapReportReq" , "WebReportMsg" , 1939313767);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it was explicitly set. fieldId
        /// % 10 picks a bucket and an inner switch matches the exact id: for example, 13083104 % 10
        /// = 4 selects case 4, which holds reportPaging. Value-typed fields are boxed even when
        /// unset, so the caller receives the initial value alongside false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref Object fieldValue)
        {
            // The last decimal digit narrows the search. A new field must go under the case equal
            // to its id % 10, or this switch never finds it and the call drops to the base class.
            switch (fieldId % 10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 3790640:
                            fieldValue = this.pageSize; 
                            // Every value-typed case returns its Specified flag rather than
                            // comparing the value against a default, so an assigned default still
                            // reports true.
                            return this.pageSizeFieldSpecified;
                        case 8215350:
                            fieldValue = this.groupBy; 
                            return this.groupByFieldSpecified;
                        case 14230960:
                            fieldValue = this.reportNodeType; 
                            return this.reportNodeTypeFieldSpecified;
                        case 4162370:
                            // When config is null, a new empty ReportsCSConfigResp is returned
                            // with false. The object is not stored, so config stays null, and
                            // filling the returned object leaves this message unchanged unless the
                            // caller sets it back.
                            if (this.config == null)
                            {
                                fieldValue = new ReportsCSConfigResp();
                                return false;
                            }
                            fieldValue = this.config; 
                            return this.configFieldSpecified;
                    }
                    break;
                case 1 :
                    switch (fieldId)
                    {
                        // sortDirection and snapOrderBy share bucket 1, since 1287041 % 10 and
                        // 140571 % 10 both equal 1.
                        case 1287041:
                            fieldValue = this.sortDirection; 
                            return this.sortDirectionFieldSpecified;
                        case 140571:
                            fieldValue = this.snapOrderBy; 
                            return this.snapOrderByFieldSpecified;
                    }
                    break;
                case 2 :
                    switch (fieldId)
                    {
                        case 2948942:
                            fieldValue = this.arrayVolumeId; 
                            return this.arrayVolumeIdFieldSpecified;
                        case 15107732:
                            fieldValue = this.sortColumn; 
                            return this.sortColumnFieldSpecified;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        // startTime is the only id in bucket 3.
                        case 1411663:
                            fieldValue = this.startTime; 
                            return this.startTimeFieldSpecified;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        // Bucket 4 holds five ids, the most of any bucket: tableFilter,
                        // reportPaging, userId, endTime and lastUpdateTime.
                        case 15294694:
                            fieldValue = this.tableFilter; 
                            return this.tableFilterFieldSpecified;
                        case 13083104:
                            if (this.reportPaging == null)
                            {
                                fieldValue = new ReportPagingNode();
                                return false;
                            }
                            fieldValue = this.reportPaging; 
                            return this.reportPagingFieldSpecified;
                        case 2829894:
                            if (this.userId == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.userId; 
                            return this.userIdFieldSpecified;
                        case 3369544:
                            fieldValue = this.endTime; 
                            return this.endTimeFieldSpecified;
                        case 13835884:
                            fieldValue = this.lastUpdateTime; 
                            return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 15058275:
                            if (this.subclientFilter == null)
                            {
                                fieldValue = new ReportEntities();
                                return false;
                            }
                            fieldValue = this.subclientFilter; 
                            return this.subclientFilterFieldSpecified;
                        case 14039885:
                            if (this.copyFilter == null)
                            {
                                fieldValue = new StoragePolicyCopyFilter();
                                return false;
                            }
                            fieldValue = this.copyFilter; 
                            return this.copyFilterFieldSpecified;
                        case 1090555:
                            // A null filters list yields a new empty List<ReportFilters> and
                            // false, so a caller can iterate the result without a null check. The
                            // list is not attached to the message.
                            if (this.filters == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ReportFilters>();
                                return false;
                            }
                            fieldValue = this.filters; 
                            return this.filtersFieldSpecified;
                        case 8285835:
                            fieldValue = this.pagingOn; 
                            return this.pagingOnFieldSpecified;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 10880176:
                            fieldValue = this.pageNo; 
                            return this.pageNoFieldSpecified;
                        case 6934336:
                            if (this.hostFilter == null)
                            {
                                fieldValue = new MediaReportFilter();
                                return false;
                            }
                            fieldValue = this.hostFilter; 
                            return this.hostFilterFieldSpecified;
                        case 13879206:
                            fieldValue = this.snapSortOrder; 
                            return this.snapSortOrderFieldSpecified;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 5578847:
                            fieldValue = this.snapSortColumnNo; 
                            return this.snapSortColumnNoFieldSpecified;
                        case 13790337:
                            // Returns the current bool, true on a fresh message, together with
                            // includeAllSubclientsFieldSpecified.
                            fieldValue = this.includeAllSubclients; 
                            return this.includeAllSubclientsFieldSpecified;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 6020748:
                            fieldValue = this.maxPageRows; 
                            return this.maxPageRowsFieldSpecified;
                        case 5147558:
                            fieldValue = this.reqModeFlags; 
                            return this.reqModeFlagsFieldSpecified;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 6767409:
                            if (this.arrayFilter == null)
                            {
                                fieldValue = new MediaReportFilter();
                                return false;
                            }
                            fieldValue = this.arrayFilter; 
                            return this.arrayFilterFieldSpecified;
                        case 4974869:
                            if (this.localeId == null)
                            {
                                fieldValue = new CvEntitiesMsg.LocaleEntity();
                                return false;
                            }
                            fieldValue = this.localeId; 
                            return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // An id not matched above goes to the base class. That covers ProcessingInfoBase's own
            // fields, unknown ids, and negative ids, whose C# remainder is negative and matches no
            // bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public setter, so every successful call also marks the
        /// field as set. Each cast is an unboxing or reference cast to the field's exact type: a
        /// long field given a boxed int throws InvalidCastException, and null for a value-typed
        /// field throws NullReferenceException. Null for a message field is stored and marks it
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 3790640:
                            // Unboxing to long needs a boxed long. A caller driven by getFieldDef
                            // should supply the property's CLR type, not a value chosen from the
                            // UINT64 label.
                            this.pageSize = (long)fieldValue; 
                            return;
                        case 8215350:
                            this.groupBy = (EntityType)fieldValue; 
                            return;
                        case 14230960:
                            this.reportNodeType = (ReportNodeType)fieldValue; 
                            return;
                        case 4162370:
                            this.config = (ReportsCSConfigResp)fieldValue; 
                            return;
                    }
                    break;
                case 1 :
                    switch (fieldId)
                    {
                        case 1287041:
                            this.sortDirection = (SortDirection)fieldValue; 
                            return;
                        case 140571:
                            this.snapOrderBy = (WR_SnapOrderBy)fieldValue; 
                            return;
                    }
                    break;
                case 2 :
                    switch (fieldId)
                    {
                        case 2948942:
                            this.arrayVolumeId = (long)fieldValue; 
                            return;
                        case 15107732:
                            this.sortColumn = (SortColumn)fieldValue; 
                            return;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 1411663:
                            this.startTime = (long)fieldValue; 
                            return;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 15294694:
                            this.tableFilter = (ReportTable)fieldValue; 
                            return;
                        case 13083104:
                            this.reportPaging = (ReportPagingNode)fieldValue; 
                            return;
                        case 2829894:
                            this.userId = (CvEntitiesMsg.UserEntity)fieldValue; 
                            return;
                        case 3369544:
                            this.endTime = (long)fieldValue; 
                            return;
                        case 13835884:
                            this.lastUpdateTime = (long)fieldValue; 
                            return;
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 15058275:
                            this.subclientFilter = (ReportEntities)fieldValue; 
                            return;
                        case 14039885:
                            this.copyFilter = (StoragePolicyCopyFilter)fieldValue; 
                            return;
                        case 1090555:
                            // The list is stored by reference, not copied. getElementInstance
                            // supplies the items a caller adds to it.
                            this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue; 
                            return;
                        case 8285835:
                            // pagingOn and maxPageRows are the only int fields, so only these two
                            // cases unbox to int.
                            this.pagingOn = (int)fieldValue; 
                            return;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 10880176:
                            this.pageNo = (long)fieldValue; 
                            return;
                        case 6934336:
                            this.hostFilter = (MediaReportFilter)fieldValue; 
                            return;
                        case 13879206:
                            this.snapSortOrder = (SortDirection)fieldValue; 
                            return;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 5578847:
                            this.snapSortColumnNo = (SnapSortColumn)fieldValue; 
                            return;
                        case 13790337:
                            // Goes through the includeAllSubclients setter, so even writing false
                            // marks the field set.
                            this.includeAllSubclients = (bool)fieldValue; 
                            return;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 6020748:
                            this.maxPageRows = (int)fieldValue; 
                            return;
                        case 5147558:
                            this.reqModeFlags = (long)fieldValue; 
                            return;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 6767409:
                            this.arrayFilter = (MediaReportFilter)fieldValue; 
                            return;
                        case 4974869:
                            this.localeId = (CvEntitiesMsg.LocaleEntity)fieldValue; 
                            return;
                    }
                    break;
            }
            // Ids not matched above, including inherited fields, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this message is a map, so every bucket breaks and each call passes straight
        /// to base.addMapEntryInField. The empty cases keep the same ten-way layout as the other
        /// overrides.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                                                Object fieldKeyContent,
                                                Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    break;
                case 1 :
                    break;
                case 2 :
                    break;
                case 3 :
                    break;
                case 4 :
                    break;
                case 5 :
                    break;
                case 6 :
                    break;
                case 7 :
                    break;
                case 8 :
                    break;
                case 9 :
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a new item object for a list field so a reader can fill it before adding it to
        /// the list. Only filters qualifies (id 1090555, 1090555 % 10 = 5), which yields a new
        /// ReportFilters.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    break;
                case 1 :
                    break;
                case 2 :
                    break;
                case 3 :
                    break;
                case 4 :
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 1090555:
                            return new ReportFilters();
                    }
                    break;
                case 6 :
                    break;
                case 7 :
                    break;
                case 8 :
                    break;
                case 9 :
                    break;
            }
            // Any id other than 1090555, including ids of inherited fields, gets null from this
            // override; the base class is not called.
            return null;
        }
        
        /// <summary>
        /// With no map fields here, every id falls through the empty buckets and null is returned.
        /// The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    break;
                case 1 :
                    break;
                case 2 :
                    break;
                case 3 :
                    break;
                case 4 :
                    break;
                case 5 :
                    break;
                case 6 :
                    break;
                case 7 :
                    break;
                case 8 :
                    break;
                case 9 :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getMapKeyInstance: no map values exist in this message, so each id returns
        /// null without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    break;
                case 1 :
                    break;
                case 2 :
                    break;
                case 3 :
                    break;
                case 4 :
                    break;
                case 5 :
                    break;
                case 6 :
                    break;
                case 7 :
                    break;
                case 8 :
                    break;
                case 9 :
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into its numeric id. Matching is exact and case-sensitive, as
        /// with any C# string switch, so groupBy resolves to 8215350 but GroupBy goes to
        /// base.getNameToFieldId. The names equal the C# property names, which are also the XML
        /// attribute and element names used here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientFilter":
                    return 15058275;
                case "pageSize":
                    return 3790640;
                case "snapSortColumnNo":
                    return 5578847;
                case "groupBy":
                    return 8215350;
                case "tableFilter":
                    return 15294694;
                case "sortDirection":
                    return 1287041;
                case "includeAllSubclients":
                    return 13790337;
                case "arrayFilter":
                    return 6767409;
                case "pageNo":
                    return 10880176;
                case "maxPageRows":
                    return 6020748;
                case "snapOrderBy":
                    return 140571;
                case "startTime":
                    return 1411663;
                case "copyFilter":
                    return 14039885;
                case "localeId":
                    return 4974869;
                case "arrayVolumeId":
                    return 2948942;
                case "reportPaging":
                    return 13083104;
                case "reqModeFlags":
                    return 5147558;
                case "reportNodeType":
                    return 14230960;
                case "hostFilter":
                    return 6934336;
                case "filters":
                    return 1090555;
                case "userId":
                    return 2829894;
                case "sortColumn":
                    return 15107732;
                case "pagingOn":
                    return 8285835;
                case "snapSortOrder":
                    return 13879206;
                case "endTime":
                    return 3369544;
                case "config":
                    return 4162370;
                case "lastUpdateTime":
                    return 13835884;
            }
            // Names of inherited fields, and any name not listed, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new descriptor for one id: name, wire type, id and two flags. The first flag
        /// is true only for filters, the one list field. The second is true exactly for the
        /// ENUM-typed fields. Long fields are labelled UINT64, int fields INT32, the bool BOOL, and
        /// nested objects MESSAGE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 3790640:
                            return new Fdef("pageSize", XmlManagedMsg.PrimitiveType.UINT64, 3790640, false, false);
                        case 8215350:
                            return new Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false, true);
                        case 14230960:
                            return new Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true);
                        case 4162370:
                            return new Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, 4162370, false, false);
                    }
                    break;
                case 1 :
                    switch (fieldId)
                    {
                        case 1287041:
                            return new Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true);
                        case 140571:
                            return new Fdef("snapOrderBy", XmlManagedMsg.PrimitiveType.ENUM, 140571, false, true);
                    }
                    break;
                case 2 :
                    switch (fieldId)
                    {
                        case 2948942:
                            return new Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.UINT64, 2948942, false, false);
                        case 15107732:
                            return new Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true);
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 1411663:
                            return new Fdef("startTime", XmlManagedMsg.PrimitiveType.UINT64, 1411663, false, false);
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 15294694:
                            return new Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true);
                        case 13083104:
                            return new Fdef("reportPaging", XmlManagedMsg.PrimitiveType.MESSAGE, 13083104, false, false);
                        case 2829894:
                            return new Fdef("userId", XmlManagedMsg.PrimitiveType.MESSAGE, 2829894, false, false);
                        case 3369544:
                            return new Fdef("endTime", XmlManagedMsg.PrimitiveType.UINT64, 3369544, false, false);
                        case 13835884:
                            return new Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.UINT64, 13835884, false, false);
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 15058275:
                            return new Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 15058275, false, false);
                        case 14039885:
                            return new Fdef("copyFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 14039885, false, false);
                        case 1090555:
                            // The only entry with the fourth argument true, matching its List type
                            // and the ListAttribute on the property.
                            return new Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false);
                        case 8285835:
                            return new Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT32, 8285835, false, false);
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 10880176:
                            return new Fdef("pageNo", XmlManagedMsg.PrimitiveType.UINT64, 10880176, false, false);
                        case 6934336:
                            return new Fdef("hostFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 6934336, false, false);
                        case 13879206:
                            return new Fdef("snapSortOrder", XmlManagedMsg.PrimitiveType.ENUM, 13879206, false, true);
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 5578847:
                            return new Fdef("snapSortColumnNo", XmlManagedMsg.PrimitiveType.ENUM, 5578847, false, true);
                        case 13790337:
                            return new Fdef("includeAllSubclients", XmlManagedMsg.PrimitiveType.BOOL, 13790337, false, false);
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 6020748:
                            return new Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT32, 6020748, false, false);
                        case 5147558:
                            return new Fdef("reqModeFlags", XmlManagedMsg.PrimitiveType.UINT64, 5147558, false, false);
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 6767409:
                            return new Fdef("arrayFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 6767409, false, false);
                        case 4974869:
                            return new Fdef("localeId", XmlManagedMsg.PrimitiveType.MESSAGE, 4974869, false, false);
                    }
                    break;
            }
            // Inherited and unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class list and appends this class's 27 descriptors, each equal to what
        /// getFieldDef returns for the same id. The order is not the declaration order: scalar and
        /// enum fields come first, then the message fields, ending with config. Code that walks
        /// fields by position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place with Add, so inherited fields keep their
            // positions ahead of these.
            List<Fdef> outArray = base.getAllFields();
            outArray.Add(new Fdef("pageSize", XmlManagedMsg.PrimitiveType.UINT64, 3790640, false, false));
            outArray.Add(new Fdef("snapSortColumnNo", XmlManagedMsg.PrimitiveType.ENUM, 5578847, false, true));
            outArray.Add(new Fdef("groupBy", XmlManagedMsg.PrimitiveType.ENUM, 8215350, false, true));
            outArray.Add(new Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true));
            outArray.Add(new Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true));
            outArray.Add(new Fdef("includeAllSubclients", XmlManagedMsg.PrimitiveType.BOOL, 13790337, false, false));
            outArray.Add(new Fdef("pageNo", XmlManagedMsg.PrimitiveType.UINT64, 10880176, false, false));
            outArray.Add(new Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT32, 6020748, false, false));
            outArray.Add(new Fdef("snapOrderBy", XmlManagedMsg.PrimitiveType.ENUM, 140571, false, true));
            outArray.Add(new Fdef("startTime", XmlManagedMsg.PrimitiveType.UINT64, 1411663, false, false));
            outArray.Add(new Fdef("arrayVolumeId", XmlManagedMsg.PrimitiveType.UINT64, 2948942, false, false));
            outArray.Add(new Fdef("reqModeFlags", XmlManagedMsg.PrimitiveType.UINT64, 5147558, false, false));
            outArray.Add(new Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true));
            outArray.Add(new Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true));
            outArray.Add(new Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT32, 8285835, false, false));
            outArray.Add(new Fdef("snapSortOrder", XmlManagedMsg.PrimitiveType.ENUM, 13879206, false, true));
            outArray.Add(new Fdef("endTime", XmlManagedMsg.PrimitiveType.UINT64, 3369544, false, false));
            outArray.Add(new Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.UINT64, 13835884, false, false));
            outArray.Add(new Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 15058275, false, false));
            outArray.Add(new Fdef("arrayFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 6767409, false, false));
            outArray.Add(new Fdef("copyFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 14039885, false, false));
            outArray.Add(new Fdef("localeId", XmlManagedMsg.PrimitiveType.MESSAGE, 4974869, false, false));
            outArray.Add(new Fdef("reportPaging", XmlManagedMsg.PrimitiveType.MESSAGE, 13083104, false, false));
            outArray.Add(new Fdef("hostFilter", XmlManagedMsg.PrimitiveType.MESSAGE, 6934336, false, false));
            outArray.Add(new Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false));
            outArray.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.MESSAGE, 2829894, false, false));
            outArray.Add(new Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, 4162370, false, false));
            return outArray;
        }
        
        /// <summary>
        /// Rebuilds, on each call, an attribute that a property carries, so callers can read it
        /// without reflection. An inner switch on attributeName returns an XmlAttribute for scalar
        /// and enum fields, an unqualified XmlElement for message fields, a DefaultValueAttribute
        /// where a default is declared, and a ProtoMember with the field's id. A kind the field
        /// lacks, such as defaultValue for pageSize, returns null directly.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    switch (fieldId)
                    {
                        case 3790640:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(3790640);
                            }
                            return null;
                        case 8215350:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue : 
                                    // This default must equal the groupByField initializer and the
                                    // property's DefaultValue attribute, both CommCell.
                                    DefaultValueAttribute outAttribute13 = 
                                    new DefaultValueAttribute();
                                    outAttribute13.defaultValue = EntityType.CommCell;
                                    return outAttribute13;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(8215350);
                            }
                            return null;
                        case 14230960:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(14230960);
                            }
                            return null;
                        case 4162370:
                            switch (attributeName)
                            {
                                // Message fields answer xmlElement rather than xmlAttribute, with
                                // Form set to Unqualified to match the property's XmlElement
                                // attribute.
                                case AttributeEnum.xmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute outAttribute14 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    outAttribute14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return outAttribute14;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(4162370);
                            }
                            return null;
                    }
                    break;
                case 1 :
                    switch (fieldId)
                    {
                        case 1287041:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue : 
                                    DefaultValueAttribute outAttribute15 = 
                                    new DefaultValueAttribute();
                                    outAttribute15.defaultValue = SortDirection.ascending;
                                    return outAttribute15;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(1287041);
                            }
                            return null;
                        case 140571:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue : 
                                    DefaultValueAttribute outAttribute16 = 
                                    new DefaultValueAttribute();
                                    outAttribute16.defaultValue = WR_SnapOrderBy.ARRAY;
                                    return outAttribute16;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(140571);
                            }
                            return null;
                    }
                    break;
                case 2 :
                    switch (fieldId)
                    {
                        case 2948942:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue : 
                                    DefaultValueAttribute outAttribute17 = 
                                    new DefaultValueAttribute();
                                    // Returns the same 0 that the arrayVolumeIdField initializer
                                    // and the property attribute use.
                                    outAttribute17.defaultValue = 0;
                                    return outAttribute17;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(2948942);
                            }
                            return null;
                        case 15107732:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(15107732);
                            }
                            return null;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 1411663:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue : 
                                    DefaultValueAttribute outAttribute18 = 
                                    new DefaultValueAttribute();
                                    outAttribute18.defaultValue = 0;
                                    return outAttribute18;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(1411663);
                            }
                            return null;
                    }
                    break;
                case 4 :
                    switch (fieldId)
                    {
                        case 15294694:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(15294694);
                            }
                            return null;
                        case 13083104:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute outAttribute19 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    outAttribute19.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return outAttribute19;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(13083104);
                            }
                            return null;
                        case 2829894:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute outAttribute20 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    outAttribute20.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return outAttribute20;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(2829894);
                            }
                            return null;
                        case 3369544:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue : 
                                    DefaultValueAttribute outAttribute21 = 
                                    new DefaultValueAttribute();
                                    outAttribute21.defaultValue = 0;
                                    return outAttribute21;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(3369544);
                            }
                            return null;
                        case 13835884:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue : 
                                    DefaultValueAttribute outAttribute22 = 
                                    new DefaultValueAttribute();
                                    outAttribute22.defaultValue = 0;
                                    return outAttribute22;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(13835884);
                            }
                            return null;
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 15058275:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute outAttribute23 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    outAttribute23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return outAttribute23;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(15058275);
                            }
                            return null;
                        case 14039885:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute outAttribute24 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    outAttribute24.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return outAttribute24;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(14039885);
                            }
                            return null;
                        case 1090555:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute outAttribute25 = 
                                    new System.Xml.Serialization.XmlElementAttribute("filters");
                                    outAttribute25.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return outAttribute25;
                                // filters is the only field that answers the xmlArray kind; it
                                // returns its ListAttribute with the item type name.
                                case AttributeEnum.xmlArray : 
                                    ListAttribute outAttribute26 = 
                                    new ListAttribute("WebReportMsg.ReportFilters");
                                    return outAttribute26;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(1090555);
                            }
                            return null;
                        case 8285835:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue : 
                                    DefaultValueAttribute outAttribute27 = 
                                    new DefaultValueAttribute();
                                    outAttribute27.defaultValue = 0;
                                    return outAttribute27;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(8285835);
                            }
                            return null;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 10880176:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(10880176);
                            }
                            return null;
                        case 6934336:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute outAttribute28 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    outAttribute28.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return outAttribute28;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(6934336);
                            }
                            return null;
                        case 13879206:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue : 
                                    DefaultValueAttribute outAttribute29 = 
                                    new DefaultValueAttribute();
                                    outAttribute29.defaultValue = SortDirection.ascending;
                                    return outAttribute29;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(13879206);
                            }
                            return null;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 5578847:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(5578847);
                            }
                            return null;
                        case 13790337:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue : 
                                    DefaultValueAttribute outAttribute30 = 
                                    new DefaultValueAttribute();
                                    // true here matches the includeAllSubclientsField initializer.
                                    outAttribute30.defaultValue = true;
                                    return outAttribute30;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(13790337);
                            }
                            return null;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 6020748:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.defaultValue : 
                                    DefaultValueAttribute outAttribute31 = 
                                    new DefaultValueAttribute();
                                    // 1000 here matches the maxPageRowsField initializer and the
                                    // property's DefaultValue attribute.
                                    outAttribute31.defaultValue = 1000;
                                    return outAttribute31;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(6020748);
                            }
                            return null;
                        case 5147558:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(5147558);
                            }
                            return null;
                    }
                    break;
                case 9 :
                    switch (fieldId)
                    {
                        case 6767409:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute outAttribute32 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    outAttribute32.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return outAttribute32;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(6767409);
                            }
                            return null;
                        case 4974869:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement : 
                                    System.Xml.Serialization.XmlElementAttribute outAttribute33 = 
                                    new System.Xml.Serialization.XmlElementAttribute();
                                    outAttribute33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return outAttribute33;
                                case AttributeEnum.protoMember : 
                                    return new ProtoMember(4974869);
                            }
                            return null;
                    }
                    break;
            }
            // Only an id not matched in any bucket reaches the base class. A matched id with an
            // unsupported attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of a class-level attribute by kind, mirroring the four attributes
        /// on the class declaration. The xmlRoot case rebuilds the root name, the empty namespace
        /// and IsNullable false. Any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract : 
                    return new ProtoContract();
                case AttributeEnum.protoClass : 
                    // Same id as the ProtoClass attribute on the class and the one passed in
                    // getClassDef.
                    return new ProtoClass(1939313767);
                case AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot : 
                    System.Xml.Serialization.XmlRootAttribute outAttribute34 = 
                    new System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySnapReportReq");
                    outAttribute34.Namespace = "";
                    outAttribute34.IsNullable = false;
                    return outAttribute34;
            }
            return null;
        }
    }
}
