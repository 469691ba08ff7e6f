/*
 * Defines a serializable response message for a VM archiver report. It carries summary lists,
 * paging, sort and filter settings, configuration, a locale and a last-update value, reachable
 * through typed properties or through numeric field ids. Every property setter also raises a
 * companion flag, so callers can tell an explicitly assigned value from a constructor default. The
 * override methods form a field table without reflection: an id is bucketed by its last decimal
 * digit, then matched exactly, and most id lookups hand anything unmatched to ProcessingInfoBase.
 * Each numeric id appears in the ProtoMember attribute, the name lookup, the value accessors, the
 * field definitions and the attribute factories, so it must stay identical in all of them.
 */
using XmlManagedMsg;

namespace WebReportMsg
{

    [ProtoContract]
    [ProtoClass(1930590795)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_VMArchiverReportResp", Namespace="", IsNullable=false)]
    public partial class VMArchiverReportResp : ProcessingInfoBase {

        /// <summary>
        /// Backing list for the by-date summaries. It stays null until assigned, and getFieldValue
        /// hands out a new empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybydateField;

        /// <summary>
        /// Raised by every assignment through the aggrVMSummarybydate setter, including an
        /// assignment of null. No code in this class ever sets it back to false.
        /// </summary>
        private bool aggrVMSummarybydateFieldSpecified;

        /// <summary>
        /// Backing node for paging details. It is null until assigned, and getFieldValue then
        /// substitutes a new ReportPagingNode together with a false result.
        /// </summary>
        private ReportPagingNode reportPagingField;

        private bool reportPagingFieldSpecified;

        /// <summary>
        /// No constructor assignment, so it starts at the enum's zero value. An explicit zero can
        /// only be told apart from it through the companion flag.
        /// </summary>
        private ReportNodeType reportNodeTypeField;

        private bool reportNodeTypeFieldSpecified;

        /// <summary>
        /// Starts at 0 because the constructor leaves it alone, unlike maxPageRowsField, which the
        /// constructor seeds.
        /// </summary>
        private long pageSizeField;

        private bool pageSizeFieldSpecified;

        /// <summary>
        /// Backing list of report filters. Each item is created through getElementInstance with id
        /// 1090555 when a reader fills the list by id.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        private bool filtersFieldSpecified;

        private ReportTable tableFilterField;

        private bool tableFilterFieldSpecified;

        private SortColumn sortColumnField;

        private bool sortColumnFieldSpecified;

        /// <summary>
        /// Seeded to ascending by the constructor, matching the DefaultValueAttribute on
        /// sortDirection. Its flag still remains false until the setter runs.
        /// </summary>
        private SortDirection sortDirectionField;

        private bool sortDirectionFieldSpecified;

        /// <summary>
        /// A second list of the same AggrVMSummary type as the by-date list, kept apart by its own
        /// id and XML element name.
        /// </summary>
        private System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybysubclientField;

        private bool aggrVMSummarybysubclientFieldSpecified;

        private AggrTopVMSummary allVMSummaryField;

        private bool allVMSummaryFieldSpecified;

        /// <summary>
        /// An int rather than a bool. The constructor stores 0, which matches the declared default.
        /// </summary>
        private int pagingOnField;

        private bool pagingOnFieldSpecified;

        /// <summary>
        /// Seeded with 1000 by the constructor, matching both DefaultValueAttribute declarations
        /// for this field.
        /// </summary>
        private int maxPageRowsField;

        private bool maxPageRowsFieldSpecified;

        private ReportsCSConfigResp configField;

        private bool configFieldSpecified;

        /// <summary>
        /// Backing list of per-VM summaries. It is one of the four list fields that
        /// getElementInstance can supply items for.
        /// </summary>
        private System.Collections.Generic.List<VMSummary> vmsField;

        private bool vmsFieldSpecified;

        /// <summary>
        /// Backing locale object. When it is null, getFieldValue returns a new DorreTo.LocaleEntity
        /// with false.
        /// </summary>
        private DorreTo.LocaleEntity localeIdField;

        private bool localeIdFieldSpecified;

        /// <summary>
        /// Starts at 0, which is also the declared default, so only its flag shows whether a 0 was
        /// set deliberately.
        /// </summary>
        private long lastUpdateTimeField;

        private bool lastUpdateTimeFieldSpecified;


        /// <summary>
        /// Writes the four declared defaults straight into the backing fields rather than through
        /// the properties, so no flag is raised. A fresh instance therefore holds ascending, 0,
        /// 1000 and 0 while every isXSet property still reads false.
        /// </summary>
        public VMArchiverReportResp()
        {
            this.sortDirectionField = SortDirection.ascending;
            this.pagingOnField = 0;
            this.maxPageRowsField = 1000;
            this.lastUpdateTimeField = ((long)(0));
        }


        /// <summary>
        /// Because the list carries an XmlElement attribute with a name, XmlSerializer writes each
        /// item as its own aggrVMSummarybydate element with no wrapping element. The ListAttribute
        /// names the item type as a string.
        /// </summary>
        [ListAttribute("WebReportMsg.AggrVMSummary")]
        [ProtoMember(6518403)]
        [System.Xml.Serialization.XmlElementAttribute("aggrVMSummarybydate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybydate
        {
            get
            {
                return this.aggrVMSummarybydateField;
            }
            set
            {
                // The value is stored as given, with no copy and no null check.
                this.aggrVMSummarybydateField = value;
                // The flag is raised even for null, so isaggrVMSummarybydateSet can be true while
                // the list is null.
                this.aggrVMSummarybydateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has ever run. The paired setter discards its value, so
        /// writing this property neither resets nor forces the flag.
        /// </summary>
        public bool isaggrVMSummarybydateSet
        {
            get
            {
                return this.aggrVMSummarybydateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [ProtoMember(13083104)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportPagingNode reportPaging
        {
            get
            {
                return this.reportPagingField;
            }
            set
            {
                // Assigning null here still marks the field as set, and getFieldValue will then
                // report it as unset with a placeholder node.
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
        /// Rendered as an XML attribute, as are all enum, int and long properties here. Class and
        /// list properties become child elements instead.
        /// </summary>
        [ProtoMember(14230960)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReportNodeType reportNodeType
        {
            get
            {
                return this.reportNodeTypeField;
            }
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
            {
            }
        }

        /// <summary>
        /// A long XML attribute. It has no declared default, so the constructor's 0 is left to the
        /// language default.
        /// </summary>
        [ProtoMember(3790640)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long pageSize
        {
            get
            {
                return this.pageSizeField;
            }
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
            {
            }
        }

        /// <summary>
        /// Serialized as repeated filters elements without a wrapper, like the other list
        /// properties.
        /// </summary>
        [ListAttribute("WebReportMsg.ReportFilters")]
        [ProtoMember(1090555)]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ReportFilters> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute whose id 15294694 falls in bucket 4, shared with reportPaging and
        /// lastUpdateTime.
        /// </summary>
        [ProtoMember(15294694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ReportTable tableFilter
        {
            get
            {
                return this.tableFilterField;
            }
            set
            {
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
        /// Enum attribute in bucket 2, which it shares with the vms list.
        /// </summary>
        [ProtoMember(15107732)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SortColumn sortColumn
        {
            get
            {
                return this.sortColumnField;
            }
            set
            {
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
        /// The DefaultValueAttribute records the same value the constructor stores.
        /// getFieldAttribute rebuilds this attribute for id 1287041.
        /// </summary>
        [DefaultValueAttribute(defaultValue=SortDirection.ascending)]
        [ProtoMember(1287041)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SortDirection sortDirection
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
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
        /// Shares its item type with aggrVMSummarybydate, but uses id 292950 and its own element
        /// name, so the two lists stay separate on the wire.
        /// </summary>
        [ListAttribute("WebReportMsg.AggrVMSummary")]
        [ProtoMember(292950)]
        [System.Xml.Serialization.XmlElementAttribute("aggrVMSummarybysubclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybysubclient
        {
            get
            {
                return this.aggrVMSummarybysubclientField;
            }
            set
            {
                // As with the other lists, the reference is kept as given, so later changes to the
                // caller's list are seen here.
                this.aggrVMSummarybysubclientField = value;
                this.aggrVMSummarybysubclientFieldSpecified = true;
            }
        }

        public bool isaggrVMSummarybysubclientSet
        {
            get
            {
                return this.aggrVMSummarybysubclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single child element rather than a list, so getElementInstance has no entry for its id.
        /// </summary>
        [ProtoMember(16634990)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AggrTopVMSummary allVMSummary
        {
            get
            {
                return this.allVMSummaryField;
            }
            set
            {
                this.allVMSummaryField = value;
                this.allVMSummaryFieldSpecified = true;
            }
        }

        public bool isallVMSummarySet
        {
            get
            {
                return this.allVMSummaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared default 0, the same value the constructor stores, and carried as an int XML
        /// attribute.
        /// </summary>
        [DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(8285835)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pagingOn
        {
            get
            {
                return this.pagingOnField;
            }
            set
            {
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
            set
            {
            }
        }

        /// <summary>
        /// Declared default 1000, the value the constructor seeds into maxPageRowsField.
        /// </summary>
        [DefaultValueAttribute(defaultValue=1000)]
        [ProtoMember(6020748)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxPageRows
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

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
        /// Class-valued child element. When it is null, getFieldValue yields a new
        /// ReportsCSConfigResp and false.
        /// </summary>
        [ProtoMember(4162370)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportsCSConfigResp config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of VMSummary items written as repeated vms elements. Its id 116892 ends in 2.
        /// </summary>
        [ListAttribute("WebReportMsg.VMSummary")]
        [ProtoMember(116892)]
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<VMSummary> vms
        {
            get
            {
                return this.vmsField;
            }
            set
            {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }

        public bool isvmsSet
        {
            get
            {
                return this.vmsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element of type DorreTo.LocaleEntity, with id 4974869 in bucket 9.
        /// </summary>
        [ProtoMember(4974869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DorreTo.LocaleEntity localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long XML attribute whose declared default 0 equals the constructor value.
        /// </summary>
        [DefaultValueAttribute(defaultValue=0)]
        [ProtoMember(13835884)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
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
        /// Returns the class name, namespace and the same class id used by the ProtoClass attribute
        /// and by getClassAttribute. All three must agree.
        /// </summary>
        public override Cdef getClassDef() {

            return new Cdef("VMArchiverReportResp","WebReportMsg",1930590795);
        }


        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field was explicitly
        /// assigned. An id that lands in a bucket but matches none of its entries breaks out, and
        /// so does an id in an unlisted bucket (6 or 7); both are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // For example, 13835884 % 10 is 4, so lastUpdateTime is found in case 4 after
            // reportPaging and tableFilter are ruled out. A negative id gives a negative remainder
            // in C#, matches no case and goes to the base class.
            switch (fieldId%10) {
                case 0:{ 
                    if (fieldId == 14230960) {
                        // Value-type fields are boxed into fieldValue even when unset, so callers
                        // get the constructor default together with a false result.
                        fieldValue = reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if (fieldId == 3790640) {
                        fieldValue = pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if (fieldId == 292950) {
                        // For a null reference field the caller still receives a non-null, newly
                        // built empty object, with false marking it as not assigned. That object
                        // is not stored back into this instance.
                        if (aggrVMSummarybysubclient == null) {
                            fieldValue = new System.Collections.Generic.List<AggrVMSummary>();
                            return false;
                        }
                        fieldValue = aggrVMSummarybysubclient;
                        return this.aggrVMSummarybysubclientFieldSpecified;
                    }
                    if (fieldId == 16634990) {
                        if (allVMSummary == null) {
                            fieldValue = new AggrTopVMSummary();
                            return false;
                        }
                        fieldValue = allVMSummary;
                        return this.allVMSummaryFieldSpecified;
                    }
                    if (fieldId == 4162370) {
                        if (config == null) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = config;
                        return this.configFieldSpecified;
                    }
                    // None of the five ids ending in 0 matched, so the lookup continues in the
                    // base class.
                    break;
                }
                case 1:{ 
                    if (fieldId == 1287041) {
                        fieldValue = sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    break;
                }
                case 2:{ 
                    if (fieldId == 15107732) {
                        fieldValue = sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    if (fieldId == 116892) {
                        if (vms == null) {
                            fieldValue = new System.Collections.Generic.List<VMSummary>();
                            return false;
                        }
                        fieldValue = vms;
                        return this.vmsFieldSpecified;
                    }
                    break;
                }
                case 3:{ 
                    // 6518403 is the only id here ending in 3, so this bucket holds a single
                    // candidate.
                    if (fieldId == 6518403) {
                        if (aggrVMSummarybydate == null) {
                            fieldValue = new System.Collections.Generic.List<AggrVMSummary>();
                            return false;
                        }
                        fieldValue = aggrVMSummarybydate;
                        return this.aggrVMSummarybydateFieldSpecified;
                    }
                    break;
                }
                case 4:{ 
                    if (fieldId == 13083104) {
                        if (reportPaging == null) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if (fieldId == 15294694) {
                        fieldValue = tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    // lastUpdateTime is a value type, so unlike reportPaging it has no null
                    // substitution.
                    if (fieldId == 13835884) {
                        fieldValue = lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                }
                case 5:{ 
                    if (fieldId == 1090555) {
                        if (filters == null) {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = filters;
                        return this.filtersFieldSpecified;
                    }
                    if (fieldId == 8285835) {
                        fieldValue = pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                }
                case 8:{ 
                    if (fieldId == 6020748) {
                        fieldValue = maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    break;
                }
                case 9:{ 
                    if (fieldId == 4974869) {
                        if (localeId == null) {
                            fieldValue = new DorreTo.LocaleEntity();
                            return false;
                        }
                        fieldValue = localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
                }
            }
            // Inherited fields are reached only through this fallback.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so each write raises the matching flag and later
        /// makes getFieldValue return true for that id. The casts are unchecked: a boxed int passed
        /// for a long field, or null for any enum, int or long field, throws, and so does a wrong
        /// reference type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId%10) {
                case 0:{ 
                    if (fieldId == 14230960) {
                        reportNodeType = (ReportNodeType)fieldValue;
                        return;
                    }
                    if (fieldId == 3790640) {
                        pageSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 292950) {
                        // A null list is accepted, and the flag is still raised. getFieldValue
                        // then answers with a new empty list and false because it tests for null
                        // first.
                        aggrVMSummarybysubclient = (System.Collections.Generic.List<WebReportMsg.AggrVMSummary>) fieldValue;
                        return;
                    }
                    if (fieldId == 16634990) {
                        allVMSummary = (AggrTopVMSummary)fieldValue;
                        return;
                    }
                    if (fieldId == 4162370) {
                        config = (ReportsCSConfigResp)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:{ 
                    if (fieldId == 1287041) {
                        sortDirection = (SortDirection)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:{ 
                    if (fieldId == 15107732) {
                        sortColumn = (SortColumn)fieldValue;
                        return;
                    }
                    if (fieldId == 116892) {
                        vms = (System.Collections.Generic.List<WebReportMsg.VMSummary>) fieldValue;
                        return;
                    }
                    break;
                }
                case 3:{ 
                    if (fieldId == 6518403) {
                        aggrVMSummarybydate = (System.Collections.Generic.List<WebReportMsg.AggrVMSummary>) fieldValue;
                        return;
                    }
                    break;
                }
                case 4:{ 
                    if (fieldId == 13083104) {
                        reportPaging = (ReportPagingNode)fieldValue;
                        return;
                    }
                    if (fieldId == 15294694) {
                        tableFilter = (ReportTable)fieldValue;
                        return;
                    }
                    if (fieldId == 13835884) {
                        // The unboxing cast needs a boxed long exactly. A boxed int such as 0 does
                        // not qualify.
                        lastUpdateTime = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:{ 
                    if (fieldId == 1090555) {
                        filters = (System.Collections.Generic.List<WebReportMsg.ReportFilters>) fieldValue;
                        return;
                    }
                    if (fieldId == 8285835) {
                        // pagingOn takes a boxed int, unlike its long-typed neighbours in other
                        // buckets.
                        pagingOn = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:{ 
                    if (fieldId == 6020748) {
                        maxPageRows = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:{ 
                    if (fieldId == 4974869) {
                        localeId = (DorreTo.LocaleEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids, including any ending in 6 or 7, are written through the base class,
            // so inherited fields share this entry point.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No property here is a map, so the switch has no cases and every call is forwarded to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a new, empty item for each of the four list fields, so a reader can fill it
        /// before adding it to the list. Unlike getFieldValue, an unmatched id returns null here
        /// instead of consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId%10) {
                case 0:{ 
                    if (fieldId == 292950) {
                        // Both the by-subclient and by-date lists hold AggrVMSummary, so ids
                        // 292950 and 6518403 yield the same type.
                        return new AggrVMSummary();
                    }
                    // Any other id ending in 0, such as pageSize's 3790640, gets null because that
                    // field is not a list.
                    return null;
                }
                case 2:{ 
                    if (fieldId == 116892) {
                        return new VMSummary();
                    }
                    return null;
                }
                case 3:{ 
                    if (fieldId == 6518403) {
                        return new AggrVMSummary();
                    }
                    return null;
                }
                case 5:{ 
                    if (fieldId == 1090555) {
                        return new ReportFilters();
                    }
                    return null;
                }
                // Buckets 1, 4, 8 and 9 contain no list fields, so every id there yields null.
                default:{ 
                    return null;
                }
            }
        }


        /// <summary>
        /// With no map fields, every id yields null, including inherited ones, since the base is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {

            switch (fieldId%10) {
                default:{ 
                    return null;
                }
            }
        }


        /// <summary>
        /// Mirrors getMapKeyInstance: there are no map values to build, so the result is always
        /// null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {

            switch (fieldId%10) {
                default:{ 
                    return null;
                }
            }
        }


        /// <summary>
        /// Translates a property name to its numeric id. Matching is case-sensitive, as C# string
        /// switches are. A null or unknown name reaches the default branch and is resolved by the
        /// base. Every name here is both the C# property name and the XML name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "vms":{ 
                    // The ids here must equal the ProtoMember values on the properties, or
                    // name-based and id-based access will address different fields.
                    return 116892;
                }
                case "aggrVMSummarybydate":{ 
                    return 6518403;
                }
                case "aggrVMSummarybysubclient":{ 
                    return 292950;
                }
                case "maxPageRows":{ 
                    return 6020748;
                }
                case "allVMSummary":{ 
                    return 16634990;
                }
                case "reportPaging":{ 
                    return 13083104;
                }
                case "reportNodeType":{ 
                    return 14230960;
                }
                case "pageSize":{ 
                    return 3790640;
                }
                case "tableFilter":{ 
                    return 15294694;
                }
                case "config":{ 
                    return 4162370;
                }
                case "filters":{ 
                    return 1090555;
                }
                case "sortColumn":{ 
                    return 15107732;
                }
                case "localeId":{ 
                    return 4974869;
                }
                case "lastUpdateTime":{ 
                    return 13835884;
                }
                case "pagingOn":{ 
                    return 8285835;
                }
                case "sortDirection":{ 
                    return 1287041;
                }
                default:{ 
                    return base.getNameToFieldId(fieldName);
                }
            }
        }


        /// <summary>
        /// Builds a new descriptor on every call from a name, a PrimitiveType, the id and two
        /// flags. Across this class the first flag is true exactly for the four list properties and
        /// the second exactly for the four enum properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId%10) {
                case 0:{ 
                    if (fieldId == 14230960) {
                        return new Fdef("reportNodeType",PrimitiveType.Enum,14230960,false,true);
                    }
                    if (fieldId == 3790640) {
                        return new Fdef("pageSize",PrimitiveType.Long,3790640,false,false);
                    }
                    if (fieldId == 292950) {
                        // Lists are described by PrimitiveType.Class with the first flag set, not
                        // by a separate list type.
                        return new Fdef("aggrVMSummarybysubclient",PrimitiveType.Class,292950,true,false);
                    }
                    if (fieldId == 16634990) {
                        return new Fdef("allVMSummary",PrimitiveType.Class,16634990,false,false);
                    }
                    if (fieldId == 4162370) {
                        return new Fdef("config",PrimitiveType.Class,4162370,false,false);
                    }
                    break;
                }
                case 1:{ 
                    if (fieldId == 1287041) {
                        return new Fdef("sortDirection",PrimitiveType.Enum,1287041,false,true);
                    }
                    break;
                }
                case 2:{ 
                    if (fieldId == 15107732) {
                        return new Fdef("sortColumn",PrimitiveType.Enum,15107732,false,true);
                    }
                    if (fieldId == 116892) {
                        return new Fdef("vms",PrimitiveType.Class,116892,true,false);
                    }
                    break;
                }
                case 3:{ 
                    if (fieldId == 6518403) {
                        return new Fdef("aggrVMSummarybydate",PrimitiveType.Class,6518403,true,false);
                    }
                    break;
                }
                case 4:{ 
                    if (fieldId == 13083104) {
                        return new Fdef("reportPaging",PrimitiveType.Class,13083104,false,false);
                    }
                    if (fieldId == 15294694) {
                        return new Fdef("tableFilter",PrimitiveType.Enum,15294694,false,true);
                    }
                    if (fieldId == 13835884) {
                        return new Fdef("lastUpdateTime",PrimitiveType.Long,13835884,false,false);
                    }
                    break;
                }
                case 5:{ 
                    if (fieldId == 1090555) {
                        return new Fdef("filters",PrimitiveType.Class,1090555,true,false);
                    }
                    if (fieldId == 8285835) {
                        return new Fdef("pagingOn",PrimitiveType.Int,8285835,false,false);
                    }
                    break;
                }
                case 8:{ 
                    if (fieldId == 6020748) {
                        return new Fdef("maxPageRows",PrimitiveType.Int,6020748,false,false);
                    }
                    break;
                }
                case 9:{ 
                    if (fieldId == 4974869) {
                        return new Fdef("localeId",PrimitiveType.Class,4974869,false,false);
                    }
                    break;
                }
            }
            // Ids with no local descriptor, including any ending in 6 or 7, are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends one descriptor per property, all sixteen: the enum, long and int fields first,
        /// then the class and list fields. Each tuple repeats what getFieldDef returns for that id,
        /// so both places must change together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            // The base list is extended in place and returned, so inherited descriptors come
            // before this class's own.
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("reportNodeType",PrimitiveType.Enum,14230960,false,true));
            all.Add(new Fdef("pageSize",PrimitiveType.Long,3790640,false,false));
            all.Add(new Fdef("tableFilter",PrimitiveType.Enum,15294694,false,true));
            all.Add(new Fdef("sortColumn",PrimitiveType.Enum,15107732,false,true));
            all.Add(new Fdef("sortDirection",PrimitiveType.Enum,1287041,false,true));
            all.Add(new Fdef("pagingOn",PrimitiveType.Int,8285835,false,false));
            all.Add(new Fdef("maxPageRows",PrimitiveType.Int,6020748,false,false));
            all.Add(new Fdef("lastUpdateTime",PrimitiveType.Long,13835884,false,false));
            all.Add(new Fdef("aggrVMSummarybydate",PrimitiveType.Class,6518403,true,false));
            all.Add(new Fdef("reportPaging",PrimitiveType.Class,13083104,false,false));
            all.Add(new Fdef("filters",PrimitiveType.Class,1090555,true,false));
            all.Add(new Fdef("aggrVMSummarybysubclient",PrimitiveType.Class,292950,true,false));
            all.Add(new Fdef("allVMSummary",PrimitiveType.Class,16634990,false,false));
            all.Add(new Fdef("config",PrimitiveType.Class,4162370,false,false));
            all.Add(new Fdef("vms",PrimitiveType.Class,116892,true,false));
            all.Add(new Fdef("localeId",PrimitiveType.Class,4974869,false,false));
            return all;
            }


        /// <summary>
        /// Recreates on demand the attributes declared on each property, so serialization metadata
        /// can be read by id without reflection. For a known id, asking for an attribute kind that
        /// property lacks returns null at once. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
                case 0:{ 
                    if (fieldId == 14230960) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribAttr:{ 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(14230960);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribAttr:{ 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(3790640);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    if (fieldId == 292950) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElemAttr:{ 
                                // The element name and unqualified form must match the attribute
                                // on aggrVMSummarybysubclient, or metadata read by id will
                                // disagree with what XmlSerializer actually writes.
                                return new System.Xml.Serialization.XmlElementAttribute("aggrVMSummarybysubclient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute:{ 
                                // The item type is given as a fully qualified string, the same one
                                // getElementInstance instantiates for this id.
                                return new ListAttribute("WebReportMsg.AggrVMSummary");
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(292950);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    if (fieldId == 16634990) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElemAttr:{ 
                                // No element name is passed, mirroring the property's own
                                // attribute, so XmlSerializer uses the member name allVMSummary.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(16634990);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElemAttr:{ 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(4162370);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:{ 
                    if (fieldId == 1287041) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribAttr:{ 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue:{ 
                                // The default here must match the constructor and the property's
                                // attribute, which all say ascending.
                                return new DefaultValueAttribute() { defaultValue=SortDirection.ascending };
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(1287041);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:{ 
                    if (fieldId == 15107732) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribAttr:{ 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(15107732);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    if (fieldId == 116892) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElemAttr:{ 
                                return new System.Xml.Serialization.XmlElementAttribute("vms") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute:{ 
                                return new ListAttribute("WebReportMsg.VMSummary");
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(116892);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:{ 
                    if (fieldId == 6518403) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElemAttr:{ 
                                return new System.Xml.Serialization.XmlElementAttribute("aggrVMSummarybydate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute:{ 
                                return new ListAttribute("WebReportMsg.AggrVMSummary");
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(6518403);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:{ 
                    if (fieldId == 13083104) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElemAttr:{ 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(13083104);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    if (fieldId == 15294694) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribAttr:{ 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(15294694);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13835884) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribAttr:{ 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue:{ 
                                // Only lastUpdateTime, pagingOn, maxPageRows and sortDirection
                                // carry a DefaultValue, so for other ids this request yields null.
                                return new DefaultValueAttribute() { defaultValue=0 };
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(13835884);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:{ 
                    if (fieldId == 1090555) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElemAttr:{ 
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute:{ 
                                return new ListAttribute("WebReportMsg.ReportFilters");
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(1090555);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8285835) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribAttr:{ 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue:{ 
                                return new DefaultValueAttribute() { defaultValue=0 };
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(8285835);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:{ 
                    if (fieldId == 6020748) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribAttr:{ 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValue:{ 
                                // 1000 matches the value the constructor seeds into
                                // maxPageRowsField.
                                return new DefaultValueAttribute() { defaultValue=1000 };
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(6020748);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:{ 
                    if (fieldId == 4974869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElemAttr:{ 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ProtoMemberAttr:{ 
                                return new ProtoMember(4974869);
                            }
                            default:{ 
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for ids that no local bucket claimed.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class. The class id here must equal the one in getClassDef
        /// and the ProtoClass attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContractAttr:{ 
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClassAttr:{ 
                return new ProtoClass(1930590795);
            }
            case AttributeEnum.Serializable:{ 
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttr:{ 
                // The empty Namespace and false IsNullable match the class attribute, so the root
                // element is WebReport_VMArchiverReportResp rather than the class name.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_VMArchiverReportResp") { Namespace="", IsNullable=false };
            }
            default:{ 
                return null;
            }
        }
    }
    }

}
