/*
 * Holds a report response about comm-cell growth as a message object that both XmlSerializer and
 * the XmlManagedMsg runtime can read and write. Each of its sixteen fields has a backing field, a
 * public property whose setter also raises a private "specified" flag, and a read-only is…Set
 * property that exposes that flag. The override methods expose the same fields by numeric id. They
 * route each id through a switch on fieldId % 10 and then an exact comparison, and they hand any
 * id or name they don't recognise to ProcessingInfoBase. Each field id is repeated in the
 * ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so these places must change together.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace WebReportMsg {
    /// <summary>
    /// The class number 1943665541 here is also returned by getClassDef and getClassAttribute, and
    /// the XmlRoot settings are rebuilt in getClassAttribute. If the attributes change, those
    /// methods must change in step, or reflection-based and id-based handling will describe the
    /// class differently.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1943665541)]
    [Serializable]
    [XmlRoot("WebReport_CommCellGrowthResp", Namespace="", IsNullable=false)]
    public class CommCellGrowthResp : ProcessingInfoBase  {
        
        /// <summary>
        /// Holds a nested message and stays null until it is assigned. While it is null,
        /// getFieldValue hands out a fresh empty CommCellGrowthRequest and reports the field as
        /// unset.
        /// </summary>
        private CommCellGrowthRequest requestField;
        
        /// <summary>
        /// Holds a plain string that is written as an XML attribute. getFieldValue returns it as it
        /// is, even when it is null.
        /// </summary>
        private string capacityAsOfField;
        
        private ReportPagingNode reportPagingField;
        
        private ReportNodeType reportNodeTypeField;
        
        private long pageSizeField;
        
        /// <summary>
        /// Holds a list that the property stores by reference, so a caller who changes the list it
        /// passed in changes this message too.
        /// </summary>
        private List<ReportFilters> filtersField;
        
        private CommCellInfo ccInfoField;
        
        private ReportTable tableFilterField;
        
        private SortColumn sortColumnField;
        
        /// <summary>
        /// Holds the result rows as a list with the same by-reference ownership as filtersField.
        /// </summary>
        private List<GrowthSummaryEntity> detailsField;
        
        private ReportsCSConfigResp configField;
        
        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        /// <summary>
        /// Every "...Specified" flag starts false and is set to true only inside the matching
        /// property setter. None of the code here ever sets one back to false, so a field counts as
        /// set once any value, including null or its default, has been assigned.
        /// </summary>
        private bool requestFieldSpecified = false;
        
        private bool capacityAsOfFieldSpecified = false;
        
        private bool reportPagingFieldSpecified = false;
        
        private bool reportNodeTypeFieldSpecified = false;
        
        private bool pageSizeFieldSpecified = false;
        
        private bool filtersFieldSpecified = false;
        
        private bool ccInfoFieldSpecified = false;
        
        private bool tableFilterFieldSpecified = false;
        
        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// Starts at ascending, the same value that the DefaultValueAttribute on sortDirection and
        /// getFieldAttribute report. If one of them changes, the others must follow.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, the same value that the DefaultValueAttribute on pagingOn and
        /// getFieldAttribute report.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1000, the same value that the DefaultValueAttribute on maxPageRows and
        /// getFieldAttribute report.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified = false;
        
        private bool detailsFieldSpecified = false;
        
        private bool configFieldSpecified = false;

        private bool localeIdFieldSpecified = false;

        /// <summary>
        /// Starts at 0, the same value that the DefaultValueAttribute on lastUpdateTime and
        /// getFieldAttribute report.
        /// </summary>
        private long lastUpdateTimeField = 0;

        private bool lastUpdateTimeFieldSpecified = false;
        /// <summary>
        /// Serialized as an unqualified child element, and its ProtoMember id 5173903 must match
        /// the id used for "request" in the dispatch methods below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5173903)]
        public CommCellGrowthRequest request {
            get {
                return this.requestField;
            }
            // Assigning the property, even with null, marks the field as set. A null request then
            // still reads back through getFieldValue as unset, because the null check there runs
            // before the flag is read.
            set {
                this.requestField = value;
                requestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether request was ever assigned. The setter body is empty, so assigning to
        /// this property changes nothing, and the flag can only be raised through the request
        /// setter.
        /// </summary>
        public bool isrequestSet {
            get {
                return requestFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, and it is the only string-typed field of this message.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10972547)]
        public string capacityAsOf {
            get {
                return this.capacityAsOfField;
            }
            set {
                this.capacityAsOfField = value;
                capacityAsOfFieldSpecified = true;
            }
        }
        public bool iscapacityAsOfSet {
            get {
                return capacityAsOfFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element, and it is handled like request when it is
        /// null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13083104)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                reportPagingFieldSpecified = true;
            }
        }
        public bool isreportPagingSet {
            get {
                return reportPagingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum written as an XML attribute. Because an enum is a value type, getFieldValue
        /// always hands back a value, which is the enum's default when unset, and it signals
        /// presence only through the returned flag.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14230960)]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                reportNodeTypeFieldSpecified = true;
            }
        }
        public bool isreportNodeTypeSet {
            get {
                return reportNodeTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A 64-bit value written as an attribute. setFieldValue unboxes it with a (long) cast, so
        /// the object passed there must be a boxed long.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet {
            get {
                return pageSizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each entry as its own "filters"
        /// element with no wrapper element. The ListAttribute names the item type for the
        /// XmlManagedMsg side.
        /// </summary>
        [XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
        [XmlManagedMsg.ProtoMember(1090555)]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet {
            get {
                return filtersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A nested message. When it is null, getFieldValue returns an empty CommCellInfo and
        /// false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8762670)]
        public CommCellInfo ccInfo {
            get {
                return this.ccInfoField;
            }
            set {
                this.ccInfoField = value;
                ccInfoFieldSpecified = true;
            }
        }
        public bool isccInfoSet {
            get {
                return ccInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum attribute whose id, 15294694, ends in 4, so the dispatch methods route it
        /// through case 4 together with three other fields.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15294694)]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                tableFilterFieldSpecified = true;
            }
        }
        public bool istableFilterSet {
            get {
                return tableFilterFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum attribute whose id, 15107732, is the only one ending in 2, so case 2 in the
        /// dispatch methods serves it alone.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15107732)]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                sortColumnFieldSpecified = true;
            }
        }
        public bool issortColumnSet {
            get {
                return sortColumnFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its declared default, ascending, matches the initializer of sortDirectionField. A reader
        /// therefore sees ascending either when the field was never sent or when it was sent
        /// explicitly, and only issortDirectionSet tells the two cases apart.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(1287041)]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                sortDirectionFieldSpecified = true;
            }
        }
        public bool issortDirectionSet {
            get {
                return sortDirectionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An int written as an attribute with a declared default of 0. setFieldValue unboxes it
        /// with an (int) cast.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(8285835)]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                pagingOnFieldSpecified = true;
            }
        }
        public bool ispagingOnSet {
            get {
                return pagingOnFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An attribute with a declared default of 1000. It reads 1000 until assigned, while
        /// ismaxPageRowsSet stays false.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1000)]
        [XmlManagedMsg.ProtoMember(6020748)]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                maxPageRowsFieldSpecified = true;
            }
        }
        public bool ismaxPageRowsSet {
            get {
                return maxPageRowsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The repeated result entries, written as one "details" element per entry.
        /// getElementInstance creates a GrowthSummaryEntity for each item the runtime adds.
        /// </summary>
        [XmlElement("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.GrowthSummaryEntity")]
        [XmlManagedMsg.ProtoMember(14217794)]
        public List<GrowthSummaryEntity> details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                detailsFieldSpecified = true;
            }
        }
        public bool isdetailsSet {
            get {
                return detailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A nested message. When it is null, getFieldValue returns an empty ReportsCSConfigResp
        /// and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                configFieldSpecified = true;
            }
        }
        public bool isconfigSet {
            get {
                return configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message whose type comes from the CvEntitiesMsg namespace. Its id, 4974869, is
        /// the only one ending in 9.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4974869)]
        public CvEntitiesMsg.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet {
            get {
                return localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A 64-bit attribute with a declared default of 0. setFieldValue unboxes it with a (long)
        /// cast, just like pageSize.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13835884)]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet {
            get {
                return lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class number as the ProtoClass
        /// attribute, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellGrowthResp", "WebReportMsg", 1943665541);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its "specified" flag, so
        /// the caller gets both the value and whether it was ever assigned. For a null message or
        /// list field it instead writes a new empty instance and returns false, so the caller never
        /// receives null for those fields. The new instance is not stored back into this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows each id to a few candidates. For
            // example, 14230960 % 10 is 0, so it is matched in case 0, and 6020748 % 10 is 8, so
            // it is matched in case 8. A new field id must be added under the case for its own
            // last digit.
            switch (fieldId%10) {
                case 0:
                    if(fieldId == 14230960) {
                        fieldValue = reportNodeType;
                        return reportNodeTypeFieldSpecified;
                    }
                    else if(fieldId == 3790640) {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    else if(fieldId == 8762670) {
                        // When ccInfo is null, the caller gets a placeholder object and false even
                        // if the property was explicitly set to null, because this check comes
                        // before the flag is read.
                        if(ccInfo == null) {
                            fieldValue = new CommCellInfo();
                            return false;
                        }
                        fieldValue = ccInfo;
                        return ccInfoFieldSpecified;
                    }
                    else if(fieldId == 4162370) {
                        if(config == null) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = config;
                        return configFieldSpecified;
                    }
                    // An id that ends in 0 but matches none of the four ids above leaves the
                    // switch and falls through to the base class lookup at the end.
                    break;
                case 1:
                    if(fieldId == 1287041) {
                        fieldValue = sortDirection;
                        return sortDirectionFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 15107732) {
                        fieldValue = sortColumn;
                        return sortColumnFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 5173903) {
                        // Worked case: after request = null, requestFieldSpecified is true, yet
                        // this branch returns a new CommCellGrowthRequest and false.
                        if(request == null) {
                            fieldValue = new CommCellGrowthRequest();
                            return false;
                        }
                        fieldValue = request;
                        return requestFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 13083104) {
                        if(reportPaging == null) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = reportPaging;
                        return reportPagingFieldSpecified;
                    }
                    else if(fieldId == 15294694) {
                        fieldValue = tableFilter;
                        return tableFilterFieldSpecified;
                    }
                    else if(fieldId == 14217794) {
                        // A missing list yields a new empty list and false. Because that list is
                        // not kept, anything the caller adds to it is lost unless it assigns the
                        // list back through setFieldValue.
                        if(details == null) {
                            fieldValue = new List<GrowthSummaryEntity>();
                            return false;
                        }
                        fieldValue = details;
                        return detailsFieldSpecified;
                    }
                    else if(fieldId == 13835884) {
                        fieldValue = lastUpdateTime;
                        return lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 1090555) {
                        if(filters == null) {
                            fieldValue = new List<ReportFilters>();
                            return false;
                        }
                        fieldValue = filters;
                        return filtersFieldSpecified;
                    }
                    else if(fieldId == 8285835) {
                        fieldValue = pagingOn;
                        return pagingOnFieldSpecified;
                    }
                    break;
                // No id of this class ends in 6, so there is no case 6, and ids ending in 6 go
                // straight to the base class.
                case 7:
                    if(fieldId == 10972547) {
                        fieldValue = capacityAsOf;
                        return capacityAsOfFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 6020748) {
                        fieldValue = maxPageRows;
                        return maxPageRowsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 4974869) {
                        if(localeId == null) {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
            }
            // Ids that don't belong to this class, including those of fields inherited from
            // ProcessingInfoBase, are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every
        /// successful set also raises that field's "specified" flag. The casts are unboxing or
        /// reference conversions, so a value of the wrong runtime type throws InvalidCastException
        /// instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if(fieldId == 14230960) {
                        // Unboxing to an enum works only when the object holds that enum or its
                        // underlying integral type; any other boxed type throws.
                        reportNodeType = (ReportNodeType) fieldValue;
                        return;
                    }
                    else if(fieldId == 3790640) {
                        // The (long) cast accepts only a boxed long. For example, a boxed int 50
                        // would throw InvalidCastException here, even though 50 would fit.
                        pageSize = (long) fieldValue;
                        return;
                    }
                    else if(fieldId == 8762670) {
                        ccInfo = (CommCellInfo) fieldValue;
                        return;
                    }
                    else if(fieldId == 4162370) {
                        config = (ReportsCSConfigResp) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 1287041) {
                        sortDirection = (SortDirection) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 15107732) {
                        sortColumn = (SortColumn) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 5173903) {
                        // A null fieldValue passes this reference cast and stores null, and the
                        // property setter still marks request as set.
                        request = (CommCellGrowthRequest) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 13083104) {
                        reportPaging = (ReportPagingNode) fieldValue;
                        return;
                    }
                    else if(fieldId == 15294694) {
                        tableFilter = (ReportTable) fieldValue;
                        return;
                    }
                    else if(fieldId == 14217794) {
                        // The list object is stored as it is, without copying, so the caller and
                        // this message share it from then on.
                        details = (List<GrowthSummaryEntity>) fieldValue;
                        return;
                    }
                    else if(fieldId == 13835884) {
                        lastUpdateTime = (long) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 1090555) {
                        filters = (List<ReportFilters>) fieldValue;
                        return;
                    }
                    else if(fieldId == 8285835) {
                        // This is an (int) unbox, so the boxed value must be an int.
                        pagingOn = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 10972547) {
                        capacityAsOf = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 6020748) {
                        // maxPageRows is unboxed as int, the TYPE_INT32 its field definition lists.
                        maxPageRows = (int) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 4974869) {
                        localeId = (CvEntitiesMsg.LocaleEntity) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to ProcessingInfoBase, which owns any inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns a new empty item for a repeated field, so the runtime can fill it before adding
        /// it to filters or details. The only ids handled are those of the two list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if(fieldId == 14217794) {
                        return new GrowthSummaryEntity();
                    }
                    break;
                case 5:
                    if(fieldId == 1090555) {
                        return new ReportFilters();
                    }
                    break;
            }
            // Unlike the other lookups, an unknown id returns null here and is not passed to the
            // base class.
            return null;
        }
    
        /// <summary>
        /// There are no map fields, so no key instance is ever created, and the result is null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// For the same reason, no map value instance is ever created, and the result is null for
        /// every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id used in
        /// ProtoMember and in the other dispatch methods. For example, "details" gives 14217794.
        /// Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "request":
                    return 5173903;
                case "capacityAsOf":
                    return 10972547;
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
                case "details":
                    return 14217794;
                case "config":
                    return 4162370;
                case "localeId":
                    return 4974869;
                case "lastUpdateTime":
                    return 13835884;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a new field description for an id, giving the name, the primitive type, the id
        /// and two flags. The first flag is true only for the list fields filters and details, and
        /// the second is true only for the TYPE_ENUM fields. Unknown ids are resolved by the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if(fieldId == 14230960) {
                        // reportNodeType is described as TYPE_ENUM, with the second flag true, as
                        // for every enum field here.
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14230960, false, true);
                    }
                    else if(fieldId == 3790640) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 3790640, false, false);
                    }
                    else if(fieldId == 8762670) {
                        return new XmlManagedMsg.Fdef("ccInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 8762670, false, false);
                    }
                    else if(fieldId == 4162370) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4162370, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 1287041) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 1287041, false, true);
                    }
                    break;
                case 2:
                    if(fieldId == 15107732) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 15107732, false, true);
                    }
                    break;
                case 3:
                    if(fieldId == 5173903) {
                        return new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5173903, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 13083104) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13083104, false, false);
                    }
                    else if(fieldId == 15294694) {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 15294694, false, true);
                    }
                    else if(fieldId == 14217794) {
                        // details is TYPE_MESSAGE with the first flag true, which marks it as
                        // repeated like filters. Single message fields such as config have both
                        // flags false.
                        return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14217794, true, false);
                    }
                    else if(fieldId == 13835884) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 13835884, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 1090555) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1090555, true, false);
                    }
                    else if(fieldId == 8285835) {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 8285835, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 10972547) {
                        return new XmlManagedMsg.Fdef("capacityAsOf", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10972547, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 6020748) {
                        // maxPageRows is described as TYPE_INT32, like the property, which is int
                        // with default 1000.
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.TYPE_INT32, 6020748, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 4974869) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4974869, false, false);
                    }
                    break;
            }
            // Any id not matched above, including ids of inherited fields, is described by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's sixteen descriptions appended.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Starting from the base list puts inherited fields first, ahead of the fields added
            // below.
            List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            // Entries are appended with the scalar and enum fields first and the message fields
            // after them, not in the order the properties are declared.
            tmp.Add(new XmlManagedMsg.Fdef("capacityAsOf", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10972547, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14230960, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.TYPE_INT64, 3790640, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 15294694, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 15107732, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 1287041, false, true));
            tmp.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 8285835, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.TYPE_INT32, 6020748, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.TYPE_INT64, 13835884, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5173903, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13083104, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1090555, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("ccInfo", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 8762670, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 14217794, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4162370, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4974869, false, false));
            return tmp;
        }
    
        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind, matching what is declared
        /// on the property. A kind the field doesn't carry returns null for a known id, while an
        /// unknown id is passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if(fieldId == 14230960) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // reportNodeType carries XmlAttribute rather than XmlElement, so
                                // asking for AttributeEnum.XmlElement on it returns null.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 14230960);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 3790640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 3790640);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 8762670) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Message fields carry an unqualified XmlElement, which is rebuilt
                                // here with the same Form as the declaration on ccInfo.
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 8762670);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 4162370) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 4162370);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 1287041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default handed out here must equal both the initializer of
                                // sortDirectionField and the DefaultValueAttribute on the
                                // property.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=SortDirection.ascending};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 1287041);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 15107732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 15107732);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 5173903) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 5173903);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 13083104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 13083104);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 15294694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 15294694);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 14217794) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The list fields also carry an explicit ElementName and a
                                // ListAttribute naming the item type, mirroring the three
                                // attributes on details.
                                return new XmlElementAttribute() {ElementName="details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthSummaryEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 14217794);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 13835884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The declared default for lastUpdateTime, 0, matches its field
                                // initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 13835884);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 1090555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {ElementName="filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 1090555);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 8285835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 8285835);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 10972547) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 10972547);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 6020748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default of 1000 matches maxPageRowsField's initializer and
                                // the DefaultValueAttribute on maxPageRows.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=1000};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 6020748);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 4974869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 4974869);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that belong to none of the cases above are handled by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Rebuilds the class-level attributes, returning a new instance for each request. The
        /// ProtoClass number and the XmlRoot name and settings must match the attributes declared
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 1943665541);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_CommCellGrowthResp") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null here without asking the base class, unlike the
            // field-level lookups.
            return null;
        }
    }

}
