/*
 * Holds one report response message as twenty-five typed values on top of ProcessingInfoBase, each
 * paired with a private flag that turns true the first time its setter runs and is never cleared.
 * Values arrive either through the typed properties or through setFieldValue by numeric field id,
 * and getFieldValue reads them back by id with the flag as its boolean result, so an untouched
 * field reads as its default together with false. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same twenty-five names, ids, primitive kinds and serializer
 * attributes at run time. Every id-keyed method first branches on the id's last decimal digit,
 * then compares the full id, and hands unmatched ids to the base class, except getElementInstance,
 * which returns null instead. The class id 1944292973 and the root name appear in three places
 * that have to agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace WebReportMsg {
    /// <summary>
    /// The class id 1944292973 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the root name and settings on XmlRootAttribute are repeated in
    /// getClassAttribute, so a change to any of them has to be made in all places or the run-time
    /// description stops matching the declared attributes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1944292973)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthResp_old", Namespace="", IsNullable=false)]
    public class CommCellGrowthResp_old : ProcessingInfoBase {
        /// <summary>
        /// Backing value for pageSize, a 64-bit count that starts at 0; the companion flag below is
        /// the only way to tell an assigned 0 from one never written.
        /// </summary>
        private long pageSizeField;
        
        /// <summary>
        /// Turns true inside the pageSize setter and nothing in this class sets it back to false,
        /// so once assigned the field stays specified for the life of the object; getFieldValue
        /// returns this flag as its result for id 3790640.
        /// </summary>
        private bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for numberOfPeriods; being unsigned it can never hold a negative count,
        /// and it reads 0 until assigned.
        /// </summary>
        private uint numberOfPeriodsField;
        
        private bool numberOfPeriodsFieldSpecified = false;
        
        /// <summary>
        /// List of GrowthItemData for subclients; no initializer creates it, so it stays null until
        /// assigned, and getFieldValue hands out a fresh empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<WebReportMsg.GrowthItemData> subclientsField;
        
        /// <summary>
        /// Set by the subclients setter even when the value assigned is null, so a true flag does
        /// not promise a non-null list.
        /// </summary>
        private bool subclientsFieldSpecified = false;
        
        /// <summary>
        /// ReportTable enum value with no initializer, so it holds the enum's zero value until
        /// assigned; getFieldAttribute gives this field only xmlAttribute and protoMember, with no
        /// defaultValue.
        /// </summary>
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified = false;
        
        /// <summary>
        /// reportType is stored as a plain uint rather than an enum, so any unsigned 32-bit value
        /// is kept exactly as given.
        /// </summary>
        private uint reportTypeField;
        
        private bool reportTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts as SortDirection.ascending, the same value the property's DefaultValueAttribute
        /// and getFieldAttribute report, so a fresh object already reads ascending; assigning
        /// ascending explicitly still turns the flag true.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// itemsCS holds CommCellGrowthItem entries, the only list here whose element type is
        /// neither GrowthItemData nor ReportFilters; it starts null.
        /// </summary>
        private System.Collections.Generic.List<CommCellGrowthItem> itemsCSField;
        
        private bool itemsCSFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1000, the only numeric field in this class with a nonzero initial value, so a
        /// fresh object reads maxPageRows as 1000 before anything is assigned.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        /// <summary>
        /// Stays false while maxPageRows still holds its initial 1000, which lets a reader tell the
        /// built-in 1000 from an explicitly assigned 1000.
        /// </summary>
        private bool maxPageRowsFieldSpecified = false;
        
        /// <summary>
        /// startTime and endTime are both unsigned 32-bit values that default to 0; the class
        /// stores them independently and never compares one with the other.
        /// </summary>
        private uint startTimeField;
        
        private bool startTimeFieldSpecified = false;
        
        /// <summary>
        /// Locale object typed from CvEntitiesMsg; it starts null, and getFieldValue substitutes a
        /// new LocaleEntity with a false result while it is null.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        private bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// ReportPagingNode object, null until assigned; getFieldValue swaps in a new empty node
        /// with a false result while it is null.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        private bool reportPagingFieldSpecified = false;
        
        /// <summary>
        /// jobs, libraries, agents and drives all share the GrowthItemData element type with
        /// subclients; each starts null and each keeps its own flag.
        /// </summary>
        private System.Collections.Generic.List<GrowthItemData> jobsField;
        
        private bool jobsFieldSpecified = false;
        
        /// <summary>
        /// libraries list; its id 7451289 ends in 9, which is why its lookups sit in the case 9
        /// branches next to localeId.
        /// </summary>
        private System.Collections.Generic.List<GrowthItemData> librariesField;
        
        private bool librariesFieldSpecified = false;
        
        /// <summary>
        /// ReportNodeType enum value; getFieldDef reports it as t_enum with the fifth Fdef argument
        /// true, as it does for the other three enum fields.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified = false;
        
        /// <summary>
        /// filters is the one list typed as ReportFilters, and getElementInstance builds a
        /// ReportFilters element for its id 1090555.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        private bool filtersFieldSpecified = false;
        
        /// <summary>
        /// agents list; its id 6364686 ends in 6, so it shares the case 6 branches with
        /// numberOfPeriods and includeCurrentPeriod.
        /// </summary>
        private System.Collections.Generic.List<GrowthItemData> agentsField;
        
        private bool agentsFieldSpecified = false;
        
        /// <summary>
        /// SortColumn enum value with no initializer, so until assigned it holds the enum's zero
        /// value and issortColumnSet is false.
        /// </summary>
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// periodType is a uint rather than an enum, so this class places no limit on which values
        /// it accepts.
        /// </summary>
        private uint periodTypeField;
        
        private bool periodTypeFieldSpecified = false;
        
        /// <summary>
        /// excludeCmdLineSubClients is a uint, not a bool, so any unsigned value can be stored and
        /// is read back unchanged.
        /// </summary>
        private uint excludeCmdLineSubClientsField;
        
        private bool excludeCmdLineSubClientsFieldSpecified = false;
        
        /// <summary>
        /// pagingOn is an int starting at 0, matching the DefaultValueAttribute of 0 on its
        /// property and the defaultValue that getFieldAttribute builds for id 8285835.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified = false;
        
        /// <summary>
        /// drives list; its id 1873961 ends in 1, placing it beside sortDirection in the case 1
        /// branches.
        /// </summary>
        private System.Collections.Generic.List<GrowthItemData> drivesField;
        
        private bool drivesFieldSpecified = false;
        
        /// <summary>
        /// endTime, unsigned 32-bit like startTime, reads 0 until assigned.
        /// </summary>
        private uint endTimeField;
        
        private bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// Nested ReportsCSConfigResp object, null until assigned; getFieldDef reports it as
        /// t_class with the list argument false, so it is a single object rather than a sequence.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        private bool configFieldSpecified = false;
        
        /// <summary>
        /// includeCurrentPeriod is an unsigned value that reads 0 until assigned.
        /// </summary>
        private uint includeCurrentPeriodField;
        
        private bool includeCurrentPeriodFieldSpecified = false;
        
        /// <summary>
        /// lastUpdateTime is a 64-bit value initialized to 0, the same default its property
        /// attribute and getFieldAttribute report.
        /// </summary>
        private long lastUpdateTimeField = 0;
        
        private bool lastUpdateTimeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, and registered under
        /// ProtoMember 3790640, the same id getNameToFieldId returns for the name pageSize and that
        /// getFieldValue and setFieldValue match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
        public long pageSize {
            // Returns the stored value whether or not it was ever assigned, so a 0 read here is
            // ambiguous until ispageSizeSet is checked.
            get {
                return this.pageSizeField;
            }
            // Stores the value and marks it specified in one step; every assignment, including one
            // of 0, turns the flag true.
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pageSize has been assigned since construction; after creating an object
        /// and assigning pageSize = 0 it returns true while the getter still returns 0.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            // This setter discards its value, so writing false does not clear the flag and writing
            // true does not mark the field set; only the pageSize setter changes it. Every is-Set
            // property below behaves the same way.
            set {
            }
        }

        /// <summary>
        /// Unsigned XML attribute with id 16303026; that id ends in 6, so every id-keyed lookup for
        /// numberOfPeriods happens in a case 6 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16303026)]
        public uint numberOfPeriods {
            // Returns 0 for a fresh object; isnumberOfPeriodsSet tells whether that 0 was
            // assigned.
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
        /// Each list entry is written as its own unqualified subclients element with no wrapper
        /// element, which is how XmlSerializer treats XmlElementAttribute on a list; ListAttribute
        /// names GrowthItemData as the element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData")]
        [XmlManagedMsg.ProtoMember(12795848)]
        public System.Collections.Generic.List<WebReportMsg.GrowthItemData> subclients {
            // Returns the list itself, which may be null; only getFieldValue turns a null list
            // into an empty one.
            get {
                return this.subclientsField;
            }
            set {
                // Assigning null here still marks subclients as specified.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// tableFilter is written as an XML attribute; XmlSerializer writes enum values as their
        /// member names.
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

        /// <summary>
        /// True after any tableFilter assignment, including one of the enum's zero value.
        /// </summary>
        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// reportType, XML attribute with id 2006670; the id ends in 0, putting it in the case 0
        /// branches together with five other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2006670)]
        public uint reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }

        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValueAttribute used here is the XmlManagedMsg one, not the
        /// System.ComponentModel one, and it records ascending, the value the backing field already
        /// starts with.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = SortDirection.ascending)]
        [XmlManagedMsg.ProtoMember(1287041)]
        public SortDirection sortDirection {
            // Returns ascending for a fresh object, not the enum's zero value, because of the
            // field initializer.
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an untouched ascending default from an ascending that was assigned explicitly.
        /// </summary>
        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// itemsCS entries are written as repeated itemsCS elements; getElementInstance creates a
        /// CommCellGrowthItem for id 2293808, matching the type name in ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("itemsCS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.CommCellGrowthItem")]
        [XmlManagedMsg.ProtoMember(2293808)]
        public System.Collections.Generic.List<CommCellGrowthItem> itemsCS {
            get {
                // Null until a list is assigned, since nothing in this class creates one.
                return this.itemsCSField;
            }
            set {
                this.itemsCSField = value;
                this.itemsCSFieldSpecified = true;
            }
        }

        public bool isitemsCSSet {
            get {
                return this.itemsCSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The default of 1000 appears in three places that must agree: this attribute, the field
        /// initializer, and the defaultValue branch of getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1000)]
        [XmlManagedMsg.ProtoMember(6020748)]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                // Assigning 1000 still turns the flag true, so the flag records the assignment and
                // not a change of value.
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
        /// Unsigned attribute with id 1411663, which ends in 3 and shares the case 3 branches with
        /// periodType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663)]
        public uint startTime {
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
        /// localeId is a child element whose name comes from the property name, because this
        /// XmlElementAttribute sets only Form; getFieldAttribute likewise builds it with no element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4974869)]
        public CvEntitiesMsg.LocaleEntity localeId {
            get {
                // May return null; callers reading through getFieldValue instead get a new
                // LocaleEntity and false.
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
        /// Also a single child element named after its property; id 13083104 ends in 4, the case 4
        /// group it shares with tableFilter, endTime and lastUpdateTime.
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
        /// jobs entries are written as repeated jobs elements; id 3267670 falls in the case 0
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData")]
        [XmlManagedMsg.ProtoMember(3267670)]
        public System.Collections.Generic.List<GrowthItemData> jobs {
            get {
                // Returns the stored list or null; no empty list is created on read.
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
        /// libraries entries are written as repeated libraries elements typed by ListAttribute as
        /// GrowthItemData; getElementInstance creates a GrowthItemData for id 7451289.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData")]
        [XmlManagedMsg.ProtoMember(7451289)]
        public System.Collections.Generic.List<GrowthItemData> libraries {
            get {
                return this.librariesField;
            }
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }

        public bool islibrariesSet {
            get {
                return this.librariesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute with id 14230960; unlike the list and object fields it can never read as
        /// null.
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
        /// ListAttribute names WebReportMsg.ReportFilters here, and getFieldValue returns a new
        /// empty List of ReportFilters while this field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// agents entries are written as repeated agents elements; getElementInstance creates
        /// GrowthItemData for id 6364686.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData")]
        [XmlManagedMsg.ProtoMember(6364686)]
        public System.Collections.Generic.List<GrowthItemData> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }

        public bool isagentsSet {
            get {
                return this.agentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute with id 15107732, the only id here ending in 2, so case 2 holds just this
        /// field in every id-keyed method.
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
        /// periodType, unsigned attribute with id 15249563 in the case 3 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15249563)]
        public uint periodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
                this.periodTypeFieldSpecified = true;
            }
        }

        public bool isperiodTypeSet {
            get {
                return this.periodTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// excludeCmdLineSubClients, unsigned attribute with id 6829020 in the case 0 group;
        /// getFieldDef reports it as t_uint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6829020)]
        public uint excludeCmdLineSubClients {
            get {
                return this.excludeCmdLineSubClientsField;
            }
            set {
                this.excludeCmdLineSubClientsField = value;
                this.excludeCmdLineSubClientsFieldSpecified = true;
            }
        }

        public bool isexcludeCmdLineSubClientsSet {
            get {
                return this.excludeCmdLineSubClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The default 0 is declared here and again in getFieldAttribute; pagingOn and maxPageRows
        /// are the only fields getFieldDef reports as t_int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// drives entries are written as repeated drives elements; getElementInstance creates
        /// GrowthItemData for id 1873961.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData")]
        [XmlManagedMsg.ProtoMember(1873961)]
        public System.Collections.Generic.List<GrowthItemData> drives {
            get {
                return this.drivesField;
            }
            set {
                this.drivesField = value;
                this.drivesFieldSpecified = true;
            }
        }

        public bool isdrivesSet {
            get {
                return this.drivesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// endTime, unsigned attribute with id 3369544 in the case 4 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544)]
        public uint endTime {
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
        /// config is one nested child element named after the property, with id 4162370 in the case
        /// 0 group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370)]
        public ReportsCSConfigResp config {
            get {
                // May return null; reading through getFieldValue yields a new ReportsCSConfigResp
                // and false instead.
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
        /// includeCurrentPeriod, unsigned attribute with id 15666386 in the case 6 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15666386)]
        public uint includeCurrentPeriod {
            get {
                return this.includeCurrentPeriodField;
            }
            set {
                this.includeCurrentPeriodField = value;
                this.includeCurrentPeriodFieldSpecified = true;
            }
        }

        public bool isincludeCurrentPeriodSet {
            get {
                return this.includeCurrentPeriodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// lastUpdateTime and pageSize are the two 64-bit fields, both reported as t_int64 by
        /// getFieldDef; setFieldValue accepts either only as a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message layer by name, namespace and numeric class id; the id
        /// must equal the one on the ProtoClass attribute and in getClassAttribute. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellGrowthResp_old", "WebReportMsg", 1944292973);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as specified. The
        /// id's last decimal digit picks a branch first and the full id is then compared; for
        /// example 3267670 % 10 is 0, so jobs is found in case 0. A null list or object field
        /// yields a fresh empty instance and false whatever its flag, so a known class-typed id
        /// always produces a non-null value. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id of this class ends in 7, so there is no case 7 and such ids fall straight
            // through to the base call.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (3790640 == fieldId)
                    {
                        // The value is boxed as long, so a caller must unbox it as long, not as
                        // int.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if (2006670 == fieldId)
                    {
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }
                    if (3267670 == fieldId)
                    {
                        // A null jobs list is replaced by a new empty list in fieldValue only; the
                        // field itself stays null, and the false result overrides
                        // jobsFieldSpecified even when null was assigned on purpose.
                        if(null == this.jobs)
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.GrowthItemData>();
                            return false;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    if (14230960 == fieldId)
                    {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if (6829020 == fieldId)
                    {
                        fieldValue = this.excludeCmdLineSubClients;
                        return this.excludeCmdLineSubClientsFieldSpecified;
                    }
                    if (4162370 == fieldId)
                    {
                        // Same substitution for the single config object: a new
                        // ReportsCSConfigResp is returned with false and is not stored in the
                        // field.
                        if(null == this.config)
                        {
                            fieldValue = new WebReportMsg.ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    break;
                }

                case 1:
                {
                    if (1287041 == fieldId)
                    {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if (1873961 == fieldId)
                    {
                        // A null drives list yields a new empty list and false; the flag is
                        // consulted only when a list is present.
                        if(null == this.drives)
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.GrowthItemData>();
                            return false;
                        }
                        fieldValue = this.drives;
                        return this.drivesFieldSpecified;
                    }
                    break;
                }

                case 2:
                {
                    if (15107732 == fieldId)
                    {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    break;
                }

                case 3:
                {
                    if (1411663 == fieldId)
                    {
                        // startTime comes back boxed as uint, so it has to be unboxed as uint.
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    if (15249563 == fieldId)
                    {
                        fieldValue = this.periodType;
                        return this.periodTypeFieldSpecified;
                    }
                    break;
                }

                case 4:
                {
                    if (15294694 == fieldId)
                    {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if (13083104 == fieldId)
                    {
                        // A null reportPaging yields a new ReportPagingNode and false, again
                        // without storing it.
                        if(null == this.reportPaging)
                        {
                            fieldValue = new WebReportMsg.ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if (3369544 == fieldId)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if (13835884 == fieldId)
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                }

                case 5:
                {
                    if (1090555 == fieldId)
                    {
                        // While filters is null the caller receives an empty List of
                        // ReportFilters, not of GrowthItemData, matching the field's own element
                        // type.
                        if(null == this.filters)
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if (8285835 == fieldId)
                    {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                }

                case 6:
                {
                    if (16303026 == fieldId)
                    {
                        fieldValue = this.numberOfPeriods;
                        return this.numberOfPeriodsFieldSpecified;
                    }
                    if (6364686 == fieldId)
                    {
                        if(null == this.agents)
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.GrowthItemData>();
                            return false;
                        }
                        fieldValue = this.agents;
                        return this.agentsFieldSpecified;
                    }
                    if (15666386 == fieldId)
                    {
                        fieldValue = this.includeCurrentPeriod;
                        return this.includeCurrentPeriodFieldSpecified;
                    }
                    break;
                }

                case 8:
                {
                    if (12795848 == fieldId)
                    {
                        if(null == this.subclients)
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.GrowthItemData>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    if (2293808 == fieldId)
                    {
                        // A null itemsCS yields an empty List of CommCellGrowthItem and false.
                        if(null == this.itemsCS)
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.CommCellGrowthItem>();
                            return false;
                        }
                        fieldValue = this.itemsCS;
                        return this.itemsCSFieldSpecified;
                    }
                    if (6020748 == fieldId)
                    {
                        // Returns 1000 with false for a fresh object, because of the field
                        // initializer.
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    break;
                }

                case 9:
                {
                    if (4974869 == fieldId)
                    {
                        // The substitute here is a CvEntitiesMsg.LocaleEntity, the one field whose
                        // type lives outside this namespace.
                        if(null == this.localeId)
                        {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    if (7451289 == fieldId)
                    {
                        if(null == this.libraries)
                        {
                            fieldValue = new System.Collections.Generic.List<WebReportMsg.GrowthItemData>();
                            return false;
                        }
                        fieldValue = this.libraries;
                        return this.librariesFieldSpecified;
                    }
                    break;
                }
            }
            
            // Every id not matched above, including every id ending in 7, is handed to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag turns true
        /// exactly as a direct assignment would. Values are cast by unboxing, which needs a
        /// matching boxed type: a boxed int passed for pageSize (id 3790640) throws
        /// InvalidCastException instead of widening, and null for a numeric or enum field throws
        /// NullReferenceException. Null is accepted for list and object fields and leaves them null
        /// but flagged. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; both switches must list the same
            // ids in the same cases, or a field would be readable by id but not writable, or the
            // reverse.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (3790640 == fieldId)
                    {
                        // Needs a boxed long; a boxed int here throws before anything is stored,
                        // leaving both value and flag unchanged.
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    if (2006670 == fieldId)
                    {
                        this.reportType = ((uint)(fieldValue));
                        return;
                    }
                    if (3267670 == fieldId)
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list are visible through jobs.
                        this.jobs = ((System.Collections.Generic.List<WebReportMsg.GrowthItemData>)(fieldValue));
                        return;
                    }
                    if (14230960 == fieldId)
                    {
                        // The cast unboxes to ReportNodeType; null here throws
                        // NullReferenceException before the setter runs.
                        this.reportNodeType = ((WebReportMsg.ReportNodeType)(fieldValue));
                        return;
                    }
                    if (6829020 == fieldId)
                    {
                        this.excludeCmdLineSubClients = ((uint)(fieldValue));
                        return;
                    }
                    if (4162370 == fieldId)
                    {
                        // Accepts null, which leaves config null while marking it specified.
                        this.config = ((WebReportMsg.ReportsCSConfigResp)(fieldValue));
                        return;
                    }
                    break;
                }

                case 1:
                {
                    if (1287041 == fieldId)
                    {
                        this.sortDirection = ((WebReportMsg.SortDirection)(fieldValue));
                        return;
                    }
                    if (1873961 == fieldId)
                    {
                        this.drives = ((System.Collections.Generic.List<WebReportMsg.GrowthItemData>)(fieldValue));
                        return;
                    }
                    break;
                }

                case 2:
                {
                    if (15107732 == fieldId)
                    {
                        this.sortColumn = ((WebReportMsg.SortColumn)(fieldValue));
                        return;
                    }
                    break;
                }

                case 3:
                {
                    if (1411663 == fieldId)
                    {
                        this.startTime = ((uint)(fieldValue));
                        return;
                    }
                    if (15249563 == fieldId)
                    {
                        this.periodType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }

                case 4:
                {
                    if (15294694 == fieldId)
                    {
                        this.tableFilter = ((WebReportMsg.ReportTable)(fieldValue));
                        return;
                    }
                    if (13083104 == fieldId)
                    {
                        // Stored through the reportPaging setter, so the flag becomes true even
                        // for a null node.
                        this.reportPaging = ((WebReportMsg.ReportPagingNode)(fieldValue));
                        return;
                    }
                    if (3369544 == fieldId)
                    {
                        this.endTime = ((uint)(fieldValue));
                        return;
                    }
                    if (13835884 == fieldId)
                    {
                        // lastUpdateTime needs a boxed long, like pageSize.
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                }

                case 5:
                {
                    if (1090555 == fieldId)
                    {
                        this.filters = ((System.Collections.Generic.List<WebReportMsg.ReportFilters>)(fieldValue));
                        return;
                    }
                    if (8285835 == fieldId)
                    {
                        // pagingOn needs a boxed int; writing 0 through here still marks it
                        // specified.
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }
                    break;
                }

                case 6:
                {
                    if (16303026 == fieldId)
                    {
                        this.numberOfPeriods = ((uint)(fieldValue));
                        return;
                    }
                    if (6364686 == fieldId)
                    {
                        this.agents = ((System.Collections.Generic.List<WebReportMsg.GrowthItemData>)(fieldValue));
                        return;
                    }
                    if (15666386 == fieldId)
                    {
                        this.includeCurrentPeriod = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }

                case 8:
                {
                    if (12795848 == fieldId)
                    {
                        this.subclients = ((System.Collections.Generic.List<WebReportMsg.GrowthItemData>)(fieldValue));
                        return;
                    }
                    if (2293808 == fieldId)
                    {
                        this.itemsCS = ((System.Collections.Generic.List<WebReportMsg.CommCellGrowthItem>)(fieldValue));
                        return;
                    }
                    if (6020748 == fieldId)
                    {
                        // Needs a boxed int; setting 1000 through here marks maxPageRows specified
                        // even though the value does not change.
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
                    break;
                }

                case 9:
                {
                    if (4974869 == fieldId)
                    {
                        // The cast is to CvEntitiesMsg.LocaleEntity, so an object of another type
                        // throws InvalidCastException.
                        this.localeId = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                        return;
                    }
                    if (7451289 == fieldId)
                    {
                        this.libraries = ((System.Collections.Generic.List<WebReportMsg.GrowthItemData>)(fieldValue));
                        return;
                    }
                    break;
                }
            }

            // Ids this class does not define are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry request is passed unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the seven list fields so a reader can fill a list one
        /// entry at a time: GrowthItemData for subclients, jobs, libraries, agents and drives,
        /// CommCellGrowthItem for itemsCS and ReportFilters for filters. Any other id, including
        /// the three single-object fields and every id the base class knows, gets null here without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only cases 0, 1, 5, 6, 8 and 9 appear, because no list field's id ends in 2, 3, 4 or
            // 7.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (3267670 == fieldId)
                    {
                        return new WebReportMsg.GrowthItemData();
                    }
                    break;
                }

                case 1:
                {
                    if (1873961 == fieldId)
                    {
                        return new WebReportMsg.GrowthItemData();
                    }
                    break;
                }

                case 5:
                {
                    if (1090555 == fieldId)
                    {
                        return new WebReportMsg.ReportFilters();
                    }
                    break;
                }

                case 6:
                {
                    if (6364686 == fieldId)
                    {
                        return new WebReportMsg.GrowthItemData();
                    }
                    break;
                }

                case 8:
                {
                    if (12795848 == fieldId)
                    {
                        return new WebReportMsg.GrowthItemData();
                    }
                    if (2293808 == fieldId)
                    {
                        return new WebReportMsg.CommCellGrowthItem();
                    }
                    break;
                }

                case 9:
                {
                    if (7451289 == fieldId)
                    {
                        return new WebReportMsg.GrowthItemData();
                    }
                    break;
                }
            }

            // Reached for every id that is not one of the seven list fields.
            return null;
        }

        /// <summary>
        /// Always null: no field here is a map, so there is no key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Always null for the same reason; there is no map value type in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match: "jobs" gives 3267670,
        /// while "Jobs" falls through to the base class. The names equal the property names and the
        /// list element names, so renaming a property means changing this switch, getFieldDef,
        /// getAllFields and getFieldAttribute together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pageSize":
                    return 3790640;

                case "numberOfPeriods":
                    return 16303026;

                case "subclients":
                    return 12795848;

                case "tableFilter":
                    return 15294694;

                case "reportType":
                    return 2006670;

                case "sortDirection":
                    return 1287041;

                case "itemsCS":
                    return 2293808;

                case "maxPageRows":
                    return 6020748;

                case "startTime":
                    return 1411663;

                case "localeId":
                    return 4974869;

                case "reportPaging":
                    return 13083104;

                case "jobs":
                    return 3267670;

                case "libraries":
                    return 7451289;

                case "reportNodeType":
                    return 14230960;

                case "filters":
                    return 1090555;

                case "agents":
                    return 6364686;

                case "sortColumn":
                    return 15107732;

                case "periodType":
                    return 15249563;

                case "excludeCmdLineSubClients":
                    return 6829020;

                case "pagingOn":
                    return 8285835;

                case "drives":
                    return 1873961;

                case "endTime":
                    return 3369544;

                case "config":
                    return 4162370;

                case "includeCurrentPeriod":
                    return 15666386;

                case "lastUpdateTime":
                    return 13835884;
            }

            // Names not listed here are looked up by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id holding its name, primitive kind, id and two flags; the
        /// fourth argument is true exactly for the seven list fields and the fifth exactly for the
        /// four enum fields. Ids not listed go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (3790640 == fieldId)
                    {
                        // pageSize is t_int64, matching its long property; the kind here has to
                        // agree with the cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.t_int64, 3790640, false, false);
                    }
                    if (2006670 == fieldId)
                    {
                        // Every uint property is reported as t_uint32: reportType,
                        // numberOfPeriods, startTime, periodType, excludeCmdLineSubClients,
                        // endTime and includeCurrentPeriod.
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.t_uint32, 2006670, false, false);
                    }
                    if (3267670 == fieldId)
                    {
                        // jobs is t_class with the fourth argument true; the element type comes
                        // from getElementInstance and ListAttribute, since Fdef takes no element
                        // type.
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.t_class, 3267670, true, false);
                    }
                    if (14230960 == fieldId)
                    {
                        // Enum fields are t_enum with the fifth argument true: reportNodeType
                        // here, and sortDirection, sortColumn and tableFilter below.
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.t_enum, 14230960, false, true);
                    }
                    if (6829020 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("excludeCmdLineSubClients", XmlManagedMsg.PrimitiveType.t_uint32, 6829020, false, false);
                    }
                    if (4162370 == fieldId)
                    {
                        // config is t_class with both flags false, the single-object form also
                        // used for localeId and reportPaging.
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.t_class, 4162370, false, false);
                    }
                    break;
                }

                case 1:
                {
                    if (1287041 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.t_enum, 1287041, false, true);
                    }
                    if (1873961 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("drives", XmlManagedMsg.PrimitiveType.t_class, 1873961, true, false);
                    }
                    break;
                }

                case 2:
                {
                    if (15107732 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.t_enum, 15107732, false, true);
                    }
                    break;
                }

                case 3:
                {
                    if (1411663 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.t_uint32, 1411663, false, false);
                    }
                    if (15249563 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("periodType", XmlManagedMsg.PrimitiveType.t_uint32, 15249563, false, false);
                    }
                    break;
                }

                case 4:
                {
                    if (15294694 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.t_enum, 15294694, false, true);
                    }
                    if (13083104 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.t_class, 13083104, false, false);
                    }
                    if (3369544 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.t_uint32, 3369544, false, false);
                    }
                    if (13835884 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.t_int64, 13835884, false, false);
                    }
                    break;
                }

                case 5:
                {
                    if (1090555 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.t_class, 1090555, true, false);
                    }
                    if (8285835 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.t_int32, 8285835, false, false);
                    }
                    break;
                }

                case 6:
                {
                    if (16303026 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.t_uint32, 16303026, false, false);
                    }
                    if (6364686 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.t_class, 6364686, true, false);
                    }
                    if (15666386 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("includeCurrentPeriod", XmlManagedMsg.PrimitiveType.t_uint32, 15666386, false, false);
                    }
                    break;
                }

                case 8:
                {
                    if (12795848 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.t_class, 12795848, true, false);
                    }
                    if (2293808 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("itemsCS", XmlManagedMsg.PrimitiveType.t_class, 2293808, true, false);
                    }
                    if (6020748 == fieldId)
                    {
                        // maxPageRows and pagingOn are the two t_int32 entries, matching their int
                        // properties.
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.t_int32, 6020748, false, false);
                    }
                    break;
                }

                case 9:
                {
                    if (4974869 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.t_class, 4974869, false, false);
                    }
                    if (7451289 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.t_class, 7451289, true, false);
                    }
                    break;
                }
            }

            // Ids this class does not define are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's twenty-five
        /// definitions, so inherited fields come first. The appended order differs from declaration
        /// order: the fifteen scalar and enum fields come before the ten class-typed ones. Each
        /// entry repeats what getFieldDef returns for the same id, so the two must be edited
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added to the list that the base call returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.t_int64, 3790640, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.t_uint32, 16303026, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.t_enum, 15294694, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.t_uint32, 2006670, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.t_enum, 1287041, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.t_int32, 6020748, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.t_uint32, 1411663, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.t_enum, 14230960, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.t_enum, 15107732, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("periodType", XmlManagedMsg.PrimitiveType.t_uint32, 15249563, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("excludeCmdLineSubClients", XmlManagedMsg.PrimitiveType.t_uint32, 6829020, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.t_int32, 8285835, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.t_uint32, 3369544, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("includeCurrentPeriod", XmlManagedMsg.PrimitiveType.t_uint32, 15666386, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.t_int64, 13835884, false, false));
            // The class-typed entries follow; the seven lists carry true as the fourth argument
            // and localeId, reportPaging and config carry false.
            fdefs.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.t_class, 12795848, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("itemsCS", XmlManagedMsg.PrimitiveType.t_class, 2293808, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.t_class, 4974869, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.t_class, 13083104, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.t_class, 3267670, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.t_class, 7451289, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.t_class, 1090555, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.t_class, 6364686, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("drives", XmlManagedMsg.PrimitiveType.t_class, 1873961, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.t_class, 4162370, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a fresh copy of one attribute declared on the property with this id, chosen by
        /// attribute kind. A kind the property does not carry returns null from that property's own
        /// branch, not from the base class; only ids not listed here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (3790640 == fieldId)
                    {
                        // pageSize carries only xmlAttribute and protoMember; asking for
                        // xmlElement, defaultValue or protoList leaves this inner switch and
                        // returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(3790640);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (2006670 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(2006670);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (3267670 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // List fields answer xmlElement with the element name and Unqualified
                            // form, protoList with the element type name, and protoMember with the
                            // id, mirroring the three attributes on the jobs property.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attributeInstance = new System.Xml.Serialization.XmlElementAttribute("jobs");
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoList:
                            {
                                XmlManagedMsg.ListAttribute attributeInstance = new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData");
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(3267670);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (14230960 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(14230960);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (6829020 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(6829020);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (4162370 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // Built without an element name, like the attribute on config, so
                                // the serializer uses the property name.
                                System.Xml.Serialization.XmlElementAttribute attributeInstance = new System.Xml.Serialization.XmlElementAttribute();
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(4162370);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 1:
                {
                    if (1287041 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            // sortDirection is one of four fields with a defaultValue case; its
                            // value ascending must match the field initializer and the property's
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                            {
                                XmlManagedMsg.DefaultValueAttribute attributeInstance = new XmlManagedMsg.DefaultValueAttribute();
                                attributeInstance.defaultValue = SortDirection.ascending;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(1287041);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (1873961 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attributeInstance = new System.Xml.Serialization.XmlElementAttribute("drives");
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoList:
                            {
                                XmlManagedMsg.ListAttribute attributeInstance = new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData");
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(1873961);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 2:
                {
                    if (15107732 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(15107732);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 3:
                {
                    if (1411663 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(1411663);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (15249563 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(15249563);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 4:
                {
                    if (15294694 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(15294694);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (13083104 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // Built without an element name, matching the attribute on
                                // reportPaging.
                                System.Xml.Serialization.XmlElementAttribute attributeInstance = new System.Xml.Serialization.XmlElementAttribute();
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(13083104);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (3369544 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(3369544);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (13835884 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                            {
                                // The default is built here as 0, the same literal the
                                // lastUpdateTime property declares.
                                XmlManagedMsg.DefaultValueAttribute attributeInstance = new XmlManagedMsg.DefaultValueAttribute();
                                attributeInstance.defaultValue = 0;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(13835884);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 5:
                {
                    if (1090555 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attributeInstance = new System.Xml.Serialization.XmlElementAttribute("filters");
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoList:
                            {
                                XmlManagedMsg.ListAttribute attributeInstance = new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(1090555);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (8285835 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                            {
                                // pagingOn's default of 0 mirrors its property attribute and field
                                // initializer.
                                XmlManagedMsg.DefaultValueAttribute attributeInstance = new XmlManagedMsg.DefaultValueAttribute();
                                attributeInstance.defaultValue = 0;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(8285835);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 6:
                {
                    if (16303026 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(16303026);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (6364686 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attributeInstance = new System.Xml.Serialization.XmlElementAttribute("agents");
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoList:
                            {
                                XmlManagedMsg.ListAttribute attributeInstance = new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData");
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(6364686);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (15666386 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(15666386);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 8:
                {
                    if (12795848 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attributeInstance = new System.Xml.Serialization.XmlElementAttribute("subclients");
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoList:
                            {
                                XmlManagedMsg.ListAttribute attributeInstance = new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData");
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(12795848);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (2293808 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // itemsCS names CommCellGrowthItem in its protoList answer, unlike
                                // the GrowthItemData lists.
                                System.Xml.Serialization.XmlElementAttribute attributeInstance = new System.Xml.Serialization.XmlElementAttribute("itemsCS");
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoList:
                            {
                                XmlManagedMsg.ListAttribute attributeInstance = new XmlManagedMsg.ListAttribute("WebReportMsg.CommCellGrowthItem");
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(2293808);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (6020748 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attributeInstance = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.defaultValue:
                            {
                                // Must stay equal to the 1000 in the maxPageRows field initializer
                                // and property attribute.
                                XmlManagedMsg.DefaultValueAttribute attributeInstance = new XmlManagedMsg.DefaultValueAttribute();
                                attributeInstance.defaultValue = 1000;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(6020748);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 9:
                {
                    if (4974869 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                // localeId has no element name here either, so it is written under
                                // its property name.
                                System.Xml.Serialization.XmlElementAttribute attributeInstance = new System.Xml.Serialization.XmlElementAttribute();
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(4974869);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    if (7451289 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attributeInstance = new System.Xml.Serialization.XmlElementAttribute("libraries");
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoList:
                            {
                                XmlManagedMsg.ListAttribute attributeInstance = new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthItemData");
                                return attributeInstance;
                            }
                            case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember attributeInstance = new XmlManagedMsg.ProtoMember(7451289);
                                return attributeInstance;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }

            // Ids this class does not define are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes by kind; the protoClass id and
        /// the xmlRoot settings duplicate the attributes above the class declaration. Any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                {
                    XmlManagedMsg.ProtoContract attributeInstance = new XmlManagedMsg.ProtoContract();
                    return attributeInstance;
                }
                case XmlManagedMsg.AttributeEnum.protoClass:
                {
                    XmlManagedMsg.ProtoClass attributeInstance = new XmlManagedMsg.ProtoClass(1944292973);
                    return attributeInstance;
                }
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    System.SerializableAttribute attributeInstance = new System.SerializableAttribute();
                    return attributeInstance;
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // Root name, empty namespace and IsNullable false match the XmlRootAttribute
                    // on the class and have to be changed together with it.
                    System.Xml.Serialization.XmlRootAttribute attributeInstance = new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthResp_old");
                    attributeInstance.Namespace = "";
                    attributeInstance.IsNullable = false;
                    return attributeInstance;
                }
            }

            return null;
        }
    }
}
