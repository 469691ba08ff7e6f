/*
 * Defines a report response message, derived from ProcessingInfoBase, that carries paging and sort
 * settings, filters, a snapshot detail list, several summary groups, configuration, a locale and
 * the request it answers. The message is exposed two ways: to XmlSerializer through the XML
 * attributes on each property, and to the XmlManagedMsg framework through numeric field ids. Every
 * property setter stores its value and also raises a matching Specified flag. Those flags are the
 * only state the reflective overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) share with the properties. Each override sorts an id into a bucket by fieldId
 * % 10, then compares exact ids, and passes any id it does not know to the base class.
 */
#pragma warning disable 1591

namespace WebReportMsg {
    
    
    /// <summary>
    /// The class id 1935341863 in ProtoClass appears again in getClassDef and getClassAttribute.
    /// The root name and IsNullable setting also appear again in getClassAttribute. If any of these
    /// change here, those methods must change with them, or the two ways of reading the class's
    /// metadata will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySnapReportResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1935341863)]
    public class ArraySnapReportResp : ProcessingInfoBase {
        
        /// <summary>
        /// This is null after construction. Only the snapList setter writes it, and that setter
        /// also raises snapListFieldSpecified. While it is null, getFieldValue hands out a new
        /// empty SnapDetailList instead.
        /// </summary>
        private SnapDetailList snapListField;
        
        private AppSummaryEntities appSummaryField;
        
        private CopyVolumeSummaryEntities copyVolumeSummaryField;
        
        /// <summary>
        /// Like the other class-typed backing fields, this has no initializer, so it starts as
        /// null.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        private ReportNodeType reportNodeTypeField;
        
        /// <summary>
        /// This has no initializer and no DefaultValue attribute, so it reads 0 until assigned.
        /// That differs from maxPageRowsField, which starts at 1000.
        /// </summary>
        private long pageSizeField;
        
        private SecurityDataFilterStatus securityFlagField;
        
        /// <summary>
        /// No list is created on construction, so filters returns null until one is assigned or
        /// setFieldValue supplies one.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        private PolicySummaryEntities policySummaryField;
        
        private ReportTable tableFilterField;
        
        private SortColumn sortColumnField;
        
        private CopySummaryEntities copySummaryField;
        
        private HostSummaryEntities hostSummaryField;
        
        private ArraySummaryEntities arraySummaryField;
        
        private ArrayVolumeSummaryEntities arrayVolumeSummaryField;
        
        private ReportsCSConfigResp configField;
        
        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace rather than WebReportMsg. It is reported
        /// as DtClass like the other nested message fields.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        /// <summary>
        /// This holds the request message nested inside the response. It is null until assigned,
        /// like every other class-typed field here.
        /// </summary>
        private ArraySnapReportReq reqField;
        
        /// <summary>
        /// XmlSerializer writes this as an unqualified child element named snapList. The proto path
        /// uses member id 15277960, and 15277960 % 10 = 0, so the id is handled in bucket 0 of the
        /// switch statements below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15277960)]
        public SnapDetailList snapList {
            get {
                return this.snapListField;
            }
            set {
                this.snapListField = value;
                // The flag is raised on every assignment, even an assignment of null. So
                // issnapListSet means a value was given, not that one is present. getFieldValue
                // still returns false for a null list.
                this.snapListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing to this property is silently ignored. The flag
        /// changes only through snapList, and nothing in this class sets it back to false.
        /// </summary>
        public bool issnapListSet {
            get {
                return this.snapListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is an unqualified child element with member id 13061701. That id falls in bucket 1
        /// together with sortDirection (1287041) and arrayVolumeSummary (6823251).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13061701)]
        public AppSummaryEntities appSummary {
            get {
                return this.appSummaryField;
            }
            set {
                this.appSummaryField = value;
                this.appSummaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This follows the same pattern as issnapListSet: the getter returns
        /// appSummaryFieldSpecified and any value written to the property is discarded.
        /// </summary>
        public bool isappSummarySet {
            get {
                return this.appSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member id 5442999 ends in 9, so it shares bucket 9 with localeId (4974869).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5442999)]
        public CopyVolumeSummaryEntities copyVolumeSummary {
            get {
                return this.copyVolumeSummaryField;
            }
            set {
                this.copyVolumeSummaryField = value;
                this.copyVolumeSummaryFieldSpecified = true;
            }
        }
        
        public bool iscopyVolumeSummarySet {
            get {
                return this.copyVolumeSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member id 13083104 ends in 4, which places it in bucket 4 with tableFilter and
        /// lastUpdateTime.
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
        /// XmlAttributeAttribute maps this enum to an attribute on the root element rather than a
        /// child element. Before any assignment it holds the enum's zero value, while
        /// isreportNodeTypeSet stays false. getFieldDef reports it as DtEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// This is a 64-bit value, reported as DtS64. Because setFieldValue unboxes it with a
        /// (long) cast, a caller must pass a boxed long. A boxed int is rejected.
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
        /// This is an enum mapped to an XML attribute. Member id 2509516 % 10 = 6, so it is
        /// dispatched in bucket 6 together with hostSummary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        public bool issecurityFlagSet {
            get {
                return this.securityFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElementAttribute with an explicit name on a List makes XmlSerializer write each
        /// entry as its own repeated &lt;filters&gt; element, with no wrapper element.
        /// ListAttribute names the item type, and getElementInstance creates a ReportFilters for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
        [XmlManagedMsg.ProtoMember(1090555)]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                // The setter stores the caller's list reference as is. Items the caller adds to
                // that list later appear in this message as well.
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This only shows that filters was assigned. An assigned empty list or null still returns
        /// true here.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is an unqualified child element. Member id 5815828 ends in 8, so it shares bucket 8
        /// with maxPageRows and req.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5815828)]
        public PolicySummaryEntities policySummary {
            get {
                return this.policySummaryField;
            }
            set {
                this.policySummaryField = value;
                this.policySummaryFieldSpecified = true;
            }
        }
        
        public bool ispolicySummarySet {
            get {
                return this.policySummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This ReportTable enum is written as an XML attribute. In the dispatch methods it sits in
        /// bucket 4 (15294694 % 10 = 4).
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
        /// sortColumn is the only field whose id ends in 2, so bucket 2 of each switch checks just
        /// this one id.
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
        /// The DefaultValue of ascending must match the initializer of sortDirectionField and the
        /// value getFieldAttribute builds. Reading the property before it is assigned returns
        /// ascending, while issortDirectionSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1287041)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=(object)SortDirection.ascending)]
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
        /// This int is mapped to an XML attribute with DefaultValue 0. That value matches the
        /// initializer of pagingOnField, so an unassigned message reads 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8285835)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=(object)0)]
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
        /// copySummary is the only field in bucket 7 (2568817 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2568817)]
        public CopySummaryEntities copySummary {
            get {
                return this.copySummaryField;
            }
            set {
                this.copySummaryField = value;
                this.copySummaryFieldSpecified = true;
            }
        }
        
        public bool iscopySummarySet {
            get {
                return this.copySummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue 1000 matches the initializer of maxPageRowsField. Suppose no value has
        /// been assigned: getFieldValue(6020748) sets fieldValue to 1000 and returns false. After
        /// maxPageRows = 50, it returns 50 and true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6020748)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=(object)1000)]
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
        /// Member id 400606 % 10 = 6, so this shares bucket 6 with securityFlag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(400606)]
        public HostSummaryEntities hostSummary {
            get {
                return this.hostSummaryField;
            }
            set {
                this.hostSummaryField = value;
                this.hostSummaryFieldSpecified = true;
            }
        }
        
        public bool ishostSummarySet {
            get {
                return this.hostSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member id 12003085 % 10 = 5, so this is checked in bucket 5 after filters and pagingOn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12003085)]
        public ArraySummaryEntities arraySummary {
            get {
                return this.arraySummaryField;
            }
            set {
                this.arraySummaryField = value;
                this.arraySummaryFieldSpecified = true;
            }
        }
        
        public bool isarraySummarySet {
            get {
                return this.arraySummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Member id 6823251 ends in 1, so this is the third comparison in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6823251)]
        public ArrayVolumeSummaryEntities arrayVolumeSummary {
            get {
                return this.arrayVolumeSummaryField;
            }
            set {
                this.arrayVolumeSummaryField = value;
                this.arrayVolumeSummaryFieldSpecified = true;
            }
        }
        
        public bool isarrayVolumeSummarySet {
            get {
                return this.arrayVolumeSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This holds a ReportsCSConfigResp as a nested element. Its id 4162370 is the last of the
        /// four checked in bucket 0.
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
        /// Member id 4974869 ends in 9. While the field is null, getFieldValue hands out a new
        /// LocaleEntity and returns false.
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
        /// The backing field is a long initialized to 0. The declared DefaultValue boxes an int
        /// zero, and getFieldAttribute returns the same int-boxed value. Both are reported as DtS64
        /// in the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13835884)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=(object)0)]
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
        /// Member id 112798 ends in 8. The request message is held as a nested element and is
        /// reported as DtClass.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798)]
        public ArraySnapReportReq req {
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
        /// Each call builds a new Cdef from the class name, its namespace and the class id
        /// 1935341863. That id is the same number declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArraySnapReportResp", "WebReportMsg", 1935341863);
        }
        
        /// <summary>
        /// The value is returned through fieldValue. The bool result says whether the field counts
        /// as set. Class-typed fields return false when null, whatever their flag says. Value-typed
        /// fields return their current value and their flag. Ids not matched here are passed to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before exact ids are compared. For
            // example, 1287041 % 10 = 1, so only the three ids in case 1 are tried. A negative id
            // gives a zero or negative remainder: any negative id ending in 0 is still compared
            // against the case 0 ids, and any other negative id matches no case and goes to the
            // base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15277960)) {
                        // Callers always get a non-null object for a class-typed field. The empty
                        // instance is not stored back, so snapListField stays null, and the next
                        // call creates another new empty instance.
                        if ((this.snapList == null)) {
                            fieldValue = new SnapDetailList();
                            return false;
                        }
                        fieldValue = this.snapList;
                        return this.snapListFieldSpecified;
                    }
                    if ((fieldId == 14230960)) {
                        // The enum is boxed and returned with its flag. An unassigned message
                        // yields the enum's zero value and false.
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if ((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if ((fieldId == 4162370)) {
                        if ((this.config == null)) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    // If the digit matches but none of the exact ids do, the break reaches the
                    // base-class call after the switch.
                    break;
                case 1:
                    if ((fieldId == 13061701)) {
                        if ((this.appSummary == null)) {
                            fieldValue = new AppSummaryEntities();
                            return false;
                        }
                        fieldValue = this.appSummary;
                        return this.appSummaryFieldSpecified;
                    }
                    if ((fieldId == 1287041)) {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if ((fieldId == 6823251)) {
                        if ((this.arrayVolumeSummary == null)) {
                            fieldValue = new ArrayVolumeSummaryEntities();
                            return false;
                        }
                        fieldValue = this.arrayVolumeSummary;
                        return this.arrayVolumeSummaryFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13083104)) {
                        if ((this.reportPaging == null)) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if ((fieldId == 15294694)) {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if ((fieldId == 13835884)) {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        // A null list is reported as a new empty List<ReportFilters> and false.
                        // That list is not kept, so anything added to it does not reach the
                        // message.
                        if ((this.filters == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if ((fieldId == 8285835)) {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    if ((fieldId == 12003085)) {
                        if ((this.arraySummary == null)) {
                            fieldValue = new ArraySummaryEntities();
                            return false;
                        }
                        fieldValue = this.arraySummary;
                        return this.arraySummaryFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2509516)) {
                        fieldValue = this.securityFlag;
                        return this.securityFlagFieldSpecified;
                    }
                    if ((fieldId == 400606)) {
                        if ((this.hostSummary == null)) {
                            fieldValue = new HostSummaryEntities();
                            return false;
                        }
                        fieldValue = this.hostSummary;
                        return this.hostSummaryFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2568817)) {
                        if ((this.copySummary == null)) {
                            fieldValue = new CopySummaryEntities();
                            return false;
                        }
                        fieldValue = this.copySummary;
                        return this.copySummaryFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5815828)) {
                        if ((this.policySummary == null)) {
                            fieldValue = new PolicySummaryEntities();
                            return false;
                        }
                        fieldValue = this.policySummary;
                        return this.policySummaryFieldSpecified;
                    }
                    // maxPageRows returns its initializer value of 1000 with false until a value
                    // is assigned.
                    if ((fieldId == 6020748)) {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    if ((fieldId == 112798)) {
                        if ((this.req == null)) {
                            fieldValue = new ArraySnapReportReq();
                            return false;
                        }
                        fieldValue = this.req;
                        return this.reqFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5442999)) {
                        if ((this.copyVolumeSummary == null)) {
                            fieldValue = new CopyVolumeSummaryEntities();
                            return false;
                        }
                        fieldValue = this.copyVolumeSummary;
                        return this.copyVolumeSummaryFieldSpecified;
                    }
                    if ((fieldId == 4974869)) {
                        if ((this.localeId == null)) {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // This handles every id the switch did not match, including any id ending in 3, since
            // no field in this class has such an id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each case casts the object and assigns it through the public property, so the Specified
        /// flag is raised exactly as with a direct assignment. An object of the wrong type throws
        /// InvalidCastException. Null is accepted for class-typed fields, but throws
        /// NullReferenceException when unboxed for the int, long and enum fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15277960)) {
                        this.snapList = ((SnapDetailList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14230960)) {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3790640)) {
                        // Unboxing needs the exact boxed type. A boxed long 5 is accepted, while a
                        // boxed int 5 throws InvalidCastException even though the values are
                        // equal.
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4162370)) {
                        this.config = ((ReportsCSConfigResp)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13061701)) {
                        this.appSummary = ((AppSummaryEntities)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1287041)) {
                        this.sortDirection = ((SortDirection)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6823251)) {
                        this.arrayVolumeSummary = ((ArrayVolumeSummaryEntities)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        this.sortColumn = ((SortColumn)(fieldValue));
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
                    if ((fieldId == 13835884)) {
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        // The list reference is stored as given, through the filters setter, which
                        // raises filtersFieldSpecified.
                        this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8285835)) {
                        // This needs a boxed int. Passing a boxed long throws
                        // InvalidCastException.
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12003085)) {
                        this.arraySummary = ((ArraySummaryEntities)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2509516)) {
                        this.securityFlag = ((SecurityDataFilterStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 400606)) {
                        this.hostSummary = ((HostSummaryEntities)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2568817)) {
                        this.copySummary = ((CopySummaryEntities)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5815828)) {
                        this.policySummary = ((PolicySummaryEntities)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6020748)) {
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 112798)) {
                        this.req = ((ArraySnapReportReq)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5442999)) {
                        this.copyVolumeSummary = ((CopyVolumeSummaryEntities)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4974869)) {
                        this.localeId = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not define are passed to the base class, so fields declared by
            // ProcessingInfoBase can still be set through this call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-typed fields. Every call is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This returns a new ReportFilters on each call for the filters id, and null for every
        /// other id. Unlike getFieldValue, it never consults the base class, so it gives no item
        /// instance for any list the base class may hold.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 1090555)) {
                        return new ReportFilters();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This always returns null without calling the base class, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and does not fall back to the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// This compares names by ordinal, case-sensitive string equality and can check up to 22
        /// names in sequence. For example, "pageSize" returns 3790640, while "PageSize" matches
        /// nothing and is passed to the base class. Each name must match the matching property name
        /// and Fdef name exactly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "snapList")) {
                return 15277960;
            }
            if ((fieldName == "appSummary")) {
                return 13061701;
            }
            if ((fieldName == "copyVolumeSummary")) {
                return 5442999;
            }
            if ((fieldName == "reportPaging")) {
                return 13083104;
            }
            if ((fieldName == "reportNodeType")) {
                return 14230960;
            }
            if ((fieldName == "pageSize")) {
                return 3790640;
            }
            if ((fieldName == "securityFlag")) {
                return 2509516;
            }
            if ((fieldName == "filters")) {
                return 1090555;
            }
            if ((fieldName == "policySummary")) {
                return 5815828;
            }
            if ((fieldName == "tableFilter")) {
                return 15294694;
            }
            if ((fieldName == "sortColumn")) {
                return 15107732;
            }
            if ((fieldName == "sortDirection")) {
                return 1287041;
            }
            if ((fieldName == "pagingOn")) {
                return 8285835;
            }
            if ((fieldName == "copySummary")) {
                return 2568817;
            }
            if ((fieldName == "maxPageRows")) {
                return 6020748;
            }
            if ((fieldName == "hostSummary")) {
                return 400606;
            }
            if ((fieldName == "arraySummary")) {
                return 12003085;
            }
            if ((fieldName == "arrayVolumeSummary")) {
                return 6823251;
            }
            if ((fieldName == "config")) {
                return 4162370;
            }
            if ((fieldName == "localeId")) {
                return 4974869;
            }
            if ((fieldName == "lastUpdateTime")) {
                return 13835884;
            }
            if ((fieldName == "req")) {
                return 112798;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each call builds a new Fdef from the field name, its PrimitiveType, its id as uint, and
        /// two flags. The fourth argument is true only for filters, the one List-typed field. The
        /// fifth is true exactly for the five DtEnum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15277960)) {
                        // DtClass marks nested message types. The same kind is used for snapList,
                        // the summary groups, config, localeId and req.
                        return new XmlManagedMsg.Fdef("snapList", XmlManagedMsg.PrimitiveType.DtClass, 15277960u, false, false);
                    }
                    if ((fieldId == 14230960)) {
                        // reportNodeType is declared as DtEnum with the fifth flag true, as are
                        // securityFlag, tableFilter, sortColumn and sortDirection.
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.DtEnum, 14230960u, false, true);
                    }
                    if ((fieldId == 3790640)) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.DtS64, 3790640u, false, false);
                    }
                    if ((fieldId == 4162370)) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.DtClass, 4162370u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13061701)) {
                        return new XmlManagedMsg.Fdef("appSummary", XmlManagedMsg.PrimitiveType.DtClass, 13061701u, false, false);
                    }
                    if ((fieldId == 1287041)) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.DtEnum, 1287041u, false, true);
                    }
                    if ((fieldId == 6823251)) {
                        return new XmlManagedMsg.Fdef("arrayVolumeSummary", XmlManagedMsg.PrimitiveType.DtClass, 6823251u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.DtEnum, 15107732u, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 13083104)) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.DtClass, 13083104u, false, false);
                    }
                    if ((fieldId == 15294694)) {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.DtEnum, 15294694u, false, true);
                    }
                    if ((fieldId == 13835884)) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.DtS64, 13835884u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        // filters is the only definition with the fourth flag set. Its element
                        // type is still reported as DtClass.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.DtClass, 1090555u, true, false);
                    }
                    if ((fieldId == 8285835)) {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.DtS32, 8285835u, false, false);
                    }
                    if ((fieldId == 12003085)) {
                        return new XmlManagedMsg.Fdef("arraySummary", XmlManagedMsg.PrimitiveType.DtClass, 12003085u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2509516)) {
                        return new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.DtEnum, 2509516u, false, true);
                    }
                    if ((fieldId == 400606)) {
                        return new XmlManagedMsg.Fdef("hostSummary", XmlManagedMsg.PrimitiveType.DtClass, 400606u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2568817)) {
                        return new XmlManagedMsg.Fdef("copySummary", XmlManagedMsg.PrimitiveType.DtClass, 2568817u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5815828)) {
                        return new XmlManagedMsg.Fdef("policySummary", XmlManagedMsg.PrimitiveType.DtClass, 5815828u, false, false);
                    }
                    if ((fieldId == 6020748)) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.DtS32, 6020748u, false, false);
                    }
                    if ((fieldId == 112798)) {
                        return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.DtClass, 112798u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5442999)) {
                        return new XmlManagedMsg.Fdef("copyVolumeSummary", XmlManagedMsg.PrimitiveType.DtClass, 5442999u, false, false);
                    }
                    if ((fieldId == 4974869)) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.DtClass, 4974869u, false, false);
                    }
                    break;
            }
            // Unknown ids get their definition from the base class, so the definitions of
            // inherited fields are still available through this call.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This starts from the base class's list and appends this class's 22 definitions. The nine
        /// fields mapped to XML attributes come first and the thirteen mapped to elements follow,
        /// which is not the order the properties are declared in. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVar = base.getAllFields();
            // This group of nine covers the enum, int and long values that XmlAttributeAttribute
            // places on the root element.
            tempVar.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.DtEnum, 14230960u, false, true));
            tempVar.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.DtS64, 3790640u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.DtEnum, 2509516u, false, true));
            tempVar.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.DtEnum, 15294694u, false, true));
            tempVar.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.DtEnum, 15107732u, false, true));
            tempVar.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.DtEnum, 1287041u, false, true));
            tempVar.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.DtS32, 8285835u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.DtS32, 6020748u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.DtS64, 13835884u, false, false));
            // From here on, each entry is a field written as a child element. filters is the only
            // one flagged as a list.
            tempVar.Add(new XmlManagedMsg.Fdef("snapList", XmlManagedMsg.PrimitiveType.DtClass, 15277960u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("appSummary", XmlManagedMsg.PrimitiveType.DtClass, 13061701u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("copyVolumeSummary", XmlManagedMsg.PrimitiveType.DtClass, 5442999u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.DtClass, 13083104u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.DtClass, 1090555u, true, false));
            tempVar.Add(new XmlManagedMsg.Fdef("policySummary", XmlManagedMsg.PrimitiveType.DtClass, 5815828u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("copySummary", XmlManagedMsg.PrimitiveType.DtClass, 2568817u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("hostSummary", XmlManagedMsg.PrimitiveType.DtClass, 400606u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("arraySummary", XmlManagedMsg.PrimitiveType.DtClass, 12003085u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("arrayVolumeSummary", XmlManagedMsg.PrimitiveType.DtClass, 6823251u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.DtClass, 4162370u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.DtClass, 4974869u, false, false));
            tempVar.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.DtClass, 112798u, false, false));
            return tempVar;
        }
        
        /// <summary>
        /// This rebuilds, on request, the attributes declared on each property, creating new
        /// instances on every call. For a known id it returns null for any attribute kind that
        /// field does not declare, without asking the base class. Unknown ids are passed to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15277960)) {
                        // Element-mapped fields answer only XmlElement and ProtoMember.
                        // Attribute-mapped fields answer XmlAttribute and ProtoMember, plus
                        // DefaultValue for the four fields that declare one.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15277960);
                        }
                        // An attribute kind this field does not declare, such as List or
                        // DefaultValue for snapList, yields null here.
                        return null;
                    }
                    if ((fieldId == 14230960)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14230960);
                        }
                        return null;
                    }
                    if ((fieldId == 3790640)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3790640);
                        }
                        return null;
                    }
                    if ((fieldId == 4162370)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4162370);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13061701)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13061701);
                        }
                        return null;
                    }
                    if ((fieldId == 1287041)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return temp;
                        }
                        // The default of ascending must stay in step with the attribute on
                        // sortDirection and the initializer of sortDirectionField.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                            XmlManagedMsg.DefaultValueAttribute temp = new XmlManagedMsg.DefaultValueAttribute();
                            temp.defaultValue = SortDirection.ascending;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1287041);
                        }
                        return null;
                    }
                    if ((fieldId == 6823251)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6823251);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 15107732)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15107732);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13083104)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13083104);
                        }
                        return null;
                    }
                    if ((fieldId == 15294694)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15294694);
                        }
                        return null;
                    }
                    if ((fieldId == 13835884)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                            XmlManagedMsg.DefaultValueAttribute temp = new XmlManagedMsg.DefaultValueAttribute();
                            // The default is boxed as an int zero, matching the (object)0 declared
                            // on the lastUpdateTime property.
                            temp.defaultValue = ((int)(0));
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13835884);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 1090555)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // The explicit element name "filters" is passed to the constructor, as
                            // in the property's own attribute. Only this field also answers the
                            // List attribute kind.
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute("filters");
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1090555);
                        }
                        return null;
                    }
                    if ((fieldId == 8285835)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                            // pagingOn reports a default of int 0, which matches its declaration
                            // and its backing-field initializer.
                            XmlManagedMsg.DefaultValueAttribute temp = new XmlManagedMsg.DefaultValueAttribute();
                            temp.defaultValue = ((int)(0));
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8285835);
                        }
                        return null;
                    }
                    if ((fieldId == 12003085)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12003085);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2509516)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2509516);
                        }
                        return null;
                    }
                    if ((fieldId == 400606)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(400606);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2568817)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2568817);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5815828)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5815828);
                        }
                        return null;
                    }
                    if ((fieldId == 6020748)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute temp = new System.Xml.Serialization.XmlAttributeAttribute();
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValue)) {
                            XmlManagedMsg.DefaultValueAttribute temp = new XmlManagedMsg.DefaultValueAttribute();
                            // The value 1000 must match both the DefaultValue on maxPageRows and
                            // the initializer of maxPageRowsField.
                            temp.defaultValue = ((int)(1000));
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6020748);
                        }
                        return null;
                    }
                    if ((fieldId == 112798)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(112798);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5442999)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5442999);
                        }
                        return null;
                    }
                    if ((fieldId == 4974869)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4974869);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This answers four class-level attribute kinds and returns null for any other, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1935341863);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // The root element name is WebReport_ArraySnapReportResp, the namespace is empty,
                // and IsNullable is false. These mirror the XmlRoot attribute on the class.
                System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("WebReport_ArraySnapReportResp");
                temp.Namespace = "";
                temp.IsNullable = false;
                return temp;
            }
            return null;
        }
        /// <summary>
        /// Every Specified flag starts false, so a newly constructed message reports no field as
        /// set. The only code in this class that changes them is the matching property setter,
        /// which sets them to true.
        /// </summary>
        private bool snapListFieldSpecified = false;
        
        private bool appSummaryFieldSpecified = false;
        
        private bool copyVolumeSummaryFieldSpecified = false;
        
        private bool reportPagingFieldSpecified = false;
        
        private bool reportNodeTypeFieldSpecified = false;
        
        private bool pageSizeFieldSpecified = false;
        
        private bool securityFlagFieldSpecified = false;
        
        private bool filtersFieldSpecified = false;
        
        private bool policySummaryFieldSpecified = false;
        
        private bool tableFilterFieldSpecified = false;
        
        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// This starts at ascending, so an unassigned message reads the same value that
        /// DefaultValue declares.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// This starts at 0, matching the declared DefaultValue of pagingOn.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified = false;
        
        private bool copySummaryFieldSpecified = false;
        
        /// <summary>
        /// This starts at 1000, so maxPageRows reads 1000 before any assignment while
        /// ismaxPageRowsSet is still false.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified = false;
        
        private bool hostSummaryFieldSpecified = false;
        
        private bool arraySummaryFieldSpecified = false;
        
        private bool arrayVolumeSummaryFieldSpecified = false;
        
        private bool configFieldSpecified = false;
        
        private bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// This starts at 0, matching the declared default of lastUpdateTime.
        /// </summary>
        private long lastUpdateTimeField = 0;
        
        private bool lastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// This is raised only by the req setter, which also runs when setFieldValue receives id
        /// 112798.
        /// </summary>
        private bool reqFieldSpecified = false;
        
    }
}

#pragma warning restore 1591
