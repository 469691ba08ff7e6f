/*
 * Defines the response message for an audit trail report: paging, sort and filter settings, lists
 * of audit and event result rows, an error node, configuration, locale and an embedded copy of the
 * request. It is exchanged both as XML and through the XmlManagedMsg field-id protocol. Every
 * property setter stores its value and raises a paired Specified flag, and the matching is...Set
 * property reads that flag, so callers can tell an assigned value from an initial default. The
 * protocol overrides look up each numeric field id by switching on its last decimal digit and then
 * comparing the exact id. Most of them hand ids this class does not own to ProcessingInfoBase. The
 * eighteen fields appear again in the value, name, definition and attribute tables, which must
 * agree with the attributes on the properties.
 */
namespace WebReportMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number here must equal the class id passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute. XmlRoot supplies the element name used when a response is
    /// the document root, with no namespace and no nil form.
    /// </summary>
    [XmlManagedMsg.ProtoClass(1936107663L)]
    [Serializable()]    
    [XmlManagedMsg.ProtoContract()]    
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportResp", Namespace="", IsNullable=false)]
    public class AuditTrailReportResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field below is paired with a Specified flag that starts false and is raised
        /// only by its public setter. A freshly constructed response therefore reports every field
        /// as unset, even where the backing field has a non-zero initializer such as maxPageRows.
        /// </summary>
        private ReportPagingNode reportPagingField;
        private bool reportPagingFieldSpecified = false;
        
        private ReportNodeType reportNodeTypeField;
        private bool reportNodeTypeFieldSpecified = false;
        
        private long pageSizeField;
        private bool pageSizeFieldSpecified = false;
        
        private List<ReportFilters> filtersField;
        private bool filtersFieldSpecified = false;
        
        private ReportTable tableFilterField;
        private bool tableFilterFieldSpecified = false;
        
        private List<AuditTrailReportData> auditTrailEntriesField;
        private bool auditTrailEntriesFieldSpecified = false;
        
        private List<TopNReportData> auditTrailTopNEntriesField;
        private bool auditTrailTopNEntriesFieldSpecified = false;
        
        private SortColumn sortColumnField;
        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// Starts at ascending to match the DefaultValueAttribute on sortDirection and the value
        /// returned by getFieldAttribute. If either is changed, change both. The flag stays false,
        /// so getFieldValue reports the field as not set until someone assigns it.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        private bool sortDirectionFieldSpecified = false;
        
        private List<EventReportData> eventEntriesField;
        private bool eventEntriesFieldSpecified = false;
        
        /// <summary>
        /// Starts at zero, matching the declared default of 0 in both the property attribute and
        /// getFieldAttribute. An untouched response reads pagingOn as 0 with ispagingOnSet false.
        /// </summary>
        private int pagingOnField = 0;
        private bool pagingOnFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1000, which is also the declared default. Worked case: on a new instance,
        /// maxPageRows reads 1000, ismaxPageRowsSet is false, and getFieldValue(6020748) yields
        /// 1000 while returning false.
        /// </summary>
        private int maxPageRowsField = 1000;
        private bool maxPageRowsFieldSpecified = false;
        
        private List<TopNReportData> eventTopNEntriesField;
        private bool eventTopNEntriesFieldSpecified = false;
        
        /// <summary>
        /// The capitalised name is part of the contract: getNameToFieldId and the Fdef entries use
        /// the exact string "ReportError". The string compare is case-sensitive, so "reportError"
        /// would not resolve to this field.
        /// </summary>
        private ReportErrorNode ReportErrorField;
        private bool ReportErrorFieldSpecified = false;
        
        private ReportsCSConfigResp configField;
        private bool configFieldSpecified = false;
        
        /// <summary>
        /// Its type comes from the CvEntitiesMsg namespace rather than WebReportMsg, so
        /// getFieldValue builds its placeholder with the fully qualified type name.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeIdField;
        private bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// Zero here matches the DefaultValue of 0 that getFieldAttribute reports for
        /// lastUpdateTime. The Specified flag still starts false.
        /// </summary>
        private long lastUpdateTimeField = 0;
        private bool lastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// Holds an AuditTrailReportReq object inside the response. Like the other message-typed
        /// fields, it is null until assigned.
        /// </summary>
        private AuditTrailReportReq reqField;
        private bool reqFieldSpecified = false;
        
        /// <summary>
        /// All initial state comes from the field initializers, so every Specified flag is false
        /// right after construction.
        /// </summary>
        public AuditTrailReportResp() {
        }
        
        /// <summary>
        /// The ProtoMember number on each property is the field id that every switch in the
        /// ProtoBuf region compares against. Changing one number means changing it in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13083104L)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            // The setter raises the flag unconditionally, even for null. After reportPaging =
            // null, isreportPagingSet is true while the value is null.
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so any value assigned here is discarded. The flag can only be
        /// raised, never lowered, and only by writing the reportPaging property or calling
        /// setFieldValue with its id.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute, so the enum is written as an attribute on the response element
        /// rather than as a child element.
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
        /// Also written as an XML attribute. The protocol table in getFieldDef describes this field
        /// as UInt64Type.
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
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated filters
        /// element with no wrapper. ListAttribute names the element type for the XmlManagedMsg
        /// layer, and getElementInstance creates that same type for id 1090555.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
        [XmlManagedMsg.ProtoMember(1090555L)]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // Assigning a list stores the reference, so later changes the caller makes to that
            // list show up in this response. Assigning null still marks the field as set.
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
        /// Written as an XML attribute holding a ReportTable enum value. getFieldDef marks it as an
        /// enum field.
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
        /// Items are written as repeated auditTrailEntries elements. During protocol decoding,
        /// getElementInstance(7665445) supplies each new AuditTrailReportData to fill.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auditTrailEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.AuditTrailReportData")]
        [XmlManagedMsg.ProtoMember(7665445L)]
        public List<AuditTrailReportData> auditTrailEntries {
            get {
                return this.auditTrailEntriesField;
            }
            set {
                this.auditTrailEntriesField = value;
                this.auditTrailEntriesFieldSpecified = true;
            }
        }
        
        public bool isauditTrailEntriesSet {
            get {
                return this.auditTrailEntriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares its element type TopNReportData with eventTopNEntries. The two lists are told
        /// apart only by field id, 6128844 here versus 12965309.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auditTrailTopNEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.TopNReportData")]
        [XmlManagedMsg.ProtoMember(6128844L)]
        public List<TopNReportData> auditTrailTopNEntries {
            get {
                return this.auditTrailTopNEntriesField;
            }
            set {
                this.auditTrailTopNEntriesField = value;
                this.auditTrailTopNEntriesFieldSpecified = true;
            }
        }
        
        public bool isauditTrailTopNEntriesSet {
            get {
                return this.auditTrailTopNEntriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A SortColumn enum written as an XML attribute. It has no declared default, so an
        /// unassigned value is the enum's zero value.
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
        /// This DefaultValueAttribute comes from XmlManagedMsg and records ascending, matching the
        /// field initializer and the attribute built in getFieldAttribute for id 1287041.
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
        /// Event rows live in a separate list from audit trail rows. Each item is written as a
        /// repeated eventEntries element, and getElementInstance(4548758) builds its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.EventReportData")]
        [XmlManagedMsg.ProtoMember(4548758L)]
        public List<EventReportData> eventEntries {
            get {
                return this.eventEntriesField;
            }
            set {
                this.eventEntriesField = value;
                this.eventEntriesFieldSpecified = true;
            }
        }
        
        public bool iseventEntriesSet {
            get {
                return this.eventEntriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its declared default of 0 also appears in the field
        /// initializer and in getFieldAttribute.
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
        /// The declared default of 1000 must stay equal to the field initializer and to the
        /// DefaultValueAttribute returned for id 6020748.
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
        /// The second TopNReportData list, kept apart from auditTrailTopNEntries by its id
        /// 12965309, which falls in bucket 9 of the switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventTopNEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.TopNReportData")]
        [XmlManagedMsg.ProtoMember(12965309L)]
        public List<TopNReportData> eventTopNEntries {
            get {
                return this.eventTopNEntriesField;
            }
            set {
                this.eventTopNEntriesField = value;
                this.eventTopNEntriesFieldSpecified = true;
            }
        }
        
        public bool iseventTopNEntriesSet {
            get {
                return this.eventTopNEntriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single message-typed child element. When it is null, getFieldValue hands out an empty
        /// ReportErrorNode and reports it as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4740372L)]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }
        
        public bool isReportErrorSet {
            get {
                return this.ReportErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested ReportsCSConfigResp written as an unqualified child element named after the
        /// property.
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
        /// A single message of type CvEntitiesMsg.LocaleEntity. Its id 4974869 falls in bucket 9.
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
        /// A long written as an XML attribute with a declared default of 0. getFieldDef lists it as
        /// UInt64Type.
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
        /// Its id 112798 is the smallest in this class and falls in bucket 8, together with
        /// eventEntries and maxPageRows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798L)]
        public AuditTrailReportReq req {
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

        #region Methods needed for ProtoBuf
        /// <summary>
        /// Returns the class name, namespace and class id. The id must equal the ProtoClass number
        /// on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AuditTrailReportResp", "WebReportMsg", 1936107663);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For an
        /// unassigned scalar, the caller therefore gets the initial value paired with false. For a
        /// message or list field that is null, it stores a new empty instance and returns false, so
        /// fieldValue is never null for ids this class owns. Any id that matches nothing here is
        /// passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before the exact compare. For example,
            // 14230960 % 10 = 0 lands in case 0 and 1287041 % 10 = 1 lands in case 1. A new field
            // must go in the case for its own last digit, or it will fall through to the base
            // class.
            switch (fieldId % 10) {
                case 0:
                // Value-type fields have no null case. They return the stored value, or the
                // initializer when never set, together with the flag.
                if (fieldId == 14230960) {
                    fieldValue = this.reportNodeType;
                    return this.reportNodeTypeFieldSpecified;
                }
                if (fieldId == 3790640) {
                    fieldValue = this.pageSize;
                    return this.pageSizeFieldSpecified;
                }
                // The null check comes before the flag check. Even after config = null has raised
                // the flag, this branch returns an empty ReportsCSConfigResp and false.
                if (fieldId == 4162370) {
                    if (this.config == null) {
                        fieldValue = new ReportsCSConfigResp();
                        return false;
                    }
                    fieldValue = this.config;
                    return this.configFieldSpecified;
                }
                // Reaching a break means the digit matched but no exact id did, for example 10 %
                // 10 = 0. Control then continues to the base class lookup.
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
                if (fieldId == 4740372) {
                    if (this.ReportError == null) {
                        fieldValue = new ReportErrorNode();
                        return false;
                    }
                    fieldValue = this.ReportError;
                    return this.ReportErrorFieldSpecified;
                }
                break;
                // Four ids end in 4: 13083104, 15294694, 6128844 and 13835884. Each is tested in
                // turn, and the first exact match returns.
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
                // A null list yields a fresh empty List<TopNReportData>, not the stored field.
                // Items added to that placeholder do not reach this response.
                if (fieldId == 6128844) {
                    if (this.auditTrailTopNEntries == null) {
                        fieldValue = new List<TopNReportData>();
                        return false;
                    }
                    fieldValue = this.auditTrailTopNEntries;
                    return this.auditTrailTopNEntriesFieldSpecified;
                }
                if (fieldId == 13835884) {
                    fieldValue = this.lastUpdateTime;
                    return this.lastUpdateTimeFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 1090555) {
                    if (this.filters == null) {
                        fieldValue = new List<ReportFilters>();
                        return false;
                    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                if (fieldId == 7665445) {
                    if (this.auditTrailEntries == null) {
                        fieldValue = new List<AuditTrailReportData>();
                        return false;
                    }
                    fieldValue = this.auditTrailEntries;
                    return this.auditTrailEntriesFieldSpecified;
                }
                if (fieldId == 8285835) {
                    fieldValue = this.pagingOn;
                    return this.pagingOnFieldSpecified;
                }
                break;
                case 8:
                if (fieldId == 4548758) {
                    if (this.eventEntries == null) {
                        fieldValue = new List<EventReportData>();
                        return false;
                    }
                    fieldValue = this.eventEntries;
                    return this.eventEntriesFieldSpecified;
                }
                if (fieldId == 6020748) {
                    fieldValue = this.maxPageRows;
                    return this.maxPageRowsFieldSpecified;
                }
                // req follows the same null rule as the other message fields: a new empty
                // AuditTrailReportReq and false when unset.
                if (fieldId == 112798) {
                    if (this.req == null) {
                        fieldValue = new AuditTrailReportReq();
                        return false;
                    }
                    fieldValue = this.req;
                    return this.reqFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 12965309) {
                    if (this.eventTopNEntries == null) {
                        fieldValue = new List<TopNReportData>();
                        return false;
                    }
                    fieldValue = this.eventTopNEntries;
                    return this.eventTopNEntriesFieldSpecified;
                }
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
            // Ids outside this class's eighteen fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores fieldValue through the public property, so the Specified flag is raised exactly
        /// as a direct assignment would. Value-type casts are unboxing conversions and need the
        /// exact boxed type. A boxed int passed for pageSize throws InvalidCastException, and null
        /// for an enum, int or long field throws NullReferenceException. Reference casts accept
        /// null and simply store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 14230960) {
                    this.reportNodeType = ((ReportNodeType)(fieldValue));
                    return;
                }
                if (fieldId == 3790640) {
                    // pageSize and lastUpdateTime need a boxed long here. A boxed int or ulong
                    // with the same numeric value does not unbox to long.
                    this.pageSize = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 4162370) {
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
                if (fieldId == 4740372) {
                    this.ReportError = ((ReportErrorNode)(fieldValue));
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
                if (fieldId == 6128844) {
                    // The cast keeps the caller's list reference, so the response shares that list
                    // rather than copying it.
                    this.auditTrailTopNEntries = ((List<TopNReportData>)(fieldValue));
                    return;
                }
                if (fieldId == 13835884) {
                    this.lastUpdateTime = ((long)(fieldValue));
                    return;
                }
                break;
                case 5:
                if (fieldId == 1090555) {
                    this.filters = ((List<ReportFilters>)(fieldValue));
                    return;
                }
                if (fieldId == 7665445) {
                    this.auditTrailEntries = ((List<AuditTrailReportData>)(fieldValue));
                    return;
                }
                if (fieldId == 8285835) {
                    // pagingOn and maxPageRows need a boxed int. A boxed long fails the unboxing
                    // cast.
                    this.pagingOn = ((int)(fieldValue));
                    return;
                }
                break;
                case 8:
                if (fieldId == 4548758) {
                    this.eventEntries = ((List<EventReportData>)(fieldValue));
                    return;
                }
                if (fieldId == 6020748) {
                    this.maxPageRows = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 112798) {
                    this.req = ((AuditTrailReportReq)(fieldValue));
                    return;
                }
                break;
                case 9:
                if (fieldId == 12965309) {
                    this.eventTopNEntries = ((List<TopNReportData>)(fieldValue));
                    return;
                }
                if (fieldId == 4974869) {
                    this.localeId = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not owned here are forwarded so ProcessingInfoBase can store its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every map entry
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies an empty element object that protocol decoding can fill for one item of a list
        /// field. Only the five list ids return an instance. Every other id returns null without
        /// consulting the base class, including this class's single-message fields such as config
        /// or req.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                // Both 6128844 here and 12965309 in case 9 produce TopNReportData, because the two
                // top-N lists share an element type.
                if (fieldId == 6128844) {
                    return new TopNReportData();
                }
                break;
                case 5:
                if (fieldId == 1090555) {
                    return new ReportFilters();
                }
                if (fieldId == 7665445) {
                    return new AuditTrailReportData();
                }
                break;
                case 8:
                if (fieldId == 4548758) {
                    return new EventReportData();
                }
                break;
                case 9:
                if (fieldId == 12965309) {
                    return new TopNReportData();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch always leads to null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Likewise null for every id, matching the absence of map fields in getFieldDef.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Resolves a property name to its field id with C# string equality, which is ordinal and
        /// case-sensitive. "reportPaging" gives 13083104, while "ReportPaging" matches nothing here
        /// and goes to the base class. The names are distinct, so the order of the checks does not
        /// change any result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "reportPaging") {
                return 13083104;
            }
            if (fieldName == "reportNodeType") {
                return 14230960;
            }
            if (fieldName == "pageSize") {
                return 3790640;
            }
            if (fieldName == "filters") {
                return 1090555;
            }
            if (fieldName == "tableFilter") {
                return 15294694;
            }
            if (fieldName == "auditTrailEntries") {
                return 7665445;
            }
            if (fieldName == "auditTrailTopNEntries") {
                return 6128844;
            }
            if (fieldName == "sortColumn") {
                return 15107732;
            }
            if (fieldName == "sortDirection") {
                return 1287041;
            }
            if (fieldName == "eventEntries") {
                return 4548758;
            }
            if (fieldName == "pagingOn") {
                return 8285835;
            }
            if (fieldName == "maxPageRows") {
                return 6020748;
            }
            if (fieldName == "eventTopNEntries") {
                return 12965309;
            }
            // Capitalised, unlike every other name in this list, matching the ReportError property
            // exactly.
            if (fieldName == "ReportError") {
                return 4740372;
            }
            if (fieldName == "config") {
                return 4162370;
            }
            if (fieldName == "localeId") {
                return 4974869;
            }
            if (fieldName == "lastUpdateTime") {
                return 13835884;
            }
            if (fieldName == "req") {
                return 112798;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns the name, wire type and id of a field. In every entry here, the fourth argument
        /// is true for exactly the five List fields and the fifth is true for exactly the four
        /// enum-typed fields. Message and list fields use MessageType, and the two int fields use
        /// Int32Type. Each entry must match the corresponding entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 14230960) {
                    return new Fdef("reportNodeType", PrimitiveType.EnumType, 14230960, false, true);
                }
                if (fieldId == 3790640) {
                    return new Fdef("pageSize", PrimitiveType.UInt64Type, 3790640, false, false);
                }
                if (fieldId == 4162370) {
                    // Message-typed fields such as config have false in both trailing arguments,
                    // since they are neither lists nor enums.
                    return new Fdef("config", PrimitiveType.MessageType, 4162370, false, false);
                }
                break;
                case 1:
                if (fieldId == 1287041) {
                    return new Fdef("sortDirection", PrimitiveType.EnumType, 1287041, false, true);
                }
                break;
                case 2:
                if (fieldId == 15107732) {
                    return new Fdef("sortColumn", PrimitiveType.EnumType, 15107732, false, true);
                }
                if (fieldId == 4740372) {
                    return new Fdef("ReportError", PrimitiveType.MessageType, 4740372, false, false);
                }
                break;
                case 4:
                if (fieldId == 13083104) {
                    return new Fdef("reportPaging", PrimitiveType.MessageType, 13083104, false, false);
                }
                if (fieldId == 15294694) {
                    return new Fdef("tableFilter", PrimitiveType.EnumType, 15294694, false, true);
                }
                if (fieldId == 6128844) {
                    // A list of messages is marked with true as the fourth argument while keeping
                    // MessageType as the element wire type.
                    return new Fdef("auditTrailTopNEntries", PrimitiveType.MessageType, 6128844, true, false);
                }
                if (fieldId == 13835884) {
                    return new Fdef("lastUpdateTime", PrimitiveType.UInt64Type, 13835884, false, false);
                }
                break;
                case 5:
                if (fieldId == 1090555) {
                    return new Fdef("filters", PrimitiveType.MessageType, 1090555, true, false);
                }
                if (fieldId == 7665445) {
                    return new Fdef("auditTrailEntries", PrimitiveType.MessageType, 7665445, true, false);
                }
                if (fieldId == 8285835) {
                    return new Fdef("pagingOn", PrimitiveType.Int32Type, 8285835, false, false);
                }
                break;
                case 8:
                if (fieldId == 4548758) {
                    return new Fdef("eventEntries", PrimitiveType.MessageType, 4548758, true, false);
                }
                if (fieldId == 6020748) {
                    return new Fdef("maxPageRows", PrimitiveType.Int32Type, 6020748, false, false);
                }
                if (fieldId == 112798) {
                    return new Fdef("req", PrimitiveType.MessageType, 112798, false, false);
                }
                break;
                case 9:
                if (fieldId == 12965309) {
                    return new Fdef("eventTopNEntries", PrimitiveType.MessageType, 12965309, true, false);
                }
                if (fieldId == 4974869) {
                    return new Fdef("localeId", PrimitiveType.MessageType, 4974869, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends all eighteen fields of this class,
        /// building new Fdef objects on each call. Enum and scalar fields come first and message
        /// fields last, which differs from the declaration order. Each entry must repeat the same
        /// name, type, id and flags that getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("reportNodeType", PrimitiveType.EnumType, 14230960, false, true));
            allFields.Add(new Fdef("pageSize", PrimitiveType.UInt64Type, 3790640, false, false));
            allFields.Add(new Fdef("tableFilter", PrimitiveType.EnumType, 15294694, false, true));
            allFields.Add(new Fdef("sortColumn", PrimitiveType.EnumType, 15107732, false, true));
            allFields.Add(new Fdef("sortDirection", PrimitiveType.EnumType, 1287041, false, true));
            allFields.Add(new Fdef("pagingOn", PrimitiveType.Int32Type, 8285835, false, false));
            allFields.Add(new Fdef("maxPageRows", PrimitiveType.Int32Type, 6020748, false, false));
            allFields.Add(new Fdef("lastUpdateTime", PrimitiveType.UInt64Type, 13835884, false, false));
            // From here on, only MessageType entries remain: first the single reportPaging, then
            // the five lists, then the remaining single messages.
            allFields.Add(new Fdef("reportPaging", PrimitiveType.MessageType, 13083104, false, false));
            allFields.Add(new Fdef("filters", PrimitiveType.MessageType, 1090555, true, false));
            allFields.Add(new Fdef("auditTrailEntries", PrimitiveType.MessageType, 7665445, true, false));
            allFields.Add(new Fdef("auditTrailTopNEntries", PrimitiveType.MessageType, 6128844, true, false));
            allFields.Add(new Fdef("eventEntries", PrimitiveType.MessageType, 4548758, true, false));
            allFields.Add(new Fdef("eventTopNEntries", PrimitiveType.MessageType, 12965309, true, false));
            allFields.Add(new Fdef("ReportError", PrimitiveType.MessageType, 4740372, false, false));
            allFields.Add(new Fdef("config", PrimitiveType.MessageType, 4162370, false, false));
            allFields.Add(new Fdef("localeId", PrimitiveType.MessageType, 4974869, false, false));
            allFields.Add(new Fdef("req", PrimitiveType.MessageType, 112798, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, on each call, the attribute object a property carries for the requested
        /// attribute kind. For an owned id, kinds the property lacks return null rather than
        /// reaching the base class. For example, id 1287041 with DefaultValue yields ascending, but
        /// with XmlElement yields null because sortDirection is an XML attribute. Unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 14230960) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(14230960);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 3790640) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3790640);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // XmlElement is built without an element name, as on the config property, leaving
                // only the unqualified form set.
                if (fieldId == 4162370) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(4162370);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 1:
                if (fieldId == 1287041) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        // Only sortDirection, pagingOn, maxPageRows and lastUpdateTime answer
                        // DefaultValue. The values ascending, 0, 1000 and 0 must match their field
                        // initializers.
                        case AttributeEnum.DefaultValue: {
                            return new DefaultValueAttribute() {
                                    defaultValue=SortDirection.ascending
                            };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(1287041);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 2:
                if (fieldId == 15107732) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(15107732);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 4740372) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(4740372);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 4:
                if (fieldId == 13083104) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13083104);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 15294694) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(15294694);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // List fields answer three kinds: a named XmlElement, a ListProperty naming the
                // element type, and ProtoMember. A request for XmlAttribute returns null.
                if (fieldId == 6128844) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute("auditTrailTopNEntries") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.ListProperty: {
                            return new ListAttribute("WebReportMsg.TopNReportData");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(6128844);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // lastUpdateTime reports a default of 0, consistent with its initializer.
                if (fieldId == 13835884) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.DefaultValue: {
                            return new DefaultValueAttribute() {
                                    defaultValue=0
                            };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13835884);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 5:
                // The element name "filters" and the element type "WebReportMsg.ReportFilters"
                // repeat the attributes declared on the filters property.
                if (fieldId == 1090555) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute("filters") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.ListProperty: {
                            return new ListAttribute("WebReportMsg.ReportFilters");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(1090555);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 7665445) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute("auditTrailEntries") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.ListProperty: {
                            return new ListAttribute("WebReportMsg.AuditTrailReportData");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(7665445);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 8285835) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.DefaultValue: {
                            return new DefaultValueAttribute() {
                                    defaultValue=0
                            };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(8285835);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 8:
                if (fieldId == 4548758) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute("eventEntries") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.ListProperty: {
                            return new ListAttribute("WebReportMsg.EventReportData");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(4548758);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // The 1000 here must stay equal to maxPageRowsField's initializer and to the
                // property's DefaultValueAttribute.
                if (fieldId == 6020748) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.DefaultValue: {
                            return new DefaultValueAttribute() {
                                    defaultValue=1000
                            };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(6020748);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // req answers only XmlElement and ProtoMember. Every other attribute kind returns
                // null.
                if (fieldId == 112798) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(112798);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
                case 9:
                if (fieldId == 12965309) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute("eventTopNEntries") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.ListProperty: {
                            return new ListAttribute("WebReportMsg.TopNReportData");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(12965309);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if (fieldId == 4974869) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(4974869);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            // Reached only when the id's last digit or exact value matches none of the cases
            // above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind returns null without
        /// consulting the base class. The ProtoClass number and the XmlRoot name and settings must
        /// equal those declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1936107663);
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportResp") {
                            Namespace="",
                            IsNullable=false
                    };
                }
            }
            // Attribute kinds not declared on this class, such as XmlElement, end here with null.
            return null;
        }
        #endregion
    }
}
