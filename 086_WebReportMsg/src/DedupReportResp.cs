/*
 * Carries one report response as a message object: paging settings, sort options, limits, several
 * lists of result entities, a config block, a locale and the request it answers. Each data field
 * is paired with a "specified" flag that starts false and is set true only by that field's
 * property setter, and the matching is...Set property reports the flag. Generic code reaches the
 * fields by integer id through getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId. These methods narrow the id with fieldId % 10, then match it exactly, and pass
 * unknown ids to ProcessingInfoBase. Writes made by id go through the property setters, so they
 * set the flags just as direct assignment does.
 */
namespace WebReportMsg {
    /// <summary>
    /// The ProtoClass id here must equal the id passed to the Cdef in getClassDef and to the
    /// ProtoClass rebuilt in getClassAttribute, because all three describe the same class. The
    /// XmlRoot name and empty namespace likewise appear again in getClassAttribute.
    /// ProcessingInfoBase supplies any fields whose ids this class does not list.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1931829122)]
    [System.Xml.Serialization.XmlRoot("WebReport_DedupReportResp", Namespace="", IsNullable=false)]
    public class DedupReportResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for reportPaging, null until assigned. When it is null, getFieldValue does
        /// not hand out null: it returns a new empty ReportPagingNode and reports the field as
        /// unset.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        /// <summary>
        /// Flags like this start false, and only the matching property setter changes them. Nothing
        /// in the class sets one back to false. Assigning null through a setter still sets its flag
        /// to true.
        /// </summary>
        private bool reportPagingFieldSpecified = false;
        
        /// <summary>
        /// Backing list for copyList. No list is created at construction, so the field is null
        /// until a list is assigned, either directly or through setFieldValue with id 13898163.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopy> copyListField;
        
        private bool copyListFieldSpecified = false;
        
        /// <summary>
        /// Enum field that holds the enum's zero value until assigned. Because the flag is
        /// separate, a caller can tell an explicit zero value from one that was never set.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified = false;
        
        /// <summary>
        /// Declared as long and described to the id layer as ProtoFixed64 in getFieldDef and
        /// getAllFields. Setting it by id needs a boxed long.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Backing list for librarySummary, null until assigned. getElementInstance builds a
        /// DedupLibraryEntity for its id 6447723, so each element can be made one at a time.
        /// </summary>
        private System.Collections.Generic.List<DedupLibraryEntity> librarySummaryField;
        
        private bool librarySummaryFieldSpecified = false;
        
        /// <summary>
        /// Enum field written as an XML attribute. It is found under case 6, which holds no other
        /// id of this class.
        /// </summary>
        private SecurityDataFilterStatus securityFlagField;
        
        private bool securityFlagFieldSpecified = false;
        
        /// <summary>
        /// Backing list for filters, null until assigned. Its id 1090555 ends in 5, so it shares
        /// case 5 with pagingOn in every id switch.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        private bool filtersFieldSpecified = false;
        
        /// <summary>
        /// Backing list for policySummary, null until assigned. Its id 5815828 ends in 8, so it
        /// shares case 8 with maxPageRows and req.
        /// </summary>
        private System.Collections.Generic.List<DedupPolicyEntity> policySummaryField;
        
        private bool policySummaryFieldSpecified = false;
        
        /// <summary>
        /// Although named as a filter, this is a ReportTable enum value. It is written as an
        /// attribute and described as ProtoEnum, not as an object.
        /// </summary>
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified = false;
        
        /// <summary>
        /// Single-precision value described as ProtoFloat. Setting it by id needs a boxed float, so
        /// a boxed double fails the unboxing cast in setFieldValue.
        /// </summary>
        private float averageQITimeMaxField;
        
        private bool averageQITimeMaxFieldSpecified = false;
        
        /// <summary>
        /// Enum field for the sort column, found under case 2 by id 15107732.
        /// </summary>
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// Starts as ascending, the same value the DefaultValueAttribute on sortDirection and
        /// getFieldAttribute declare. The flag stays false, so isSortDirectionSet separates a
        /// default ascending from one a caller assigned.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, matching the declared default of 0. It is an int described as ProtoInt32,
        /// so setting it by id needs a boxed int.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1000. The same 1000 appears in the DefaultValueAttribute on maxPageRows and in
        /// getFieldAttribute, so a new default has to be changed in all three places.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified = false;
        
        /// <summary>
        /// Backing list of EntityNameID items, null until assigned. getElementInstance returns a
        /// new EntityNameID for its id 10843129.
        /// </summary>
        private System.Collections.Generic.List<EntityNameID> libraryListField;
        
        private bool libraryListFieldSpecified = false;
        
        /// <summary>
        /// Nested config object, null until assigned. getFieldValue substitutes a new
        /// ReportsCSConfigResp when it is null and reports the field as unset.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        private bool configFieldSpecified = false;
        
        /// <summary>
        /// Locale object from the CvEntitiesMsg namespace. It is handled like the other object
        /// fields: when it is null, getFieldValue returns a new LocaleEntity and false.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        private bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// Single-precision value described as ProtoFloat, shares case 4 with reportPaging,
        /// tableFilter and lastUpdateTime.
        /// </summary>
        private float primaryRecordsMaxField;
        
        private bool primaryRecordsMaxFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0. The DefaultValueAttribute on lastUpdateTime gives its default as the int 0,
        /// while the field itself is a long.
        /// </summary>
        private long lastUpdateTimeField = 0L;
        
        private bool lastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// The DedupReportReq carried inside the response, null until assigned. It is written as a
        /// child element and described as ProtoObjectType.
        /// </summary>
        private DedupReportReq reqField;
        
        private bool reqFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because its type is an
        /// object. ProtoMember 13083104 ends in 4, so every id switch finds it under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13083104)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            // Every setter in this class follows the same order: store the value, then set the
            // flag. Because of this, a field counts as set even when the value stored is null or
            // equals the default.
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. The set accessor is empty, so assigning false or true to it
        /// changes nothing. The only way to set the flag is to assign reportPaging.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List, the XML serializer writes each item as its own
        /// copyList element with no wrapping element. ListAttribute names the item type for the
        /// id-based layer, and getElementInstance builds the items for id 13898163.
        /// </summary>
        [System.Xml.Serialization.XmlElement("copyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.StoragePolicyCopy")]
        [XmlManagedMsg.ProtoMember(13898163)]
        public System.Collections.Generic.List<StoragePolicyCopy> copyList {
            get {
                return this.copyListField;
            }
            // Stores the caller's list reference as given. Later changes to that list through the
            // caller's reference are therefore visible in copyList.
            set {
                this.copyListField = value;
                this.copyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true after any assignment to copyList, including an assignment of null.
        /// getFieldValue still returns false while the list is null.
        /// </summary>
        public bool iscopyListSet {
            get {
                return this.copyListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so only a simple value fits here. Id 14230960 ends in 0,
        /// which places it first in case 0 of every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// The empty set accessor discards its value, so a serializer or caller cannot clear or
        /// force the reportNodeType flag through this property.
        /// </summary>
        public bool isreportNodeTypeSet {
            get {
                return this.reportNodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 3790640 also ends in 0, so it is the second id checked
        /// in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// Lets a reader tell a pageSize of 0 that was sent from one that was never assigned, since
        /// both hold 0.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list written as repeated librarySummary elements without a wrapper. Id 6447723 ends in
        /// 3, so it shares case 3 with copyList.
        /// </summary>
        [System.Xml.Serialization.XmlElement("librarySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.DedupLibraryEntity")]
        [XmlManagedMsg.ProtoMember(6447723)]
        public System.Collections.Generic.List<DedupLibraryEntity> librarySummary {
            get {
                return this.librarySummaryField;
            }
            set {
                this.librarySummaryField = value;
                this.librarySummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true after any assignment to librarySummary, even one that stores null.
        /// </summary>
        public bool islibrarySummarySet {
            get {
                return this.librarySummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. Its id 2509516 is the only one in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2509516)]
        public SecurityDataFilterStatus securityFlag {
            get {
                return this.securityFlagField;
            }
            set {
                this.securityFlagField = value;
                this.securityFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag set by the securityFlag setter. Like every is...Set property here, its
        /// setter does nothing.
        /// </summary>
        public bool issecurityFlagSet {
            get {
                return this.securityFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list written as repeated filters elements. getElementInstance supplies ReportFilters
        /// items for id 1090555.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Returns true after any assignment to filters, including one that stores null.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list written as repeated policySummary elements, with items made by getElementInstance
        /// as DedupPolicyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("policySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.DedupPolicyEntity")]
        [XmlManagedMsg.ProtoMember(5815828)]
        public System.Collections.Generic.List<DedupPolicyEntity> policySummary {
            get {
                return this.policySummaryField;
            }
            set {
                this.policySummaryField = value;
                this.policySummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true after any assignment to policySummary, including one that stores null.
        /// </summary>
        public bool ispolicySummarySet {
            get {
                return this.policySummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. Id 15294694 ends in 4, so it is the second id checked
        /// in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// Reports the flag for tableFilter. The enum's zero value is returned as the value whether
        /// or not this flag is set.
        /// </summary>
        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Float written as an XML attribute. Id 5439650 ends in 0, so it is the third id checked
        /// in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5439650)]
        public float averageQITimeMax {
            get {
                return this.averageQITimeMaxField;
            }
            set {
                this.averageQITimeMaxField = value;
                this.averageQITimeMaxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned 0 apart from the unset 0 that a new object holds.
        /// </summary>
        public bool isaverageQITimeMaxSet {
            get {
                return this.averageQITimeMaxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute. Id 15107732 is the only one in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// Reports whether sortColumn was assigned. Until then the enum's zero value is returned.
        /// </summary>
        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute here comes from XmlManagedMsg, not System.ComponentModel. Its
        /// value must stay equal to the field's initial ascending.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = SortDirection.ascending)]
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
        
        /// <summary>
        /// False on a new object even though sortDirection already reads ascending, because the
        /// initial value is set without going through the setter.
        /// </summary>
        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int written as an XML attribute, declared default 0. Id 8285835 ends in 5, so it shares
        /// case 5 with filters.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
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
        
        /// <summary>
        /// Reports whether pagingOn was assigned. An assignment of 0 still makes this true.
        /// </summary>
        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int written as an XML attribute, declared default 1000. Id 6020748 ends in 8, so it is
        /// the second id checked in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1000)]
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
        
        /// <summary>
        /// False on a new object even though maxPageRows already reads 1000, because the field
        /// initializer does not go through the setter.
        /// </summary>
        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list written as repeated libraryList elements. Id 10843129 ends in 9, so it shares
        /// case 9 with localeId.
        /// </summary>
        [System.Xml.Serialization.XmlElement("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.EntityNameID")]
        [XmlManagedMsg.ProtoMember(10843129)]
        public System.Collections.Generic.List<EntityNameID> libraryList {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
                this.libraryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true after any assignment to libraryList, even one that stores null.
        /// </summary>
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written as a child element named after the property. Id 4162370 ends in 0,
        /// so it is the last id checked in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Reports whether config was assigned. getFieldValue returns false for it while config is
        /// null, whatever this flag says.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object from CvEntitiesMsg, written as a child element. Id 4974869 ends in 9 and
        /// is the second id checked in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Reports whether localeId was assigned. A null assignment still makes this true.
        /// </summary>
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Float written as an XML attribute. Id 3809124 ends in 4 and is the third id checked in
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3809124)]
        public float primaryRecordsMax {
            get {
                return this.primaryRecordsMaxField;
            }
            set {
                this.primaryRecordsMaxField = value;
                this.primaryRecordsMaxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an assigned 0 apart from the unset 0.
        /// </summary>
        public bool isprimaryRecordsMaxSet {
            get {
                return this.primaryRecordsMaxFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long written as an XML attribute with declared default 0, described as ProtoFixed64. Id
        /// 13835884 ends in 4 and is the last id checked in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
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
        
        /// <summary>
        /// Reports whether lastUpdateTime was assigned. Until then it reads 0.
        /// </summary>
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The embedded request, written as a child element. Id 112798 ends in 8 and is the last id
        /// checked in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798)]
        public DedupReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether req was assigned. While req is null, getFieldValue reports false for it
        /// anyway.
        /// </summary>
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the same numeric
        /// id as the ProtoClass attribute. Callers get a fresh object each time, not a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DedupReportResp", "WebReportMsg", 1931829122);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Value-type fields are boxed and returned even when unset, with their flag as the result.
        /// Object and list fields that are null instead get a new empty instance and false, so the
        /// caller never receives null for an id this class owns. Unlisted ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search before exact matching. For example, id 6020748 % 10
            // = 8 leads to case 8, where three ids are compared in turn. No id of this class ends
            // in 7, so remainder 7 goes straight to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    // Reading sortDirection, reportNodeType and other enum or number fields always
                    // fills fieldValue. Only the returned flag shows whether the value was ever
                    // assigned.
                    if ((fieldId == 14230960)) {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if ((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if ((fieldId == 5439650)) {
                        fieldValue = this.averageQITimeMax;
                        return this.averageQITimeMaxFieldSpecified;
                    }
                    if ((fieldId == 4162370)) {
                        // The substitute ReportsCSConfigResp is not stored into config, so config
                        // stays null and its flag is unchanged after this call.
                        if ((this.config == null)) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        else {
                            fieldValue = this.config;
                        }
                        // Reached only when config is not null. Here the result is the flag, which
                        // is true unless config was never assigned.
                        return this.configFieldSpecified;
                    }
                    // A remainder-0 id that matches none of the four above leaves the switch and
                    // is handed to the base class at the end.
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13898163)) {
                        // The empty list given back here is a throwaway. Adding to it does not
                        // populate copyList, because the field still holds null.
                        if ((this.copyList == null)) {
                            fieldValue = new System.Collections.Generic.List<StoragePolicyCopy>();
                            return false;
                        }
                        else {
                            fieldValue = this.copyList;
                        }
                        return this.copyListFieldSpecified;
                    }
                    // The second list in case 3. It uses the same rule: a null librarySummary
                    // gives a new empty list and false.
                    if ((fieldId == 6447723)) {
                        if ((this.librarySummary == null)) {
                            fieldValue = new System.Collections.Generic.List<DedupLibraryEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.librarySummary;
                        }
                        return this.librarySummaryFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds four ids that all end in 4: 13083104, 15294694, 3809124 and
                    // 13835884. Only the first is an object, so it is the only one with a null
                    // check.
                    if ((fieldId == 13083104)) {
                        if ((this.reportPaging == null)) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        else {
                            fieldValue = this.reportPaging;
                        }
                        return this.reportPagingFieldSpecified;
                    }
                    if ((fieldId == 15294694)) {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if ((fieldId == 3809124)) {
                        fieldValue = this.primaryRecordsMax;
                        return this.primaryRecordsMaxFieldSpecified;
                    }
                    if ((fieldId == 13835884)) {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    // A null filters list gives a new empty List<ReportFilters> and false, not
                    // null.
                    if ((fieldId == 1090555)) {
                        if ((this.filters == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        else {
                            fieldValue = this.filters;
                        }
                        return this.filtersFieldSpecified;
                    }
                    // pagingOn is an int, so it is boxed and returned together with its flag,
                    // without a null check.
                    if ((fieldId == 8285835)) {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2509516)) {
                        fieldValue = this.securityFlag;
                        return this.securityFlagFieldSpecified;
                    }
                    break;
                case 8:
                    // Case 8 mixes two objects and one int. The null checks apply only to
                    // policySummary and req.
                    if ((fieldId == 5815828)) {
                        if ((this.policySummary == null)) {
                            fieldValue = new System.Collections.Generic.List<DedupPolicyEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.policySummary;
                        }
                        return this.policySummaryFieldSpecified;
                    }
                    if ((fieldId == 6020748)) {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    if ((fieldId == 112798)) {
                        // A null req gives a new DedupReportReq, which is not kept in the field,
                        // and false.
                        if ((this.req == null)) {
                            fieldValue = new DedupReportReq();
                            return false;
                        }
                        else {
                            fieldValue = this.req;
                        }
                        return this.reqFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 holds two object fields, and both get the null substitution.
                    if ((fieldId == 10843129)) {
                        if ((this.libraryList == null)) {
                            fieldValue = new System.Collections.Generic.List<EntityNameID>();
                            return false;
                        }
                        else {
                            fieldValue = this.libraryList;
                        }
                        return this.libraryListFieldSpecified;
                    }
                    if ((fieldId == 4974869)) {
                        if ((this.localeId == null)) {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.localeId;
                        }
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including all ids ending in 7, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property, so the
        /// field's flag becomes true. Each cast is an exact unboxing or reference cast. For
        /// example, passing a boxed int for pageSize (id 3790640 % 10 = 0, case 0) throws
        /// InvalidCastException, because pageSize needs a boxed long. Unlisted ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14230960)) {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3790640)) {
                        // An unboxing cast to long. The boxed value must be a long; a boxed int
                        // fails here.
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5439650)) {
                        this.averageQITimeMax = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4162370)) {
                        // A null fieldValue is allowed for reference types. It stores null and
                        // still sets the config flag to true.
                        this.config = ((ReportsCSConfigResp)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        this.sortDirection = ((SortDirection)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        this.sortColumn = ((SortColumn)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13898163)) {
                        // Stores the exact list passed in, not a copy. The caller and this object
                        // then share the same list.
                        this.copyList = ((System.Collections.Generic.List<StoragePolicyCopy>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447723)) {
                        this.librarySummary = ((System.Collections.Generic.List<DedupLibraryEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13083104)) {
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15294694)) {
                        this.tableFilter = ((ReportTable)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3809124)) {
                        // An unboxing cast to float, so a boxed double fails.
                        this.primaryRecordsMax = ((float)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13835884)) {
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8285835)) {
                        // An unboxing cast to int for pagingOn. A boxed long fails.
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2509516)) {
                        this.securityFlag = ((SecurityDataFilterStatus)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5815828)) {
                        this.policySummary = ((System.Collections.Generic.List<DedupPolicyEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6020748)) {
                        // maxPageRows replaces its 1000 default only through this path or through
                        // the property. Either way its flag becomes true.
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 112798)) {
                        this.req = ((DedupReportReq)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10843129)) {
                        this.libraryList = ((System.Collections.Generic.List<EntityNameID>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4974869)) {
                        this.localeId = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own fall through to the base class's setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map-valued fields, so every id is passed to the base class whatever
        /// its remainder.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for each of the five list fields, for a
        /// reader to fill and add. Any other id, including those of object fields such as config,
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 13898163)) {
                        // Id 13898163 (copyList) ends in 3, so it lands here. Each call returns a
                        // separate StoragePolicyCopy.
                        return new StoragePolicyCopy();
                    }
                    if ((fieldId == 6447723)) {
                        return new DedupLibraryEntity();
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        return new ReportFilters();
                    }
                    break;
                case 8:
                    if ((fieldId == 5815828)) {
                        return new DedupPolicyEntity();
                    }
                    break;
                case 9:
                    if ((fieldId == 10843129)) {
                        return new EntityNameID();
                    }
                    break;
            }
            // Null here means the id is not a list field of this class. No base fallback is tried.
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so every id gets null for a map key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Likewise null for every map value type, since no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Converts a property name to its numeric id by exact, case-sensitive match. For example,
        /// "maxPageRows" gives 6020748, while "MaxPageRows" misses every case and goes to the base
        /// class. The is...Set property names are not mapped.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportPaging":
                    return 13083104;
                case "copyList":
                    return 13898163;
                case "reportNodeType":
                    return 14230960;
                case "pageSize":
                    return 3790640;
                case "librarySummary":
                    return 6447723;
                case "securityFlag":
                    return 2509516;
                case "filters":
                    return 1090555;
                case "policySummary":
                    return 5815828;
                case "tableFilter":
                    return 15294694;
                case "averageQITimeMax":
                    return 5439650;
                case "sortColumn":
                    return 15107732;
                case "sortDirection":
                    return 1287041;
                case "pagingOn":
                    return 8285835;
                case "maxPageRows":
                    return 6020748;
                case "libraryList":
                    return 10843129;
                case "config":
                    return 4162370;
                case "localeId":
                    return 4974869;
                case "primaryRecordsMax":
                    return 3809124;
                case "lastUpdateTime":
                    return 13835884;
                case "req":
                    return 112798;
            }
            // Names not matched above are resolved by ProcessingInfoBase, which may own fields of
            // the same request chain.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field description from its name, its primitive type, its id and two flags.
        /// Checked case by case, the first flag is true for exactly the five List fields, and the
        /// second is true for exactly the five enum fields. The entries must stay the same as those
        /// built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14230960)) {
                        // reportNodeType is an enum, so its description uses ProtoEnum with the
                        // second flag true, like sortDirection, sortColumn, tableFilter and
                        // securityFlag.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ProtoEnum, 14230960, false, true);
                        return fieldDef;
                    }
                    if ((fieldId == 3790640)) {
                        // pageSize is a long described as ProtoFixed64, with both flags false.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.ProtoFixed64, 3790640, false, false);
                        return fieldDef;
                    }
                    if ((fieldId == 5439650)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("averageQITimeMax", XmlManagedMsg.PrimitiveType.ProtoFloat, 5439650, false, false);
                        return fieldDef;
                    }
                    if ((fieldId == 4162370)) {
                        // config is a single object, so it uses ProtoObjectType with the list flag
                        // false.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ProtoObjectType, 4162370, false, false);
                        return fieldDef;
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ProtoEnum, 1287041, false, true);
                        return fieldDef;
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ProtoEnum, 15107732, false, true);
                        return fieldDef;
                    }
                    break;
                case 3:
                    if ((fieldId == 13898163)) {
                        // copyList is a List, so it uses ProtoObjectType with the list flag true,
                        // as do librarySummary, filters, policySummary and libraryList.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("copyList", XmlManagedMsg.PrimitiveType.ProtoObjectType, 13898163, true, false);
                        return fieldDef;
                    }
                    if ((fieldId == 6447723)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("librarySummary", XmlManagedMsg.PrimitiveType.ProtoObjectType, 6447723, true, false);
                        return fieldDef;
                    }
                    break;
                case 4:
                    if ((fieldId == 13083104)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ProtoObjectType, 13083104, false, false);
                        return fieldDef;
                    }
                    if ((fieldId == 15294694)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ProtoEnum, 15294694, false, true);
                        return fieldDef;
                    }
                    if ((fieldId == 3809124)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("primaryRecordsMax", XmlManagedMsg.PrimitiveType.ProtoFloat, 3809124, false, false);
                        return fieldDef;
                    }
                    if ((fieldId == 13835884)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.ProtoFixed64, 13835884, false, false);
                        return fieldDef;
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ProtoObjectType, 1090555, true, false);
                        return fieldDef;
                    }
                    if ((fieldId == 8285835)) {
                        // pagingOn and maxPageRows are ints described as ProtoInt32.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.ProtoInt32, 8285835, false, false);
                        return fieldDef;
                    }
                    break;
                case 6:
                    if ((fieldId == 2509516)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.ProtoEnum, 2509516, false, true);
                        return fieldDef;
                    }
                    break;
                case 8:
                    if ((fieldId == 5815828)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("policySummary", XmlManagedMsg.PrimitiveType.ProtoObjectType, 5815828, true, false);
                        return fieldDef;
                    }
                    if ((fieldId == 6020748)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.ProtoInt32, 6020748, false, false);
                        return fieldDef;
                    }
                    if ((fieldId == 112798)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.ProtoObjectType, 112798, false, false);
                        return fieldDef;
                    }
                    break;
                case 9:
                    if ((fieldId == 10843129)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.ProtoObjectType, 10843129, true, false);
                        return fieldDef;
                    }
                    if ((fieldId == 4974869)) {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ProtoObjectType, 4974869, false, false);
                        return fieldDef;
                    }
                    break;
            }
            // Descriptions for ids this class does not own come from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends exactly twenty descriptions of this
        /// class's fields. Enum and number fields come first, then object and list fields, which is
        /// not the order the fields are declared. Each entry repeats the arguments getFieldDef uses
        /// for the same id, so a field added in one method has to be added in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ProtoEnum, 14230960, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.ProtoFixed64, 3790640, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.ProtoEnum, 2509516, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ProtoEnum, 15294694, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("averageQITimeMax", XmlManagedMsg.PrimitiveType.ProtoFloat, 5439650, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ProtoEnum, 15107732, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ProtoEnum, 1287041, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.ProtoInt32, 8285835, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.ProtoInt32, 6020748, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("primaryRecordsMax", XmlManagedMsg.PrimitiveType.ProtoFloat, 3809124, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.ProtoFixed64, 13835884, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ProtoObjectType, 13083104, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copyList", XmlManagedMsg.PrimitiveType.ProtoObjectType, 13898163, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("librarySummary", XmlManagedMsg.PrimitiveType.ProtoObjectType, 6447723, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ProtoObjectType, 1090555, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("policySummary", XmlManagedMsg.PrimitiveType.ProtoObjectType, 5815828, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.ProtoObjectType, 10843129, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ProtoObjectType, 4162370, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ProtoObjectType, 4974869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.ProtoObjectType, 112798, false, false));
            // The returned list is the one obtained from base.getAllFields, now with this class's
            // entries added after the base entries.
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds on request the attribute objects that the matching property carries, one kind
        /// at a time. XmlAttribute fields answer only XmlAttribute, ProtoMember and, where
        /// declared, DefaultValue. Element fields answer XmlElement, ProtoMember and, for lists,
        /// ListAttribute. Any other kind for an owned id returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14230960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // reportNodeType is an XML attribute, so asking it for XmlElement
                                // reaches the default branch and gets null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14230960);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3790640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5439650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5439650);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4162370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // config's XmlElement has no name argument, like the attribute on
                                // the property. Only the unqualified form is set.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4162370);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only sortDirection, lastUpdateTime, pagingOn and maxPageRows answer
                            // DefaultValue. Each value repeats the one on its property.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = SortDirection.ascending};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1287041);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15107732);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13898163)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // List fields give an XmlElement with the explicit item name, so
                                // the rebuilt attribute matches the one on copyList.
                                return new System.Xml.Serialization.XmlElementAttribute("copyList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The type name in ListAttribute is the fully qualified name of the
                            // list's item class. It must change together with the property's own
                            // ListAttribute.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.StoragePolicyCopy");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13898163);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447723)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("librarySummary") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupLibraryEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447723);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13083104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13083104);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15294694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15294694);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3809124)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3809124);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13835884)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The default is given as the int 0, the same as the property
                                // attribute, even though lastUpdateTime is a long.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13835884);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filters") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1090555);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8285835)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // pagingOn's default is given explicitly as an int 0, matching the
                                // field's initial value.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ((int)(0))};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8285835);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2509516)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2509516);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5815828)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("policySummary") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupPolicyEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5815828);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6020748)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // maxPageRows' default of 1000 here must stay equal to the field
                                // initializer and to the property's attribute.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ((int)(1000))};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6020748);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 112798)) {
                        switch (attributeName) {
                            // req is a single object, so it answers XmlElement with no name and
                            // ProtoMember only.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(112798);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10843129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("libraryList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.EntityNameID");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10843129);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4974869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4974869);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Attribute requests for ids this class does not own are answered by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes: ProtoContract, ProtoClass with the same id as
        /// getClassDef, Serializable and XmlRoot. Any other attribute kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1931829122);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and the empty, non-nullable namespace repeat the
                    // XmlRoot placed on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupReportResp") {
                         Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
