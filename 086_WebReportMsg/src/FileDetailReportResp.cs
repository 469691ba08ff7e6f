/*
 * Holds the data of one file-detail report response as sixteen optional fields: paging, job and
 * filter lists, sort and table settings, a view, a configuration, a locale and a nested
 * FileDetailReportReq. Each property setter stores its value and raises a matching flag, so
 * callers can tell a field that was assigned from one that only holds its initial value. The
 * overrides of ProcessingInfoBase expose the same fields by numeric id, name and attribute kind,
 * so a generic serializer can read, write and describe the message without reflecting over
 * properties. Those lookups first bucket an id by its last decimal digit, then compare the exact
 * id, and pass any id they do not own to the base class. A field reads as set only after its
 * property setter has run, either directly or through setFieldValue.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// The class id 1936647185 appears here, in getClassDef and in getClassAttribute; all three
    /// describe the same type and must stay equal if one is changed.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1936647185L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileDetailReportResp", Namespace="", IsNullable=false)]
    public class FileDetailReportResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the sixteen properties. Reference-typed ones start as null, and
        /// getFieldValue hands out a fresh empty instance in place of a null rather than returning
        /// the null itself.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        private System.Collections.Generic.List<EntityJobs> jobsField;
        
        private ReportNodeType reportNodeTypeField;
        
        private long pageSizeField;
        
        private SecurityDataFilterStatus securityFlagField;
        
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        private ReportTable tableFilterField;
        
        private SortColumn sortColumnField;
        
        /// <summary>
        /// These four initial values match the DefaultValueAttribute entries on sortDirection,
        /// pagingOn, maxPageRows and lastUpdateTime and the ones rebuilt in getFieldAttribute;
        /// change each pair together.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private int pagingOnField = 0;
        
        private int maxPageRowsField = 1000;
        
        private FileDetailView viewDetailsField;
        
        private ReportsCSConfigResp configField;
        
        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        private long lastUpdateTimeField = 0;
        
        private FileDetailReportReq reqField;
        
        /// <summary>
        /// One flag per field, raised only by that field's property setter. The flags start false
        /// even for fields with non-zero initial values, and nothing in this class ever lowers a
        /// flag once it is raised.
        /// </summary>
        private bool reportPagingFieldSpecified = false;
        
        private bool jobsFieldSpecified = false;
        
        private bool reportNodeTypeFieldSpecified = false;
        
        private bool pageSizeFieldSpecified = false;
        
        private bool securityFlagFieldSpecified = false;
        
        private bool filtersFieldSpecified = false;
        
        private bool tableFilterFieldSpecified = false;
        
        private bool sortColumnFieldSpecified = false;
        
        private bool sortDirectionFieldSpecified = false;
        
        private bool pagingOnFieldSpecified = false;
        
        private bool maxPageRowsFieldSpecified = false;
        
        private bool viewDetailsFieldSpecified = false;
        
        private bool configFieldSpecified = false;
        
        private bool localeIdFieldSpecified = false;
        
        private bool lastUpdateTimeFieldSpecified = false;
        
        private bool reqFieldSpecified = false;

        /// <summary>
        /// The setter raises the flag even when value is null; for a null value getFieldValue still
        /// reports false, because it checks for null before it looks at the flag.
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
        /// In effect read-only: the empty setter drops any assignment, so the flag can change only
        /// through the reportPaging setter. The same holds for every is...Set property below.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own jobs
        /// element, with no wrapping element. The ListAttribute names the item type, which
        /// getElementInstance creates for id 3267670.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.EntityJobs")]
        [XmlManagedMsg.ProtoMember(3267670L)]
        public System.Collections.Generic.List<EntityJobs> jobs {
            // The getter returns the stored reference, which is null until something is assigned.
            // Adding items to a list obtained here does not raise jobsFieldSpecified; only
            // assigning through the setter does.
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Until it is assigned it holds the enum's zero
        /// value, while its flag stays false.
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
            set {
            }
        }
        
        /// <summary>
        /// Stored as long. setFieldValue unboxes this field with a (long) cast, so it must be given
        /// a boxed long: a boxed int throws InvalidCastException.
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
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum-typed XML attribute. Like the other value-typed fields, getFieldValue returns
        /// its current value together with the flag even when the field was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2509516L)]
        public SecurityDataFilterStatus securityFlag {
            get {
                return this.securityFlagField;
            }
            set {
                this.securityFlagField = value;
                this.securityFlagFieldSpecified = true;
            }
        }
        public bool issecurityFlagSet {
            get {
                return this.securityFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized like jobs: each ReportFilters item becomes a separate filters element. Id
        /// 1090555 is the second list field that getElementInstance handles.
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
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite the name, this is a single ReportTable enum value written as an attribute, not a
        /// list or a nested element.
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
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed attribute. Its id 15107732 is the only one ending in 2, so it alone fills
        /// that bucket in the id-dispatch methods.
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
            set {
            }
        }
        
        /// <summary>
        /// Starts as ascending, which also matches its DefaultValueAttribute. Reading it back
        /// before any assignment gives ascending with a false flag.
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
        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an int, not a bool, and starts at 0. setFieldValue requires a boxed int for id
        /// 8285835.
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
        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at 1000. For example, on a fresh object getFieldValue(6020748, ref v) sets v to
        /// 1000 and returns false, because the setter has not run.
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
        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested element. When it is null, getFieldValue yields a new FileDetailView and reports
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4651997L)]
        public FileDetailView viewDetails {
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
            set {
            }
        }
        
        /// <summary>
        /// A nested ReportsCSConfigResp element. Assigning null here still raises
        /// configFieldSpecified, but getFieldValue keeps reporting false while the value is null.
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
            set {
            }
        }
        
        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace. It is serialized as a nested element
        /// named localeId, because the XmlElementAttribute gives no name of its own.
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
            set {
            }
        }
        
        /// <summary>
        /// A long with initial value 0, matching its DefaultValueAttribute; like pageSize,
        /// setFieldValue needs a boxed long for it.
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
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested FileDetailReportReq element. Its id 112798 shares bucket 8 with maxPageRows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798L)]
        public FileDetailReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same class id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileDetailReportResp", "WebReportMsg", 1936647185);
        }

        /// <summary>
        /// Looks up a field by id, stores its value in fieldValue, and returns whether the field
        /// counts as assigned. Value-typed fields return their current value with their flag.
        /// Reference-typed fields return a new empty instance and false when null, otherwise the
        /// stored object with their flag. Ids not handled here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id compares. For example,
            // 15294694 % 10 is 4, so it is checked only against 13083104, 15294694 and 13835884.
            int c = fieldId % 10; 
            switch (c)
            {
                case 0: 
                    if (fieldId == 3267670)
                    {
                        // A null list gives an empty list that is not stored back on the object,
                        // and the call returns false even if the setter had run with null. Items a
                        // caller adds to that list do not reach this object.
                        if ((this.jobs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EntityJobs>();
                            return false;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    // For enums and numbers the boxed current value is returned whatever the flag
                    // says; the return value is the only sign of whether it was assigned.
                    if (fieldId == 14230960)
                    {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if (fieldId == 3790640)
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if (fieldId == 4162370)
                    {
                        if ((this.config == null))
                        {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    // An id in this bucket that matches none of the four ids falls through the
                    // break to the base-class lookup.
                    break;
                case 1: 
                    if (fieldId == 1287041)
                    {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 15107732)
                    {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    break;
                // No id here ends in 3, so that digit has no case, and such ids, like negative ids
                // whose C# remainder is negative, go straight to the base class.
                case 4: 
                    if (fieldId == 13083104)
                    {
                        if ((this.reportPaging == null))
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if (fieldId == 15294694)
                    {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if (fieldId == 13835884)
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 1090555)
                    {
                        if ((this.filters == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if (fieldId == 8285835)
                    {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 2509516)
                    {
                        fieldValue = this.securityFlag;
                        return this.securityFlagFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 4651997)
                    {
                        if ((this.viewDetails == null))
                        {
                            fieldValue = new FileDetailView();
                            return false;
                        }
                        fieldValue = this.viewDetails;
                        return this.viewDetailsFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 6020748)
                    {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    if (fieldId == 112798)
                    {
                        if ((this.req == null))
                        {
                            fieldValue = new FileDetailReportReq();
                            return false;
                        }
                        fieldValue = this.req;
                        return this.reqFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 4974869)
                    {
                        if ((this.localeId == null))
                        {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, so fields inherited from ProcessingInfoBase
            // are still readable through this object.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching flag is raised just as
        /// with a direct assignment. The value is cast to the field's exact type; a value of
        /// another type throws InvalidCastException, and an unknown id goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; both switches must list the
            // same ids in the same buckets.
            int c = fieldId % 10; 
            switch (c)
            {
                case 0: 
                    if (fieldId == 3267670)
                    {
                        // A null value passes this cast, so the list becomes null while
                        // jobsFieldSpecified becomes true; getFieldValue then still reports false
                        // for it.
                        this.jobs = ((System.Collections.Generic.List<EntityJobs>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14230960)
                    {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3790640)
                    {
                        // An unboxing cast: it works only for a boxed long, so a boxed int of the
                        // same number throws.
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 4162370)
                    {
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
                    if (fieldId == 15107732)
                    {
                        this.sortColumn = ((SortColumn)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 13083104)
                    {
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 15294694)
                    {
                        this.tableFilter = ((ReportTable)(fieldValue));
                        return;
                    }
                    if (fieldId == 13835884)
                    {
                        // The same exact-type unboxing applies to lastUpdateTime, so callers must
                        // pass a boxed long here too.
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 1090555)
                    {
                        this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8285835)
                    {
                        // Requires a boxed int; a boxed long or a bool throws
                        // InvalidCastException.
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 2509516)
                    {
                        this.securityFlag = ((SecurityDataFilterStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 4651997)
                    {
                        this.viewDetails = ((FileDetailView)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 6020748)
                    {
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 112798)
                    {
                        // Replaces the nested request reference and raises reqFieldSpecified; the
                        // object passed in is stored as is.
                        this.req = ((FileDetailReportReq)(fieldValue));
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
            // Ids not owned by this class are handed to ProcessingInfoBase, which owns the
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new, empty item for a list field, which a reader can fill and then add to
        /// the list: an EntityJobs for jobs and a ReportFilters for filters. Every other id returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 0: 
                    if (fieldId == 3267670)
                    {
                        return new EntityJobs();
                    }
                    break;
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
        /// No map fields exist here, so no key instance is ever produced; the result is null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, the result is null for every id, because this class declares no
        /// map-valued field.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match; a name that matches
        /// none goes to the base class. Each id must equal the ProtoMember value on the property of
        /// that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportPaging":
                    return 13083104;
                case "jobs":
                    return 3267670;
                case "reportNodeType":
                    return 14230960;
                case "pageSize":
                    return 3790640;
                case "securityFlag":
                    return 2509516;
                case "filters":
                    return 1090555;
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
                case "viewDetails":
                    return 4651997;
                case "config":
                    return 4162370;
                case "localeId":
                    return 4974869;
                case "lastUpdateTime":
                    return 13835884;
                case "req":
                    return 112798;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its primitive kind and its id. The
        /// fourth argument is true only for the two list fields, and the fifth only for enum-typed
        /// fields. Class-typed and list fields both use PrimitiveType.Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c = fieldId % 10; 
            switch (c)
            {
                case 0: 
                    if (fieldId == 3267670)
                    {
                        // The list item type is not in the Fdef; it is found through
                        // getElementInstance or the ListAttribute.
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.Class, 3267670u, true, false);
                    }
                    if (fieldId == 14230960)
                    {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enumeration, 14230960u, false, true);
                    }
                    if (fieldId == 3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640u, false, false);
                    }
                    if (fieldId == 4162370)
                    {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Class, 4162370u, false, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 1287041)
                    {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enumeration, 1287041u, false, true);
                    }
                    break;
                case 2: 
                    if (fieldId == 15107732)
                    {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enumeration, 15107732u, false, true);
                    }
                    break;
                case 4: 
                    if (fieldId == 13083104)
                    {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Class, 13083104u, false, false);
                    }
                    if (fieldId == 15294694)
                    {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enumeration, 15294694u, false, true);
                    }
                    if (fieldId == 13835884)
                    {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884u, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Class, 1090555u, true, false);
                    }
                    if (fieldId == 8285835)
                    {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int, 8285835u, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 2509516)
                    {
                        return new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.Enumeration, 2509516u, false, true);
                    }
                    break;
                case 7: 
                    if (fieldId == 4651997)
                    {
                        return new XmlManagedMsg.Fdef("viewDetails", XmlManagedMsg.PrimitiveType.Class, 4651997u, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 6020748)
                    {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, 6020748u, false, false);
                    }
                    if (fieldId == 112798)
                    {
                        return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.Class, 112798u, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 4974869)
                    {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Class, 4974869u, false, false);
                    }
                    break;
            }
            // Ids in no bucket, or in a bucket but not matched, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds descriptors for all sixteen fields to the list the base class returns, after the
        /// inherited ones. Enum and numeric fields come first, then class-typed and list fields,
        /// which is not the order they are declared in. The Fdef arguments here must match
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f;
            f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enumeration, 14230960u, false, true));
            f.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640u, false, false));
            f.Add(new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.Enumeration, 2509516u, false, true));
            f.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enumeration, 15294694u, false, true));
            f.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enumeration, 15107732u, false, true));
            f.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enumeration, 1287041u, false, true));
            f.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int, 8285835u, false, false));
            f.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, 6020748u, false, false));
            f.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884u, false, false));
            f.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Class, 13083104u, false, false));
            f.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.Class, 3267670u, true, false));
            f.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Class, 1090555u, true, false));
            f.Add(new XmlManagedMsg.Fdef("viewDetails", XmlManagedMsg.PrimitiveType.Class, 4651997u, false, false));
            f.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Class, 4162370u, false, false));
            f.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Class, 4974869u, false, false));
            f.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.Class, 112798u, false, false));
            return f;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on a field. A field asked for an attribute
        /// kind it does not carry gets null from its inner default branch, not from the base class.
        /// Only ids this class does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c = fieldId % 10; 
            switch (c)
            {
                case 0: 
                    if (fieldId == 3267670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Named jobs so each list item is written as a repeated element;
                                // the name and Form must match the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.EntityJobs");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3267670L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14230960)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14230960L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4162370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Built with no element name, like the one on the config property,
                                // so the XML element takes the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4162370L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 1287041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must equal both the field's initial value and the
                                // DefaultValueAttribute on the sortDirection property.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = SortDirection.ascending };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1287041L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 15107732)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15107732L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 13083104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13083104L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15294694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15294694L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13835884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Mirrors the lastUpdateTime property; its 0 matches the field's
                                // initial value.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13835884L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Named filters, matching the property attribute, so each
                                // ReportFilters item becomes its own filters element.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1090555L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8285835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8285835L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 2509516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2509516L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 4651997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4651997L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 6020748)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // 1000 must match both the maxPageRows initial value and its
                                // property attribute; change the three together.
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 1000 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6020748L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 112798)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(112798L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4974869L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own. Known ids with an unsupported
            // attribute kind have already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes for four attribute kinds. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The same class id as the ProtoClass attribute and getClassDef.
                    return new XmlManagedMsg.ProtoClass(1936647185L);
                case XmlManagedMsg.AttributeEnum.XmlTypeAttribute:
                    // The XmlTypeAttribute kind is answered with a new SerializableAttribute, the
                    // same attribute type the class itself carries.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class: the root element name, Namespace
                    // and IsNullable must stay identical to it.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileDetailReportResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
