/*
 * Defines the response message for the data-growth web report and lets a generic message layer
 * read and write its fields by number instead of by property name. Each data field has a private
 * value and a private flag; the property setter stores the value and raises the flag, and the
 * `is...Set` properties only report that flag. The overrides `getFieldValue`, `setFieldValue`,
 * `getFieldDef`, `getFieldAttribute` and `getElementInstance` first branch on `fieldId % 10` and
 * then compare the exact id. Unknown ids pass to `ProcessingInfoBase`, so base-class fields are
 * served there. Each field id appears in several places: the `ProtoMember` attribute, every
 * switch, `getNameToFieldId` and `getAllFields`. All of these copies must change together.
 */
namespace WebReportMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root element is named `WebReport_DataGrowthResp`, not the class name. The
    /// `ProtoClass` number must match the id in `getClassDef` and in `getClassAttribute`, which
    /// rebuild these same attributes by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1929904545L)]
    public class DataGrowthResp : ProcessingInfoBase {

        /// <summary>
        /// Every data field has a bool partner that starts false. Only the matching property setter
        /// sets it to true, either directly or through `setFieldValue`. Nothing in this class sets
        /// it back to false.
        /// </summary>
        private DataGrowthReq requestField;
        private bool requestFieldSpecified = false;

        /// <summary>
        /// Like the other message-typed fields, this one starts null. `getFieldValue` reports a
        /// null message as unset, even after it was assigned.
        /// </summary>
        private ReportPagingNode reportPagingField;
        private bool reportPagingFieldSpecified = false;

        private ReportNodeType reportNodeTypeField;
        private bool reportNodeTypeFieldSpecified = false;

        /// <summary>
        /// Held as a signed long, but `getFieldDef` describes it as `UINT64`. A negative value
        /// therefore has no unsigned counterpart.
        /// </summary>
        private long pageSizeField;
        private bool pageSizeFieldSpecified = false;

        /// <summary>
        /// Starts null rather than empty. `getFieldValue` supplies a fresh empty list for a null
        /// value instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        private bool filtersFieldSpecified = false;

        private ReportTable tableFilterField;
        private bool tableFilterFieldSpecified = false;

        private SortColumn sortColumnField;
        private bool sortColumnFieldSpecified = false;

        /// <summary>
        /// The initializer matches the `DefaultValue` attribute (`ascending`). It does not raise
        /// the flag, so an untouched instance reads `ascending` but reports it as unset.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        private bool sortDirectionFieldSpecified = false;

        /// <summary>
        /// Starts at 0, matching its `DefaultValue` attribute. It is an `int` here but is described
        /// as `UINT32` in `getFieldDef`.
        /// </summary>
        private int pagingOnField = 0;
        private bool pagingOnFieldSpecified = false;

        /// <summary>
        /// One element per entry of the repeated `response` field. New elements for it come from
        /// `getElementInstance`.
        /// </summary>
        private System.Collections.Generic.List<DataGrowthCommCell> responseField;
        private bool responseFieldSpecified = false;

        /// <summary>
        /// Starts at 1000, which mirrors the `DefaultValue` of 1000 in both the property attribute
        /// and `getFieldAttribute`. The flag stays false until a value is assigned.
        /// </summary>
        private int maxPageRowsField = 1000;
        private bool maxPageRowsFieldSpecified = false;

        private ReportsCSConfigResp configField;
        private bool configFieldSpecified = false;

        /// <summary>
        /// Typed from the `CvEntitiesMsg` namespace, so its field ids and metadata are handled by
        /// that type, not here.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeIdField;
        private bool localeIdFieldSpecified = false;

        /// <summary>
        /// Starts at 0, matching its `DefaultValue`. It is described as `UINT64` although stored
        /// signed.
        /// </summary>
        private long lastUpdateTimeField = 0;
        private bool lastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element. The `ProtoMember` number is the id that
        /// `getFieldValue`, `setFieldValue` and `getFieldDef` match on, so the number must change
        /// there too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5173903L)]
        public DataGrowthReq request {
            get {
                return this.requestField;
            }
            // Raises the flag even when the value is null. `getFieldValue` still reports such a
            // field as unset because it checks for null first.
            set {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether `request` was ever assigned. The setter body is an empty statement, so
        /// assigning to this property changes nothing.
        /// </summary>
        public bool isrequestSet {
            get {
                return this.requestFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Nested paging message, written as an element. It follows the same null-means-unset rule
        /// in `getFieldValue` as `request`.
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
        /// Read-only in effect: the empty setter ignores any assignment, and the flag tracks only
        /// the `reportPaging` setter.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. It has no `DefaultValue`, so an unset instance holds
        /// the enum's zero value.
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
        /// True only after `reportNodeType` has been assigned. Assigning here is ignored.
        /// </summary>
        public bool isreportNodeTypeSet {
            get {
                return this.reportNodeTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// An XML attribute with no default. It is the only value property whose number must be
        /// passed to `setFieldValue` as a boxed `long`.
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
        /// Turns true on the first `pageSize` assignment and stays true.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// A repeated element. Each list item becomes its own `filters` element, and the
        /// `ListAttribute` names the item type that `getElementInstance` creates for id 1090555.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
        [XmlManagedMsg.ProtoMember(1090555L)]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // Stores the caller's list reference itself. Later changes the caller makes to that
            // list show up in this message without raising any flag again.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the `filters` flag. A null list still counts as set here, though `getFieldValue`
        /// reports it as unset.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Enum attribute with no default. It shares the remainder group 4 with `reportPaging` and
        /// `lastUpdateTime` in every switch.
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
        /// The flag follows only the `tableFilter` setter. The setter here does nothing.
        /// </summary>
        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Enum attribute. Its id is the only one in remainder group 2.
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
        /// True once `sortColumn` has been assigned. Assignment here is ignored.
        /// </summary>
        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The declared default of `ascending` matches the field initializer, so reading before
        /// assigning gives `ascending`.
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

        /// <summary>
        /// Separates an explicit `ascending` from the initial one: only an explicit assignment
        /// makes this true.
        /// </summary>
        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Declared default 0, matching the initializer. The value is passed as a boxed `int` in
        /// `setFieldValue`.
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
        /// Reports only whether `pagingOn` was assigned. Assignment here has no effect.
        /// </summary>
        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Repeated element of `DataGrowthCommCell` items. It shares remainder group 3 with
        /// `request`.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthCommCell")]
        [XmlManagedMsg.ProtoMember(11998273L)]
        public System.Collections.Generic.List<DataGrowthCommCell> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// A null list assigned through the setter still reads as set here.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Default 1000 is declared three times (initializer, this attribute and
        /// `getFieldAttribute`), and all three must agree.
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
        /// The empty setter means this can only become true through `maxPageRows`.
        /// </summary>
        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Nested message element. It shares remainder group 0 with `reportNodeType` and
        /// `pageSize`.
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
        /// Reports the `config` flag and ignores assignments.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Nested locale message, written as an element. Its id is alone in remainder group 9.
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
        /// True after any assignment to `localeId`, null included.
        /// </summary>
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Attribute with declared default 0, matching the initializer.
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
        /// Tracks only assignments to `lastUpdateTime`. The setter is a no-op.
        /// </summary>
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. Its name, namespace and id must match the
        /// `XmlRoot` and `ProtoClass` attributes on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataGrowthResp","WebReportMsg",1929904545);
        }

        /// <summary>
        /// Returns the value through `fieldValue` and whether it counts as set through the return
        /// value. Unknown ids go to the base class. For example, id 6020748 gives 6020748 % 10 = 8,
        /// which lands in case 8 and returns `maxPageRows` (1000 when untouched) with false. Id 42
        /// gives remainder 2 but matches nothing there, so it goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Each case still compares the full id, so two
            // ids with the same last digit, such as 14230960 and 3790640, stay distinct.
            switch (fieldId%10) {
                    case 0:
                if (fieldId == 14230960) {
                    fieldValue = this.reportNodeType;
                    return this.reportNodeTypeFieldSpecified;
                }
                if (fieldId == 3790640) {
                    fieldValue = this.pageSize;
                    return this.pageSizeFieldSpecified;
                }
                if (fieldId == 4162370) {
                    // For message and list fields, a null value is replaced by a new empty
                    // instance, and false is returned whatever the flag says. Callers therefore
                    // never get null for these fields.
                    if (this.config == null) {
                        fieldValue = new ReportsCSConfigResp();
                        return false;
                    }
                    fieldValue = this.config;
                    return this.configFieldSpecified;
                }
                // Each `break` means the id had the right last digit but is not one of this
                // class's ids, so control reaches the base call below.
                break;
                    case 1:
                if (fieldId == 1287041) {
                    fieldValue = this.sortDirection;
                    return this.sortDirectionFieldSpecified;
                }
                break;
                    case 2:
                if (fieldId == 15107732) {
                    fieldValue = this.sortColumn;
                    return this.sortColumnFieldSpecified;
                }
                break;
                    case 3:
                if (fieldId == 5173903) {
                    if (this.request == null) {
                        fieldValue = new DataGrowthReq();
                        return false;
                    }
                    fieldValue = this.request;
                    return this.requestFieldSpecified;
                }
                if (fieldId == 11998273) {
                    if (this.response == null) {
                        fieldValue = new System.Collections.Generic.List<DataGrowthCommCell> ();
                        return false;
                    }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
                }
                break;
                    case 4:
                if (fieldId == 13083104) {
                    if (this.reportPaging == null) {
                        fieldValue = new ReportPagingNode();
                        return false;
                    }
                    fieldValue = this.reportPaging;
                    return this.reportPagingFieldSpecified;
                }
                if (fieldId == 15294694) {
                    fieldValue = this.tableFilter;
                    return this.tableFilterFieldSpecified;
                }
                if (fieldId == 13835884) {
                    fieldValue = this.lastUpdateTime;
                    return this.lastUpdateTimeFieldSpecified;
                }
                break;
                    case 5:
                if (fieldId == 1090555) {
                    if (this.filters == null) {
                        fieldValue = new System.Collections.Generic.List<ReportFilters> ();
                        return false;
                    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                if (fieldId == 8285835) {
                    fieldValue = this.pagingOn;
                    return this.pagingOnFieldSpecified;
                }
                break;
                    case 8:
                if (fieldId == 6020748) {
                    fieldValue = this.maxPageRows;
                    return this.maxPageRowsFieldSpecified;
                }
                break;
                    case 9:
                if (fieldId == 4974869) {
                    if (this.localeId == null) {
                        fieldValue = new CvEntitiesMsg.LocaleEntity();
                        return false;
                    }
                    fieldValue = this.localeId;
                    return this.localeIdFieldSpecified;
                }
                break;
            }
            // Hands all ids not declared here to `ProcessingInfoBase`, which owns the inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the public setters, so each write also raises the matching flag.
        /// Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                    case 0:
                if (fieldId == 14230960) {
                    this.reportNodeType = ((ReportNodeType)(fieldValue));
                    return;
                }
                if (fieldId == 3790640) {
                    // This unbox needs a boxed `long` exactly. A boxed `int` for `pageSize` would
                    // throw `InvalidCastException`, and the same exact-type rule applies to the
                    // `int` fields below.
                    this.pageSize = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 4162370) {
                    // Reference-type casts accept null, so passing null stores null and still
                    // marks the field as set.
                    this.config = ((ReportsCSConfigResp)(fieldValue));
                    return;
                }
                break;
                    case 1:
                if (fieldId == 1287041) {
                    this.sortDirection = ((SortDirection)(fieldValue));
                    return;
                }
                break;
                    case 2:
                if (fieldId == 15107732) {
                    this.sortColumn = ((SortColumn)(fieldValue));
                    return;
                }
                break;
                    case 3:
                if (fieldId == 5173903) {
                    this.request = ((DataGrowthReq)(fieldValue));
                    return;
                }
                if (fieldId == 11998273) {
                    this.response = ((System.Collections.Generic.List<DataGrowthCommCell>)(fieldValue));
                    return;
                }
                break;
                    case 4:
                if (fieldId == 13083104) {
                    this.reportPaging = ((ReportPagingNode)(fieldValue));
                    return;
                }
                if (fieldId == 15294694) {
                    this.tableFilter = ((ReportTable)(fieldValue));
                    return;
                }
                if (fieldId == 13835884) {
                    this.lastUpdateTime = ((long)(fieldValue));
                    return;
                }
                break;
                    case 5:
                if (fieldId == 1090555) {
                    this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                    return;
                }
                if (fieldId == 8285835) {
                    this.pagingOn = ((int)(fieldValue));
                    return;
                }
                break;
                    case 8:
                if (fieldId == 6020748) {
                    this.maxPageRows = ((int)(fieldValue));
                    return;
                }
                break;
                    case 9:
                if (fieldId == 4974869) {
                    this.localeId = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                    return;
                }
                break;
            }
            // Reached only when no id above matched, leaving the inherited fields to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch always falls through and every call
        /// is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = fieldId%10;
            switch (tempVar) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new item for a repeated field, keyed by the list field's id. Only `response`
        /// (id 11998273) and `filters` (id 1090555) have items.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                    case 3:
                if (fieldId == 11998273) {
                    return new DataGrowthCommCell();
                }
                break;
                    case 5:
                if (fieldId == 1090555) {
                    return new ReportFilters();
                }
                break;
            }
            // Any other id gives null here, without asking the base class.
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this always returns null and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = fieldId%10;
            switch (tempVar) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as `getMapKeyInstance`.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVar = fieldId%10;
            switch (tempVar) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name, with exact case, to the id used by the other overrides. For
        /// example, "filters" returns 1090555. A name not listed here is looked up in the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "request" : return 5173903;
                case "reportPaging" : return 13083104;
                case "reportNodeType" : return 14230960;
                case "pageSize" : return 3790640;
                case "filters" : return 1090555;
                case "tableFilter" : return 15294694;
                case "sortColumn" : return 15107732;
                case "sortDirection" : return 1287041;
                case "pagingOn" : return 8285835;
                case "response" : return 11998273;
                case "maxPageRows" : return 6020748;
                case "config" : return 4162370;
                case "localeId" : return 4974869;
                case "lastUpdateTime" : return 13835884;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor per call. The fourth argument is true only for the two
        /// list fields, and the fifth is true only for the four enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                    case 0:
                if (fieldId == 14230960) {
                    return new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.ENUM,14230960u,false,true);
                }
                if (fieldId == 3790640) {
                    // Described as unsigned 64-bit although the property is a signed `long`. The
                    // same holds for `lastUpdateTime`.
                    return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.UINT64,3790640u,false,false);
                }
                if (fieldId == 4162370) {
                    return new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.MESSAGE,4162370u,false,false);
                }
                break;
                    case 1:
                if (fieldId == 1287041) {
                    return new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.ENUM,1287041u,false,true);
                }
                break;
                    case 2:
                if (fieldId == 15107732) {
                    return new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.ENUM,15107732u,false,true);
                }
                break;
                    case 3:
                if (fieldId == 5173903) {
                    return new XmlManagedMsg.Fdef("request",XmlManagedMsg.PrimitiveType.MESSAGE,5173903u,false,false);
                }
                if (fieldId == 11998273) {
                    return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.MESSAGE,11998273u,true,false);
                }
                break;
                    case 4:
                if (fieldId == 13083104) {
                    return new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.MESSAGE,13083104u,false,false);
                }
                if (fieldId == 15294694) {
                    return new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.ENUM,15294694u,false,true);
                }
                if (fieldId == 13835884) {
                    return new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.UINT64,13835884u,false,false);
                }
                break;
                    case 5:
                if (fieldId == 1090555) {
                    return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.MESSAGE,1090555u,true,false);
                }
                if (fieldId == 8285835) {
                    // The `int` fields `pagingOn` and `maxPageRows` are described as unsigned
                    // 32-bit.
                    return new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.UINT32,8285835u,false,false);
                }
                break;
                    case 8:
                if (fieldId == 6020748) {
                    return new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.UINT32,6020748u,false,false);
                }
                break;
                    case 9:
                if (fieldId == 4974869) {
                    return new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.MESSAGE,4974869u,false,false);
                }
                break;
            }
            // Ids not declared in this class get their descriptors from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's 14 descriptors after the base class's. The order here runs enums
        /// and numbers first, then messages and lists, which differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds on the list the base returns, so inherited fields come first. The arguments
            // must stay identical to those in `getFieldDef`.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lf = base.getAllFields();
            lf.Add(new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.ENUM,14230960u,false,true));
            lf.Add(new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.UINT64,3790640u,false,false));
            lf.Add(new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.ENUM,15294694u,false,true));
            lf.Add(new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.ENUM,15107732u,false,true));
            lf.Add(new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.ENUM,1287041u,false,true));
            lf.Add(new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.UINT32,8285835u,false,false));
            lf.Add(new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.UINT32,6020748u,false,false));
            lf.Add(new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.UINT64,13835884u,false,false));
            lf.Add(new XmlManagedMsg.Fdef("request",XmlManagedMsg.PrimitiveType.MESSAGE,5173903u,false,false));
            lf.Add(new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.MESSAGE,13083104u,false,false));
            lf.Add(new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.MESSAGE,1090555u,true,false));
            lf.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.MESSAGE,11998273u,true,false));
            lf.Add(new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.MESSAGE,4162370u,false,false));
            lf.Add(new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.MESSAGE,4974869u,false,false));
            return lf;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, keyed by field id and
        /// attribute kind. An id declared here with an attribute kind it lacks returns null. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                    case 0:
                if (fieldId == 14230960) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14230960L);
                        // For example, asking for `DefaultValue` on `reportNodeType` ends here
                        // with null, because that field declares no default.
                        default : return null;
                    }
                }
                if (fieldId == 3790640) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3790640L);
                        default : return null;
                    }
                }
                if (fieldId == 4162370) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4162370L);
                        default : return null;
                    }
                }
                break;
                    case 1:
                if (fieldId == 1287041) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        // The default value here must stay equal to the field initializer and the
                        // property attribute for `sortDirection`.
                        case XmlManagedMsg.AttributeEnum.DefaultValue : return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=SortDirection.ascending
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1287041L);
                        default : return null;
                    }
                }
                break;
                    case 2:
                if (fieldId == 15107732) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15107732L);
                        default : return null;
                    }
                }
                break;
                    case 3:
                if (fieldId == 5173903) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5173903L);
                        default : return null;
                    }
                }
                if (fieldId == 11998273) {
                    switch (attributeName) {
                        // For list fields, the element name is given explicitly and a `ListInfo`
                        // entry names the item type. This mirrors the attributes on the `response`
                        // property.
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("response") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.ListInfo : return new XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthCommCell");
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(11998273L);
                        default : return null;
                    }
                }
                break;
                    case 4:
                if (fieldId == 13083104) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13083104L);
                        default : return null;
                    }
                }
                if (fieldId == 15294694) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(15294694L);
                        default : return null;
                    }
                }
                if (fieldId == 13835884) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue : return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=0
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13835884L);
                        default : return null;
                    }
                }
                break;
                    case 5:
                if (fieldId == 1090555) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("filters") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.ListInfo : return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1090555L);
                        default : return null;
                    }
                }
                if (fieldId == 8285835) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue : return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=0
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(8285835L);
                        default : return null;
                    }
                }
                break;
                    case 8:
                if (fieldId == 6020748) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValue : return new XmlManagedMsg.DefaultValueAttribute() {
                            defaultValue=1000
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6020748L);
                        default : return null;
                    }
                }
                break;
                    case 9:
                if (fieldId == 4974869) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4974869L);
                        default : return null;
                    }
                }
                break;
            }
            // Unknown field ids get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes by kind. The root element name and the proto
        /// class id must match the attributes on the class and `getClassDef`.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1929904545L);
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlClass : return new System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthResp") {
                    Namespace="", IsNullable=false
                };
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
