#pragma warning disable 1591

using XmlManagedMsg;

namespace WebReportMsg {
    
    
    /// <summary>
    /// The id 1930000044 in ProtoClass is the same one getClassDef and getClassAttribute return,
    /// and the XmlRoot name is the root element name used when this type is serialized to XML, so
    /// these values have to be changed together or the descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1930000044)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupReportReq", Namespace="", IsNullable=false)]
    public class DedupReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for pageSize; like every value field below, it moves together with its
        /// Specified flag only through the property setter, so writing the private field directly
        /// would leave the flag stale.
        /// </summary>
        private long pageSizeField;

        /// <summary>
        /// Starts false and only the pageSize setter turns it true; nothing in this class sets any
        /// flag back to false, so once assigned a field stays reported as set even if its value is
        /// later put back to the default.
        /// </summary>
        private bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands this null out and substitutes a new empty
        /// ReportEntities with a false result instead.
        /// </summary>
        private ReportEntities reportEntitiesField;

        private bool reportEntitiesFieldSpecified = false;
        
        private SPCopyFilter spCopyFilterField;

        private bool spCopyFilterFieldSpecified = false;
        
        /// <summary>
        /// Zero until assigned; being unsigned, it cannot hold a negative count.
        /// </summary>
        private uint numberOfPeriodsField;

        private bool numberOfPeriodsFieldSpecified = false;
        
        /// <summary>
        /// Initialized to StoragePolicy without touching groupByFieldSpecified, so a fresh request
        /// reads StoragePolicy from groupBy while isgroupBySet still reports false.
        /// </summary>
        private EntityType groupByField = EntityType.StoragePolicy;

        private bool groupByFieldSpecified = false;
        
        private MediaReportFilter libraryFilterField;

        private bool libraryFilterFieldSpecified = false;
        
        private EntityType distributionField = EntityType.StoragePolicy;

        private bool distributionFieldSpecified = false;
        
        private ReportTable tableFilterField;

        private bool tableFilterFieldSpecified = false;
        
        /// <summary>
        /// Initialized to Daily, matching the DefaultValue attribute on frequency and the one
        /// getFieldAttribute rebuilds for it.
        /// </summary>
        private RelTimeFreq frequencyField = RelTimeFreq.Daily;

        private bool frequencyFieldSpecified = false;
        
        private SortDirection sortDirectionField = SortDirection.ascending;

        private bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// Starts true, so islncludeAllEntitiesSet is the only way to tell an explicit true from
        /// the initial one.
        /// </summary>
        private bool includeAllEntitiesField = true;

        private bool includeAllEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1000, the same number its DefaultValue attribute and getFieldAttribute
        /// declare; all three places must change together.
        /// </summary>
        private int maxPageRowsField = 1000;

        private bool maxPageRowsFieldSpecified = false;
        
        private int othersLevelField;

        private bool othersLevelFieldSpecified = false;
        
        /// <summary>
        /// Stored as a raw long; this class neither converts it nor checks it against endTime.
        /// </summary>
        private long startTimeField;

        private bool startTimeFieldSpecified = false;
        
        private CvEntitiesMsg.LocaleEntity localeIdField;

        private bool localeIdFieldSpecified = false;
        
        private JobReportFilterSet reportFilterField;

        private bool reportFilterFieldSpecified = false;
        
        private ReportPagingNode reportPagingField;

        private bool reportPagingFieldSpecified = false;
        
        /// <summary>
        /// Kept as a plain long; no code in this class reads individual bits of it.
        /// </summary>
        private long reqModeFlagsField;

        private bool reqModeFlagsFieldSpecified = false;
        
        private ReportNodeType reportNodeTypeField;

        private bool reportNodeTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, not an empty list; readers going through getFieldValue receive a
        /// throwaway empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        private bool filtersFieldSpecified = false;
        
        private SortColumn sortColumnField;

        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, equal to its declared default, so only ispagingOnSet separates an explicit
        /// 0 from an untouched field.
        /// </summary>
        private int pagingOnField = 0;

        private bool pagingOnFieldSpecified = false;
        
        private long endTimeField;

        private bool endTimeFieldSpecified = false;
        
        private ReportsCSConfigResp configField;

        private bool configFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0L, which equals its declared default, so only islastUpdateTimeSet
        /// distinguishes an explicit zero.
        /// </summary>
        private long lastUpdateTimeField = 0L;

        private bool lastUpdateTimeFieldSpecified = false;
        
        private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;

        private bool timeFrameTypeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and as protobuf member 3790640; the same number is its id in
        /// every dispatch method below, where 3790640 % 10 = 0 places it in the first bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3790640)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            // Assigning any value, including 0 or the same value again, marks the field as set.
            set {
                this.pageSizeField = value;
		this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pageSize was ever assigned; the empty setter ignores writes, so the flag
        /// cannot be cleared or forced from outside and is raised only by assigning pageSize.
        /// </summary>
        public bool ispageSizeSet {
            get {
	      return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested child element; its bookmark key is entities rather than the property name, while
        /// getNameToFieldId only recognizes reportEntities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[BookmarkAttribute(key="entities", type = ParameterType.Child)]
	[ProtoMember(10259733)]
        public ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports the field as unset
            // while it holds null because its null check runs first.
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
        /// Nested child element under bookmark key spCopyFilter; its id 8623498 ends in 8, so the
        /// dispatch methods look for it in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[BookmarkAttribute(key="spCopyFilter", type = ParameterType.Child)]
	[ProtoMember(8623498)]
        public SPCopyFilter spCopyFilter {
            get {
                return this.spCopyFilterField;
            }
            set {
                this.spCopyFilterField = value;
		this.spCopyFilterFieldSpecified = true;
            }
        }

        public bool isspCopyFilterSet {
            get {
	      return this.spCopyFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Exposed under bookmark key lastN, not numberOfPeriods; getFieldDef reports it as the
        /// class's only UInt32 field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[BookmarkAttribute(key="lastN", type = ParameterType.Integer)]
	[ProtoMember(16303026)]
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
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute defaulting to StoragePolicy both in its backing field and in the
        /// DefaultValue attribute, which getFieldAttribute reproduces for id 8215350; changing one
        /// default without the other makes them disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValueAttribute(defaultValue = EntityType.StoragePolicy)]
	[BookmarkAttribute(key="groupBy", type = ParameterType.Enum, enumClass="EntityType")]
	[ProtoMember(8215350)]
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
        /// Nested child element bookmarked as libraryFilter; id 14165011 ends in 1 and shares that
        /// bucket with sortDirection and othersLevel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[BookmarkAttribute(key="libraryFilter", type = ParameterType.Child)]
	[ProtoMember(14165011)]
        public MediaReportFilter libraryFilter {
            get {
                return this.libraryFilterField;
            }
            set {
                this.libraryFilterField = value;
		this.libraryFilterFieldSpecified = true;
            }
        }

        public bool islibraryFilterSet {
            get {
	      return this.libraryFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bookmarked under the short key dist; it shares groupBy's default and enum class but has
        /// its own id, 13127300.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValueAttribute(defaultValue = EntityType.StoragePolicy)]
	[BookmarkAttribute(key="dist", type = ParameterType.Enum, enumClass="EntityType")]
	[ProtoMember(13127300)]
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
        /// Enum attribute with no declared default, so an unset request holds the zero value of
        /// ReportTable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(15294694)]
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
        /// Bookmarked as freq, with Daily as the default both in the field initializer and in the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValueAttribute(defaultValue = RelTimeFreq.Daily)]
	[BookmarkAttribute(key="freq", type = ParameterType.Enum, enumClass="RelTimeFreq")]
	[ProtoMember(13862236)]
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
            set {
            }
        }
        
        /// <summary>
        /// Defaults to ascending and carries no bookmark, so getFieldAttribute returns null when
        /// asked for one on id 1287041.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValueAttribute(defaultValue = SortDirection.ascending)]
	[ProtoMember(1287041)]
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
        /// Boolean attribute whose declared default is true, matching the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValueAttribute(defaultValue = true)]
	[BookmarkAttribute(key="includeAllEntities", type = ParameterType.Boolean)]
	[ProtoMember(15290042)]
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
        /// The setter accepts any int, zero and negative numbers included; no range check happens
        /// anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValueAttribute(defaultValue = 1000)]
	[ProtoMember(6020748)]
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
        /// Plain int with a bookmark of type Integer and no declared default, so it reads 0 until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[BookmarkAttribute(key="othersLevel", type = ParameterType.Integer)]
	[ProtoMember(3599841)]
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
            set {
            }
        }
        
        /// <summary>
        /// Bookmarked with type Time; it is stored unchanged as a long, and nothing here requires
        /// it to precede endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[BookmarkAttribute(key="startTime", type = ParameterType.Time)]
	[ProtoMember(1411663)]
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
        /// Only field whose id ends in 9 (4974869 % 10 = 9), so it is alone in that bucket of every
        /// dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(4974869)]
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
        /// Bookmarked as filter, which is distinct from the repeated filters list declared further
        /// down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[BookmarkAttribute(key="filter", type = ParameterType.Child)]
	[ProtoMember(2774476)]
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
        /// Nested element with no bookmark; like the other Message fields, getFieldValue swaps a
        /// null value for a new empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(13083104)]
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
        /// Long attribute with no bookmark and no default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5147558)]
        public long reqModeFlags {
            get {
                return this.reqModeFlagsField;
            }
            set {
                this.reqModeFlagsField = value;
		this.reqModeFlagsFieldSpecified = true;
            }
        }

        public bool isreqModeFlagsSet {
            get {
	      return this.reqModeFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with no declared default, reported by getFieldDef as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(14230960)]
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
        /// Repeated field: with XmlElement on a list, each entry is written as its own filters
        /// element without a wrapper, and the List attribute names ReportFilters, the type
        /// getElementInstance creates for id 1090555.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.ReportFilters")]
	[ProtoMember(1090555)]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // The list reference is stored as given, not copied, so later changes the caller makes
            // to that list show up in this request.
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
        /// Enum attribute without default or bookmark; id 15107732 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(15107732)]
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
        /// Int attribute whose declared default of 0 matches the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValueAttribute(defaultValue = 0)]
	[ProtoMember(8285835)]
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
        /// Bookmarked with type Time like startTime and stored as the same raw long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[BookmarkAttribute(key="endTime", type = ParameterType.Time)]
	[ProtoMember(3369544)]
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
        /// Nested element of type ReportsCSConfigResp with no bookmark; id 4162370 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(4162370)]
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
        /// Long attribute whose declared default is 0, the same as the initial field value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValueAttribute(defaultValue = 0)]
	[ProtoMember(13835884)]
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
        /// Bookmarked as timeFrameType with enum class TimeFrameType; the default Relative appears
        /// in the field initializer and in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValueAttribute(defaultValue = TimeFrameType.Relative)]
	[BookmarkAttribute(key="timeFrameType", type = ParameterType.Enum, enumClass="TimeFrameType")]
	[ProtoMember(8770042)]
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
            set {
            }
        }
        
	/// <summary>
	/// Describes this class to the message framework by name, namespace and the class id 1930000044
	/// that also appears in ProtoClass; a new Cdef is built on each call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
	        return new XmlManagedMsg.Cdef("DedupReportReq", "WebReportMsg", 1930000044);
	}

	/// <summary>
	/// Reads one field by id into fieldValue and returns its Specified flag. The id's last decimal
	/// digit picks a bucket and an exact match follows, so 13835884 % 10 = 4 leads to the inner
	/// case that yields lastUpdateTime. An id matching no inner case breaks out to
	/// ProcessingInfoBase, which covers every id ending in 7, since none of this class's fields
	/// uses one, and negative ids, whose remainder is negative.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The remainder only narrows the search; a new field must be listed under the case for its
		// own last digit or the lookup falls through to the base class.
		switch(fieldId % 10) {
	
		case 0:
		switch(fieldId) {
		case 3790640:
			// Value fields are boxed into fieldValue whether or not they were set, so an unset
			// pageSize still yields 0 alongside a false return.
			fieldValue = this.pageSize;
			return this.pageSizeFieldSpecified;
		case 8215350:
			fieldValue = this.groupBy;
			return this.groupByFieldSpecified;
		case 13127300:
			fieldValue = this.distribution;
			return this.distributionFieldSpecified;
		case 14230960:
			fieldValue = this.reportNodeType;
			return this.reportNodeTypeFieldSpecified;
		case 4162370:
			// Each of the eight Message fields is handled this way: a null reference is replaced
			// by a new empty instance and false is returned, even if null was explicitly assigned,
			// because the null check runs before the flag is read.
			if(this.config == null)
			{
				fieldValue = new ReportsCSConfigResp();
				return false;
			}
			fieldValue = this.config;
			return this.configFieldSpecified;
		}
		break;

		case 1:
		switch(fieldId) {
		case 14165011:
			if(this.libraryFilter == null)
			{
				fieldValue = new MediaReportFilter();
				return false;
			}
			fieldValue = this.libraryFilter;
			return this.libraryFilterFieldSpecified;
		case 1287041:
			fieldValue = this.sortDirection;
			return this.sortDirectionFieldSpecified;
		case 3599841:
			fieldValue = this.othersLevel;
			return this.othersLevelFieldSpecified;
		}
		break;

		case 2:
		switch(fieldId) {
		case 15290042:
			fieldValue = this.includeAllEntities;
			return this.includeAllEntitiesFieldSpecified;
		case 15107732:
			fieldValue = this.sortColumn;
			return this.sortColumnFieldSpecified;
		case 8770042:
			fieldValue = this.timeFrameType;
			return this.timeFrameTypeFieldSpecified;
		}
		break;

		case 3:
		switch(fieldId) {
		case 10259733:
			if(this.reportEntities == null)
			{
				fieldValue = new ReportEntities();
				return false;
			}
			fieldValue = this.reportEntities;
			return this.reportEntitiesFieldSpecified;
		case 1411663:
			fieldValue = this.startTime;
			return this.startTimeFieldSpecified;
		}
		break;

		case 4:
		switch(fieldId) {
		case 15294694:
			fieldValue = this.tableFilter;
			return this.tableFilterFieldSpecified;
		case 13083104:
			if(this.reportPaging == null)
			{
				fieldValue = new ReportPagingNode();
				return false;
			}
			fieldValue = this.reportPaging;
			return this.reportPagingFieldSpecified;
		case 3369544:
			fieldValue = this.endTime;
			return this.endTimeFieldSpecified;
		case 13835884:
			fieldValue = this.lastUpdateTime;
			return this.lastUpdateTimeFieldSpecified;
		}
		break;

		case 5:
		switch(fieldId) {
		case 1090555:
			if(this.filters == null)
			{
				// The empty list is not stored in filtersField, so adding entries to it does not
				// change this request.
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

		case 6:
		switch(fieldId) {
		case 16303026:
			fieldValue = this.numberOfPeriods;
			return this.numberOfPeriodsFieldSpecified;
		case 13862236:
			fieldValue = this.frequency;
			return this.frequencyFieldSpecified;
		case 2774476:
			if(this.reportFilter == null)
			{
				fieldValue = new JobReportFilterSet();
				return false;
			}
			fieldValue = this.reportFilter;
			return this.reportFilterFieldSpecified;
		}
		break;

		case 8:
		switch(fieldId) {
		case 8623498:
			if(this.spCopyFilter == null)
			{
				fieldValue = new SPCopyFilter();
				return false;
			}
			fieldValue = this.spCopyFilter;
			return this.spCopyFilterFieldSpecified;
		case 6020748:
			fieldValue = this.maxPageRows;
			return this.maxPageRowsFieldSpecified;
		case 5147558:
			fieldValue = this.reqModeFlags;
			return this.reqModeFlagsFieldSpecified;
		}
		break;

		case 9:
		switch(fieldId) {
		case 4974869:
			if(this.localeId == null)
			{
				fieldValue = new CvEntitiesMsg.LocaleEntity();
				return false;
			}
			fieldValue = this.localeId;
			return this.localeIdFieldSpecified;
		}
		break;

		}
		// Ids not owned here may belong to fields that ProcessingInfoBase declares.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes one field by id through its property setter, so the matching Specified flag is raised
	/// exactly as a direct assignment would raise it. fieldValue is unboxed or cast to the field's
	/// declared type, so it must already hold that type: a boxed int passed for pageSize throws
	/// InvalidCastException, and null passed for a value field throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Uses the same last-digit split as getFieldValue, so both methods need identical bucket
		// placement for each id.
		switch(fieldId % 10) {
	
		case 0:
		switch(fieldId) {
		case 3790640:
			this.pageSize = (long) fieldValue;
			return;
		case 8215350:
			this.groupBy = (EntityType) fieldValue;
			return;
		case 13127300:
			this.distribution = (EntityType) fieldValue;
			return;
		case 14230960:
			this.reportNodeType = (ReportNodeType) fieldValue;
			return;
		case 4162370:
			// Reference fields accept null here and then count as set while holding null.
			this.config = (ReportsCSConfigResp) fieldValue;
			return;
		}
		break;

		case 1:
		switch(fieldId) {
		case 14165011:
			this.libraryFilter = (MediaReportFilter) fieldValue;
			return;
		case 1287041:
			this.sortDirection = (SortDirection) fieldValue;
			return;
		case 3599841:
			this.othersLevel = (int) fieldValue;
			return;
		}
		break;

		case 2:
		switch(fieldId) {
		case 15290042:
			this.includeAllEntities = (bool) fieldValue;
			return;
		case 15107732:
			this.sortColumn = (SortColumn) fieldValue;
			return;
		case 8770042:
			this.timeFrameType = (TimeFrameType) fieldValue;
			return;
		}
		break;

		case 3:
		switch(fieldId) {
		case 10259733:
			this.reportEntities = (ReportEntities) fieldValue;
			return;
		case 1411663:
			this.startTime = (long) fieldValue;
			return;
		}
		break;

		case 4:
		switch(fieldId) {
		case 15294694:
			this.tableFilter = (ReportTable) fieldValue;
			return;
		case 13083104:
			this.reportPaging = (ReportPagingNode) fieldValue;
			return;
		case 3369544:
			this.endTime = (long) fieldValue;
			return;
		case 13835884:
			this.lastUpdateTime = (long) fieldValue;
			return;
		}
		break;

		case 5:
		switch(fieldId) {
		case 1090555:
			// The list is taken by reference; its entries are neither checked nor copied.
			this.filters = (System.Collections.Generic.List<ReportFilters>) fieldValue;
			return;
		case 8285835:
			this.pagingOn = (int) fieldValue;
			return;
		}
		break;

		case 6:
		switch(fieldId) {
		case 16303026:
			this.numberOfPeriods = (uint) fieldValue;
			return;
		case 13862236:
			this.frequency = (RelTimeFreq) fieldValue;
			return;
		case 2774476:
			this.reportFilter = (JobReportFilterSet) fieldValue;
			return;
		}
		break;

		case 8:
		switch(fieldId) {
		case 8623498:
			this.spCopyFilter = (SPCopyFilter) fieldValue;
			return;
		case 6020748:
			this.maxPageRows = (int) fieldValue;
			return;
		case 5147558:
			this.reqModeFlags = (long) fieldValue;
			return;
		}
		break;

		case 9:
		switch(fieldId) {
		case 4974869:
			this.localeId = (CvEntitiesMsg.LocaleEntity) fieldValue;
			return;
		}
		break;

		}
		// Unmatched ids go to ProcessingInfoBase with the same untouched value.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class declares no map fields, so the switch has only a default arm and every call is
	/// forwarded to ProcessingInfoBase unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a fresh element for a repeated field so list contents can be built one entry at a
	/// time; filters, id 1090555 with last digit 5, is the only repeated field here and yields a
	/// new ReportFilters. Every other id returns null, and this method never consults
	/// ProcessingInfoBase.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 5:
		switch(fieldId) {
		case 1090555:
			return new ReportFilters();
		}
		// Other ids ending in 5, such as pagingOn's 8285835, return null here without reaching the
		// outer return.
		return null;		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// With no map fields in this class, no key instance is ever produced; null comes back for
	/// every id and the base class is not consulted.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Likewise returns null for every id, since there are no map values to create.
	/// </summary>
	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Translates a property name into the numeric id the other dispatch methods take. Matching is
	/// an exact, case-sensitive comparison against the C# property names, so bookmark keys such as
	/// lastN or dist are not recognized here and fall through to ProcessingInfoBase along with any
	/// other unknown name, including null.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "pageSize":
			return 3790640;
			case "reportEntities":
			return 10259733;
			case "spCopyFilter":
			return 8623498;
			case "numberOfPeriods":
			return 16303026;
			case "groupBy":
			return 8215350;
			case "libraryFilter":
			return 14165011;
			case "distribution":
			return 13127300;
			case "tableFilter":
			return 15294694;
			case "frequency":
			return 13862236;
			case "sortDirection":
			return 1287041;
			case "includeAllEntities":
			return 15290042;
			case "maxPageRows":
			return 6020748;
			case "othersLevel":
			return 3599841;
			case "startTime":
			return 1411663;
			case "localeId":
			return 4974869;
			case "reportFilter":
			return 2774476;
			case "reportPaging":
			return 13083104;
			case "reqModeFlags":
			return 5147558;
			case "reportNodeType":
			return 14230960;
			case "filters":
			return 1090555;
			case "sortColumn":
			return 15107732;
			case "pagingOn":
			return 8285835;
			case "endTime":
			return 3369544;
			case "config":
			return 4162370;
			case "lastUpdateTime":
			return 13835884;
			case "timeFrameType":
			return 8770042;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a descriptor of one field from its property name, primitive kind and id, followed by
	/// two flags. Across these entries the first flag is true only for filters, the single List
	/// field, and the second is true exactly for fields reported as PrimitiveType.Enum; nested
	/// objects are reported as Message. Each entry repeats the arguments getAllFields uses for the
	/// same id.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 0:
		switch(fieldId) {
		case 3790640:
		        // Int64 here matches the long that setFieldValue casts to for id 3790640.
		        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false);
		case 8215350:
		        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true);
		case 13127300:
		        return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.Enum, 13127300, false, true);
		case 14230960:
		        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960, false, true);
		case 4162370:
		        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false);
		}
		break;
		case 1:
		switch(fieldId) {
		case 14165011:
		        return new XmlManagedMsg.Fdef("libraryFilter", XmlManagedMsg.PrimitiveType.Message, 14165011, false, false);
		case 1287041:
		        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true);
		case 3599841:
		        return new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.Int32, 3599841, false, false);
		}
		break;
		case 2:
		switch(fieldId) {
		case 15290042:
		        return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Bool, 15290042, false, false);
		case 15107732:
		        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true);
		case 8770042:
		        return new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.Enum, 8770042, false, true);
		}
		break;
		case 3:
		switch(fieldId) {
		case 10259733:
		        return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.Message, 10259733, false, false);
		case 1411663:
		        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false);
		}
		break;
		case 4:
		switch(fieldId) {
		case 15294694:
		        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694, false, true);
		case 13083104:
		        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Message, 13083104, false, false);
		case 3369544:
		        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false);
		case 13835884:
		        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false);
		}
		break;
		case 5:
		switch(fieldId) {
		case 1090555:
		        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false);
		case 8285835:
		        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false);
		}
		break;
		case 6:
		switch(fieldId) {
		case 16303026:
		        // UInt32 matches the uint property and the uint cast in setFieldValue.
		        return new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.UInt32, 16303026, false, false);
		case 13862236:
		        return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Enum, 13862236, false, true);
		case 2774476:
		        return new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.Message, 2774476, false, false);
		}
		break;
		case 8:
		switch(fieldId) {
		case 8623498:
		        return new XmlManagedMsg.Fdef("spCopyFilter", XmlManagedMsg.PrimitiveType.Message, 8623498, false, false);
		case 6020748:
		        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false);
		case 5147558:
		        return new XmlManagedMsg.Fdef("reqModeFlags", XmlManagedMsg.PrimitiveType.Int64, 5147558, false, false);
		}
		break;
		case 9:
		switch(fieldId) {
		case 4974869:
		        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Message, 4974869, false, false);
		}
		break;
		default:
			break;
		}
		// Ids matched by no bucket, such as those ending in 7, are described by
		// ProcessingInfoBase.
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Returns the base field list with this class's twenty-six descriptors added, value and enum
	/// fields first, then the nested message fields, with filters and config last. Each descriptor
	/// is a new object built with the same arguments getFieldDef uses for that id, and the entries
	/// are added to whatever list base.getAllFields returned.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
	        ret.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.UInt32, 16303026, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true));
	        ret.Add(new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.Enum, 13127300, false, true));
	        ret.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694, false, true));
	        ret.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Enum, 13862236, false, true));
	        ret.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true));
	        ret.Add(new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Bool, 15290042, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.Int32, 3599841, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("reqModeFlags", XmlManagedMsg.PrimitiveType.Int64, 5147558, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960, false, true));
	        ret.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true));
	        ret.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.Enum, 8770042, false, true));
	        ret.Add(new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.Message, 10259733, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("spCopyFilter", XmlManagedMsg.PrimitiveType.Message, 8623498, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("libraryFilter", XmlManagedMsg.PrimitiveType.Message, 14165011, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Message, 4974869, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.Message, 2774476, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Message, 13083104, false, false));
	        ret.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false));
	        ret.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false));
	        return ret;
	}

	/// <summary>
	/// Recreates, on request, one attribute a property carries, so callers can inspect field
	/// metadata by id without reflection. For a known id each requested kind is tested in turn and
	/// a new attribute instance is returned; a kind the property does not carry yields null rather
	/// than a base-class answer, so asking for Bookmark on pageSize returns null. Only ids matching
	/// no case here reach ProcessingInfoBase.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId%10) {
		case 0:
		switch(fieldId) {
		case 3790640:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(3790640);
		return null;
		case 8215350:
		// Bookmark keys and enum class names are copied from the property attributes; groupBy's
		// key equals its property name, but entities, lastN, dist, freq and filter do not.
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "groupBy", type = XmlManagedMsg.ParameterType.Enum ,enumClass= "EntityType"};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute) return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = EntityType.StoragePolicy};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(8215350);
		return null;
		case 13127300:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "dist", type = XmlManagedMsg.ParameterType.Enum ,enumClass= "EntityType"};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute) return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = EntityType.StoragePolicy};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(13127300);
		return null;
		case 14230960:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(14230960);
		return null;
		case 4162370:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(4162370);
		return null;
		}
		break;
		case 1:
		switch(fieldId) {
		case 14165011:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "libraryFilter", type = XmlManagedMsg.ParameterType.Child};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(14165011);
		return null;
		case 1287041:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute) return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = SortDirection.ascending};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(1287041);
		return null;
		case 3599841:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "othersLevel", type = XmlManagedMsg.ParameterType.Integer};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(3599841);
		return null;
		}
		break;
		case 2:
		switch(fieldId) {
		case 15290042:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "includeAllEntities", type = XmlManagedMsg.ParameterType.Boolean};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute) return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = true};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(15290042);
		return null;
		case 15107732:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(15107732);
		return null;
		case 8770042:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "timeFrameType", type = XmlManagedMsg.ParameterType.Enum ,enumClass= "TimeFrameType"};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute) return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = TimeFrameType.Relative};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(8770042);
		return null;
		}
		break;
		case 3:
		switch(fieldId) {
		case 10259733:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "entities", type = XmlManagedMsg.ParameterType.Child};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(10259733);
		return null;
		case 1411663:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "startTime", type = XmlManagedMsg.ParameterType.Time};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(1411663);
		return null;
		}
		break;
		case 4:
		switch(fieldId) {
		case 15294694:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(15294694);
		return null;
		case 13083104:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(13083104);
		return null;
		case 3369544:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "endTime", type = XmlManagedMsg.ParameterType.Time};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(3369544);
		return null;
		case 13835884:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute) return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(13835884);
		return null;
		}
		break;
		case 5:
		switch(fieldId) {
		case 1090555:
		// The explicit element name filters and the List element type mirror the attributes on the
		// filters property.
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		if (attributeName == XmlManagedMsg.AttributeEnum.List) return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(1090555);
		return null;
		case 8285835:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute) return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 0};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(8285835);
		return null;
		}
		break;
		case 6:
		switch(fieldId) {
		case 16303026:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "lastN", type = XmlManagedMsg.ParameterType.Integer};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(16303026);
		return null;
		case 13862236:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "freq", type = XmlManagedMsg.ParameterType.Enum ,enumClass= "RelTimeFreq"};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute) return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = RelTimeFreq.Daily};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(13862236);
		return null;
		case 2774476:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "filter", type = XmlManagedMsg.ParameterType.Child};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(2774476);
		return null;
		}
		break;
		case 8:
		switch(fieldId) {
		case 8623498:
		if (attributeName == XmlManagedMsg.AttributeEnum.Bookmark) return new XmlManagedMsg.BookmarkAttribute(){key = "spCopyFilter", type = XmlManagedMsg.ParameterType.Child};
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(8623498);
		return null;
		case 6020748:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		// The default 1000 here repeats the DefaultValue attribute on maxPageRows and its field
		// initializer.
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_DefaultValueAttribute) return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = 1000};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(6020748);
		return null;
		case 5147558:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(5147558);
		return null;
		}
		break;
		case 9:
		switch(fieldId) {
		case 4974869:
		if (attributeName == XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		if (attributeName == XmlManagedMsg.AttributeEnum.Protobuf_ProtoMember) return new ProtoMember(4974869);
		return null;
		}
		break;
		default:
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns new copies of the four class attributes: ProtoContract, ProtoClass with id
	/// 1930000044, Serializable, and an XmlRoot named WebReport_DedupReportReq with an empty
	/// namespace and IsNullable false. Any other kind gives null, and ProcessingInfoBase is not
	/// consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Protobuf_ProtoContract: return new ProtoContract();
		case XmlManagedMsg.AttributeEnum.Protobuf_ProtoClass: return new ProtoClass(1930000044);
		case XmlManagedMsg.AttributeEnum.Xml_SerializableAttribute: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupReportReq"){Namespace="", IsNullable = false};
		}
		return null;
	}
}}

#pragma warning restore 1591
