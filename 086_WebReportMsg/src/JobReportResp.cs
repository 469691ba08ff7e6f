/*
 * Defines a report response message for job reports, and a field-by-field access layer through
 * which generic code in the XmlManagedMsg framework can reach it. It holds fifteen values: paging,
 * filter and sort settings, plus complex results such as backup jobs, detail views, configuration
 * and locale. Each property setter stores its value and raises a private flag recording that the
 * member was assigned. The overrides then expose the members by numeric field id: read, write,
 * describe, list and fetch attributes. Any id this class does not own is handed to
 * ProcessingInfoBase, so inherited members stay reachable through the same calls.
 */
using XmlManagedMsg;

namespace WebReportMsg
{
    /// <summary>
    /// The class attributes make the XML root element WebReport_JobReportResp, with an empty
    /// namespace and no xsi:nil form, and tag the type for the Proto-style layer with class id
    /// 1935821473. getClassDef and getClassAttribute repeat that same id, so any change must be
    /// made in all three places or the runtime description will disagree with the attributes.
    /// </summary>
    [System.Serializable]
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportResp", Namespace="", IsNullable=false)]
    [ProtoContract] [ProtoClass(1935821473L)]
    public class JobReportResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reference-typed fields such as this one start null and stay null until a setter or
        /// setFieldValue assigns them; nothing in the class creates them on its own.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        private ReportNodeType reportNodeTypeField;
        
        /// <summary>
        /// Starts at 0. Unlike pagingOn, maxPageRows and lastUpdateTime, no DefaultValueAttribute
        /// is declared for this member, so its zero is only the initial value.
        /// </summary>
        private long pageSizeField = default(long);
        
        /// <summary>
        /// The list is not created up front. Until it is assigned it reads as null, and
        /// getFieldValue reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        private CommCellInfo ccInfoField;
        
        /// <summary>
        /// default(ReportTable) is the enum member whose underlying value is zero. The same holds
        /// for sortColumnField on the next field.
        /// </summary>
        private ReportTable tableFilterField = default(ReportTable);
        
        private SortColumn sortColumnField = default(SortColumn);
        
        /// <summary>
        /// This initial value matches the DefaultValueAttribute on the sortDirection property and
        /// the one getFieldAttribute builds. If the initial value changes, both of those must
        /// change with it.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        /// <summary>
        /// The 0 initial value agrees with the declared DefaultValueAttribute(0) and with
        /// getFieldAttribute's answer for id 8285835.
        /// </summary>
        private int pagingOnField = 0;
        
        /// <summary>
        /// Starts at 1000. The DefaultValueAttribute on maxPageRows and getFieldAttribute for id
        /// 6020748 both state the same 1000.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private EntityJobs backupJobsField;
        
        private JobDetailView viewDetailsField;
        
        private ReportsCSConfigResp configField;
        
        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        /// <summary>
        /// Starts at 0L, matching the DefaultValueAttribute(0) declared on lastUpdateTime.
        /// </summary>
        private long lastUpdateTimeField = 0L;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)13083104)]
        public ReportPagingNode reportPaging
        {
            get
            {
                return this.reportPagingField;
            }
            // Every setter in the class has this shape: store the value, then set the matching
            // Specified flag. Assigning null still sets the flag to true, so the flag records that
            // the setter ran, not that a value is present.
            set
            {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Every is...Set property reads one private flag. Its setter discards the value, so
        /// assigning false has no effect, and a flag can never be cleared once its value setter has
        /// run.
        /// </summary>
        public bool isreportPagingSet
        {
            get
            {
                return this.reportPagingFieldSpecified;
            }
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)14230960)]
        public ReportNodeType reportNodeType
        {
            get
            {
                return this.reportNodeTypeField;
            }
            // Enum members such as this one carry XmlAttributeAttribute, so they are written as
            // XML attributes of the root element, whereas complex members become unqualified child
            // elements.
            set
            {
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
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)3790640)]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            // Assigning 0 here still marks pageSize as set. That lets callers tell an explicit
            // zero apart from a member nobody touched, which the value alone cannot show.
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.ReportFilters")] [ProtoMember((uint)1090555)]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // The list reference is stored as given, not copied. Later additions to the caller's
            // list therefore show through this property, and through getFieldValue for id 1090555.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)8762670)]
        public CommCellInfo ccInfo {
            get {
                return this.ccInfoField;
            }
            set {
                this.ccInfoField = value;
                this.ccInfoFieldSpecified = true;
            }
        }

        public bool isccInfoSet {
            get {
                return this.ccInfoFieldSpecified;
            }
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)15294694)]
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
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)15107732)]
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
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=SortDirection.ascending)] [ProtoMember((uint)1287041)]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            // Assigning ascending, the default value, still sets sortDirectionFieldSpecified. The
            // flag records the assignment, not a difference from the default.
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)] [ProtoMember((uint)8285835)]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            // pagingOn is declared int, and setFieldValue unboxes it as int, even though the field
            // descriptors describe it as SHORT.
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }

        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1000)] [ProtoMember((uint)6020748)]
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
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)5182776)]
        public EntityJobs backupJobs {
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
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)4651997)]
        public JobDetailView viewDetails {
            get {
                return this.viewDetailsField;
            }
            set {
                this.viewDetailsField = value;
                this.viewDetailsFieldSpecified = true;
            }
        }

        public bool isviewDetailsSet {
            get {
                return this.viewDetailsFieldSpecified;
            }
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)4162370)]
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
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)4974869)]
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
            set
            {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)] [ProtoMember((uint)13835884)]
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
            set
            {}
        }

        /// <summary>
        /// All fifteen flags start false. Field initializers run before any constructor body, so
        /// their position after the properties does not matter, and a new instance reports every
        /// member as unset.
        /// </summary>
        private bool reportPagingFieldSpecified = false;
        private bool reportNodeTypeFieldSpecified = false;
        private bool pageSizeFieldSpecified = false;
        private bool filtersFieldSpecified = false;
        private bool ccInfoFieldSpecified = false;
        private bool tableFilterFieldSpecified = false;
        private bool sortColumnFieldSpecified = false;
        private bool sortDirectionFieldSpecified = false;
        private bool pagingOnFieldSpecified = false;
        private bool maxPageRowsFieldSpecified = false;
        private bool backupJobsFieldSpecified = false;
        private bool viewDetailsFieldSpecified = false;
        private bool configFieldSpecified = false;
        private bool localeIdFieldSpecified = false;
        private bool lastUpdateTimeFieldSpecified = false;
        /// <summary>
        /// Returns the class name, namespace and class id, which lets generic code identify the
        /// message type without reflection.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
		return new XmlManagedMsg.Cdef("JobReportResp","WebReportMsg",1935821473);
    } 

    /// <summary>
    /// Looks up one member by numeric id and places its value in fieldValue. The return value is
    /// the member's Specified flag, meaning whether it was assigned. Ids this class does not own
    /// are passed to the base class, so callers can use one entry point for inherited members too.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue){
        // fieldId % 10 takes the last decimal digit and picks a small bucket; exact comparisons
        // inside the bucket then find the member. For example, 13083104, 15294694 and 13835884 all
        // end in 4, so case 4 tests those three. A new member's id must go into the case for its
        // own last digit.
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 14230960) {
                    // Value-typed members always produce a value, even when unset. An untouched
                    // reportNodeType returns its zero enum member together with false.
                    fieldValue = reportNodeType;
                    return reportNodeTypeFieldSpecified;
                }
                if (fieldId == 3790640) {
                    fieldValue = pageSize;
                    return pageSizeFieldSpecified;
                }
                if (fieldId == 8762670) {
                    // A null complex member yields a new empty instance and false, even if the
                    // Specified flag is true because null was assigned. The new instance is not
                    // stored in the field, so changing it does not affect this object.
                    if (ccInfo == null)	{fieldValue = new CommCellInfo();return false;}
                    fieldValue = ccInfo;
                    return ccInfoFieldSpecified;
                }
                if (fieldId == 4162370) {
                    if (config == null)	{fieldValue = new ReportsCSConfigResp();return false;}
                    fieldValue = config;
                    return configFieldSpecified;
                }
                break;
            }
            case 1: {
                if (fieldId == 1287041) {
                    fieldValue = sortDirection;
                    return sortDirectionFieldSpecified;
                }
                break;
            }
            case 2: {
                if (fieldId == 15107732) {
                    fieldValue = sortColumn;
                    return sortColumnFieldSpecified;
                }
                break;
            }
            case 4: {
                if (fieldId == 13083104) {
                    // As an example, with reportPaging never assigned, a call with id 13083104
                    // gives 13083104 % 10 = 4. The first test in case 4 matches, the field is
                    // null, and the call returns a fresh ReportPagingNode with false.
                    if (reportPaging == null)	{fieldValue = new ReportPagingNode();return false;}
                    fieldValue = reportPaging;
                    return reportPagingFieldSpecified;
                }
                if (fieldId == 15294694) {
                    fieldValue = tableFilter;
                    return tableFilterFieldSpecified;
                }
                if (fieldId == 13835884) {
                    fieldValue = lastUpdateTime;
                    return lastUpdateTimeFieldSpecified;
                }
                break;
            }
            case 5: {
                if (fieldId == 1090555) {
                    // An unassigned filters list comes back as a new empty List<ReportFilters>
                    // with false, so callers can iterate the result without a null check.
                    if (filters == null)	{fieldValue = new System.Collections.Generic.List<ReportFilters>();return false;}
                    fieldValue = filters;
                    return filtersFieldSpecified;
                }
                if (fieldId == 8285835) {
                    fieldValue = pagingOn;
                    return pagingOnFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 5182776) {
                    if (backupJobs == null)	{fieldValue = new EntityJobs();return false;}
                    fieldValue = backupJobs;
                    return backupJobsFieldSpecified;
                }
                break;
            }
            case 7: {
                if (fieldId == 4651997) {
                    if (viewDetails == null)	{fieldValue = new JobDetailView();return false;}
                    fieldValue = viewDetails;
                    return viewDetailsFieldSpecified;
                }
                break;
            }
            case 8: {
                if (fieldId == 6020748) {
                    fieldValue = maxPageRows;
                    return maxPageRowsFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 4974869) {
                    if (localeId == null)	{fieldValue = new CvEntitiesMsg.LocaleEntity();return false;}
                    fieldValue = localeId;
                    return localeIdFieldSpecified;
                }
                break;
            }
        }
        // Reached for every id no case claims, including a negative id, whose remainder is
        // negative and matches no case, and for ids in a matching bucket that are not this
        // class's.
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Writes one member by id through its property setter, so the member's Specified flag becomes
    /// true. This uses the same %10 buckets as getFieldValue, and ids not listed here go to the
    /// base class.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue){
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 14230960) {
                    // The value is unboxed by a direct cast. A boxed value of another type throws
                    // InvalidCastException, and null throws NullReferenceException for the enum
                    // and numeric members.
                    reportNodeType = (ReportNodeType)fieldValue;
                    return;
                }
                if (fieldId == 3790640) {
                    // The unbox needs a boxed long exactly. For example, a boxed int 50 throws
                    // InvalidCastException instead of widening to 50L.
                    pageSize = (long)fieldValue;
                    return;
                }
                if (fieldId == 8762670) {
                    ccInfo = (CommCellInfo)fieldValue;
                    return;
                }
                if (fieldId == 4162370) {
                    config = (ReportsCSConfigResp)fieldValue;
                    return;
                }
                break;
            }
            case 1: {
                if (fieldId == 1287041) {
                    sortDirection = (SortDirection)fieldValue;
                    return;
                }
                break;
            }
            case 2: {
                if (fieldId == 15107732) {
                    sortColumn = (SortColumn)fieldValue;
                    return;
                }
                break;
            }
            case 4: {
                if (fieldId == 13083104) {
                    reportPaging = (ReportPagingNode)fieldValue;
                    return;
                }
                if (fieldId == 15294694) {
                    tableFilter = (ReportTable)fieldValue;
                    return;
                }
                if (fieldId == 13835884) {
                    lastUpdateTime = (long)fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if (fieldId == 1090555) {
                    // Null is accepted for the list and the other reference-typed members. It is
                    // stored as null and still marks the member as set.
                    filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                    return;
                }
                if (fieldId == 8285835) {
                    // Unboxes as int, so callers must pass a boxed int here even though
                    // getFieldDef reports SHORT for this member.
                    pagingOn = (int)fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 5182776) {
                    backupJobs = (EntityJobs)fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if (fieldId == 4651997) {
                    viewDetails = (JobDetailView)fieldValue;
                    return;
                }
                break;
            }
            case 8: {
                if (fieldId == 6020748) {
                    maxPageRows = (int)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 4974869) {
                    localeId = (CvEntitiesMsg.LocaleEntity)fieldValue;
                    return;
                }
                break;
            }
        }
        // Only ids this class does not own reach here, so inherited members can be written through
        // the same call.
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// No member of this class is a map, so the empty switch matches nothing and every call is
    /// handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Gives the item factory for list members. filters (1090555) is the only list here, so it is
    /// the only id that yields an instance, a new ReportFilters.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch (fieldId%10) {
            case 5: {
                if (fieldId == 1090555) {
                    return new ReportFilters();
                }
                break;
            }
        }
        // Any other id gets null without consulting the base class, so list members inherited from
        // ProcessingInfoBase get no item instance through this override.
        return null;
    }

    /// <summary>
    /// No member is a map, so this always returns null and never asks the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Always returns null for the same reason as getMapKeyInstance: this class declares no map
    /// members.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Translates a property name into its field id. The name must match the property name exactly,
    /// case included, for example "maxPageRows" gives 6020748. This is the inverse of the names
    /// returned by getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "reportPaging":
                return 13083104;
            case "reportNodeType":
                return 14230960;
            case "pageSize":
                return 3790640;
            case "filters":
                return 1090555;
            case "ccInfo":
                return 8762670;
            case "tableFilter":
                return 15294694;
            case "sortColumn":
                return 15107732;
            case "sortDirection":
                return 1287041;
            case "pagingOn":
                return 8285835;
            case "maxPageRows":
                return 6020748;
            case "backupJobs":
                return 5182776;
            case "viewDetails":
                return 4651997;
            case "config":
                return 4162370;
            case "localeId":
                return 4974869;
            case "lastUpdateTime":
                return 13835884;
        // Unknown names, and names of inherited members, are resolved by the base class.
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a fresh descriptor for one member: its name, its primitive kind and its id, followed
    /// by two flags. The fourth argument is true only for filters, the one list member, and the
    /// fifth is true only for the ENUM members.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 14230960) {
                    return new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.ENUM,14230960,false,true);
                }
                if (fieldId == 3790640) {
                    return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.LONG,3790640,false,false);
                }
                if (fieldId == 8762670) {
                    return new XmlManagedMsg.Fdef("ccInfo",XmlManagedMsg.PrimitiveType.COMPLEX,8762670,false,false);
                }
                if (fieldId == 4162370) {
                    return new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.COMPLEX,4162370,false,false);
                }
                break;
            }
            case 1: {
                if (fieldId == 1287041) {
                    return new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.ENUM,1287041,false,true);
                }
                break;
            }
            case 2: {
                if (fieldId == 15107732) {
                    return new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.ENUM,15107732,false,true);
                }
                break;
            }
            case 4: {
                if (fieldId == 13083104) {
                    return new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.COMPLEX,13083104,false,false);
                }
                if (fieldId == 15294694) {
                    return new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.ENUM,15294694,false,true);
                }
                if (fieldId == 13835884) {
                    return new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.LONG,13835884,false,false);
                }
                break;
            }
            case 5: {
                if (fieldId == 1090555) {
                    return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.COMPLEX,1090555,true,false);
                }
                if (fieldId == 8285835) {
                    // pagingOn and maxPageRows are described as SHORT, while their properties and
                    // the setFieldValue casts use int.
                    return new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.SHORT,8285835,false,false);
                }
                break;
            }
            case 6: {
                if (fieldId == 5182776) {
                    return new XmlManagedMsg.Fdef("backupJobs",XmlManagedMsg.PrimitiveType.COMPLEX,5182776,false,false);
                }
                break;
            }
            case 7: {
                if (fieldId == 4651997) {
                    return new XmlManagedMsg.Fdef("viewDetails",XmlManagedMsg.PrimitiveType.COMPLEX,4651997,false,false);
                }
                break;
            }
            case 8: {
                if (fieldId == 6020748) {
                    return new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.SHORT,6020748,false,false);
                }
                break;
            }
            case 9: {
                if (fieldId == 4974869) {
                    return new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.COMPLEX,4974869,false,false);
                }
                break;
            }
        }
        // Ids not found in the buckets fall through to the base class's descriptors.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Lists every member descriptor, inherited ones first, then this class's fifteen. The entries
    /// must agree with getFieldDef, since both are built from the same literal values.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The base class builds the list, and this method appends to it, so the inherited members
        // keep their positions at the front.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> container = base.getAllFields();
        container.Add(new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.ENUM,14230960,false,true));
        container.Add(new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.LONG,3790640,false,false));
        container.Add(new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.ENUM,15294694,false,true));
        container.Add(new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.ENUM,15107732,false,true));
        container.Add(new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.ENUM,1287041,false,true));
        container.Add(new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.SHORT,8285835,false,false));
        container.Add(new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.SHORT,6020748,false,false));
        container.Add(new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.LONG,13835884,false,false));
        // After the enum and numeric members, the complex and list members follow. This order
        // differs from the declaration order of the properties.
        container.Add(new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.COMPLEX,13083104,false,false));
        container.Add(new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.COMPLEX,1090555,true,false));
        container.Add(new XmlManagedMsg.Fdef("ccInfo",XmlManagedMsg.PrimitiveType.COMPLEX,8762670,false,false));
        container.Add(new XmlManagedMsg.Fdef("backupJobs",XmlManagedMsg.PrimitiveType.COMPLEX,5182776,false,false));
        container.Add(new XmlManagedMsg.Fdef("viewDetails",XmlManagedMsg.PrimitiveType.COMPLEX,4651997,false,false));
        container.Add(new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.COMPLEX,4162370,false,false));
        container.Add(new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.COMPLEX,4974869,false,false));
        return container;
    }

    /// <summary>
    /// Rebuilds, on request, the attribute instances that the property declares, so generic code
    /// can read serialization settings by field id. A new attribute object is created on every
    /// call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0: {
                if (fieldId == 14230960) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14230960);
                    }
                    // A known id paired with an attribute kind its property does not declare
                    // returns null here and does not ask the base class.
                    return null;
                }
                if (fieldId == 3790640) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3790640);
                    }
                    return null;
                }
                if (fieldId == 8762670) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8762670);
                    }
                    return null;
                }
                if (fieldId == 4162370) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4162370);
                    }
                    return null;
                }
                break;
            }
            case 1: {
                if (fieldId == 1287041) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only sortDirection, lastUpdateTime, pagingOn and maxPageRows answer
                        // DefaultValueAttribute, each with the same default as its field
                        // initializer.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=SortDirection.ascending};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1287041);
                    }
                    return null;
                }
                break;
            }
            case 2: {
                if (fieldId == 15107732) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15107732);
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if (fieldId == 13083104) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13083104);
                    }
                    return null;
                }
                if (fieldId == 15294694) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15294694);
                    }
                    return null;
                }
                if (fieldId == 13835884) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13835884);
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if (fieldId == 1090555) {
                    switch (attributeName) {
                        // The element name "filters" together with the ListAttribute naming
                        // WebReportMsg.ReportFilters matches the declaration on the filters
                        // property. XmlSerializer writes each list item as a repeated filters
                        // element with no wrapper element.
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1090555);
                    }
                    return null;
                }
                if (fieldId == 8285835) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8285835);
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if (fieldId == 5182776) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5182776);
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if (fieldId == 4651997) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4651997);
                    }
                    return null;
                }
                break;
            }
            case 8: {
                if (fieldId == 6020748) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=1000};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6020748);
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if (fieldId == 4974869) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4974869);
                    }
                    return null;
                }
                break;
            }
        }
        // Ids in no bucket, or in a bucket without a match, get their attributes from the base
        // class.
        return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes, with the same root name and class id
    /// as the declaration above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1935821473);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportResp"){Namespace="",IsNullable=false};
        }
        // Other attribute kinds return null, and the base class's class attributes are never
        // consulted.
        return null;
    }
    }
}
