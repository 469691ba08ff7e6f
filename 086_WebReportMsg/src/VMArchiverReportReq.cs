/*
 * Defines a request message whose properties each pair a stored value with a flag. The flag
 * records whether a caller ever assigned the property, so an unset field can be told apart from
 * one that holds its default. The typed properties carry XML serialization attributes. The
 * id-keyed methods in the region below reach the same state by taking a numeric field id,
 * switching on its last decimal digit, then comparing the full id. Writes on either path go
 * through the property setters, so both paths raise the same flags. Ids or names this class does
 * not list go to ProcessingInfoBase, except in the element, map-key, map-value and class-attribute
 * lookups, which answer null instead.
 */
#pragma warning restore 1591

namespace WebReportMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    
    /// <summary>
    /// The class id 1931042499 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the root name WebReport_VMArchiverReportReq is repeated in getClassAttribute, so a change to
    /// either must be made in all places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1931042499L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_VMArchiverReportReq", Namespace="", IsNullable=false)]
    public class VMArchiverReportReq : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 10, the same value the DefaultValue attribute on aggrVMRows and
        /// getFieldAttribute report; these three places must stay in step.
        /// </summary>
        private int aggrVMRowsField = 10;
        
        /// <summary>
        /// False until the aggrVMRows setter runs, so a fresh message reads 10 for aggrVMRows while
        /// still reporting it as not set.
        /// </summary>
        private bool aggrVMRowsFieldSpecified = false;
        
        /// <summary>
        /// Starts at 10, matching the DefaultValue on archivingDays and the value getFieldAttribute
        /// returns for id 13869558.
        /// </summary>
        private int archivingDaysField = 10;
        
        private bool archivingDaysFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands this null out but substitutes a new empty
        /// ReportPagingNode with a false flag.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        private bool reportPagingFieldSpecified = false;
        
        /// <summary>
        /// Starts at 30, not 10 like the two day counts above; the same 30 appears in the
        /// DefaultValue attribute and in getFieldAttribute.
        /// </summary>
        private int archivingCriteriaDaysField = 30;
        
        private bool archivingCriteriaDaysFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until assigned; no DefaultValue is declared for
        /// reportNodeType, so getFieldAttribute returns null when asked for one.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        
        private bool reportNodeTypeFieldSpecified = false;
        
        /// <summary>
        /// Zero until assigned and without a declared default, so only the flag shows whether a
        /// caller supplied a page size.
        /// </summary>
        private long pageSizeField;
        
        private bool pageSizeFieldSpecified = false;

        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference, so later changes the
        /// caller makes to that list are visible through this message.
        /// </summary>
        private List<ReportFilters> filtersField;
        
        private bool filtersFieldSpecified = false;
        
        /// <summary>
        /// Holds the ReportTable zero value until assigned; the id-keyed layer describes this field
        /// as PrimitiveType.Enum.
        /// </summary>
        private ReportTable tableFilterField;
        
        private bool tableFilterFieldSpecified = false;
        
        private SortColumn sortColumnField;
        
        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// Initialised to ascending to match the DefaultValue on sortDirection, so a reader of an
        /// untouched message gets ascending paired with a false flag.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// Zero until assigned; kept as an unsigned 64-bit value, which setFieldValue requires to
        /// arrive boxed as ulong.
        /// </summary>
        private ulong archiveJobDateField;
        
        private bool archiveJobDateFieldSpecified = false;
        
        /// <summary>
        /// An int, not a bool, starting at 0 to match its DefaultValue of 0.
        /// </summary>
        private int pagingOnField = 0;
        
        private bool pagingOnFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1000, matching the DefaultValue on maxPageRows and the value getFieldAttribute
        /// returns for id 6020748.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private bool maxPageRowsFieldSpecified = false;

        /// <summary>
        /// Null until assigned; like the other class-typed fields it is read through getFieldValue
        /// as an empty object when null.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        private bool configFieldSpecified = false;

        /// <summary>
        /// Null until assigned; its type comes from the CvEntitiesMsg namespace rather than
        /// WebReportMsg.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeIdField;
        
        private bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0L, matching the DefaultValue of 0 on lastUpdateTime.
        /// </summary>
        private long lastUpdateTimeField = 0L;
        
        private bool lastUpdateTimeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter marks the field specified on every write, even
        /// one that stores the default 10, so assigning 10 still makes isaggrVMRowsSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=10)]
        [XmlManagedMsg.ProtoMember(10535937L)]
        public int aggrVMRows {
            get {
                return this.aggrVMRowsField;
            }
            set {
                this.aggrVMRowsField = value;
                this.aggrVMRowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here does nothing; no member of this class
        /// clears the flag once aggrVMRows has been written.
        /// </summary>
        public bool isaggrVMRowsSet {
            get {
                return this.aggrVMRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute with a default of 10; each write through this setter or
        /// through setFieldValue marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=10)]
        [XmlManagedMsg.ProtoMember(13869558L)]
        public int archivingDays {
            get {
                return this.archivingDaysField;
            }
            set {
                this.archivingDaysField = value;
                this.archivingDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value, and the flag tracks only
        /// writes to archivingDays.
        /// </summary>
        public bool isarchivingDaysSet {
            get {
                return this.archivingDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, as are the other
        /// class-typed fields; assigning null still sets the flag to true.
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
        /// Can be true while reportPaging is null, if null was assigned; getFieldValue then reports
        /// false instead of this flag.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute with a declared default of 30; reads and writes by id use
        /// 9576181.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=30)]
        [XmlManagedMsg.ProtoMember(9576181L)]
        public int archivingCriteriaDays {
            get {
                return this.archivingCriteriaDaysField;
            }
            set {
                this.archivingCriteriaDaysField = value;
                this.archivingCriteriaDaysFieldSpecified = true;
            }
        }
        
        public bool isarchivingCriteriaDaysSet {
            get {
                return this.archivingCriteriaDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute with no declared default; the id-keyed layer reads
        /// it under 14230960.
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
        /// A 64-bit attribute; getFieldDef describes it as Int64, and setFieldValue only accepts a
        /// boxed long for it.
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
        /// Each list item is written as its own unqualified filters element. The List attribute
        /// names the item type, which getElementInstance creates for id 1090555.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportMsg.ReportFilters")]        
        [XmlManagedMsg.ProtoMember(1090555L)]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to filters, including assignment of an empty list or null.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed as ReportTable yet written as an XML attribute and described to the id-keyed
        /// methods as an Enum.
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
        /// An enum attribute with no declared default; unset, it reads as the enum's zero value.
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
        /// Declares ascending as its default, matching the field initialiser and the value
        /// getFieldAttribute returns for 1287041.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=SortDirection.ascending)]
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
        /// An unsigned 64-bit attribute; getFieldDef describes it as Uint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16486889L)]
        public ulong archiveJobDate {
            get {
                return this.archiveJobDateField;
            }
            set {
                this.archiveJobDateField = value;
                this.archiveJobDateFieldSpecified = true;
            }
        }
        
        public bool isarchiveJobDateSet {
            get {
                return this.archiveJobDateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared default 0; like the other numeric fields, writing 0 explicitly still marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        /// Declared default 1000; the id-keyed layer reads and writes it under 6020748.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1000)]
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
        /// A child element of type ReportsCSConfigResp; getFieldValue replaces a null value with an
        /// empty instance.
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
        /// A child element holding a LocaleEntity; like config and reportPaging, a null value is
        /// read by id as an empty object with a false flag.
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
        /// A 64-bit attribute with default 0, described to the id-keyed layer as Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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

        #region XmlManagedMsg_NonGenerated

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, its namespace and the
        /// same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMArchiverReportReq", "WebReportMsg", 1931042499);
        }


        /// <summary>
        /// Lookup is two steps: fieldId % 10 picks a bucket, then exact comparisons pick the field.
        /// For 13083104, 13083104 % 10 is 4, so case 4 runs and its first test matches
        /// reportPaging. The return value is the field's specified flag, not a found flag;
        /// fieldValue is filled even when false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets 3 and 6 hold no fields here. A negative id gives a negative remainder, which
            // matches no case. Both fall through to the base lookup.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14230960L) {
                        fieldValue = this.reportNodeType;
                        return reportNodeTypeFieldSpecified;
                    }
                    if (fieldId == 3790640L) {
                        fieldValue = this.pageSize;
                        return pageSizeFieldSpecified;
                    }
                    // For class-typed fields a null value yields a fresh empty object and false,
                    // even if the flag is true because null was assigned; callers of this method
                    // never receive null for this class's fields.
                    if (fieldId == 4162370L) {
                        if (this.config == null) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        else {
                            fieldValue = this.config;
                            return configFieldSpecified;
                        }
                    }

                    // Breaking instead of returning lets an id that ends in the same digit but
                    // belongs to the base class reach base.getFieldValue.
                    break;
                case 1:
                    if (fieldId == 9576181L) {
                        fieldValue = this.archivingCriteriaDays;
                        return archivingCriteriaDaysFieldSpecified;
                    }
                    // An unset sortDirection still yields ascending from its initialiser, paired
                    // with false.
                    if (fieldId == 1287041L) {
                        fieldValue = this.sortDirection;
                        return sortDirectionFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 15107732L) {
                        fieldValue = this.sortColumn;
                        return sortColumnFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 13083104L) {
                        // Same null handling as config: a new ReportPagingNode is returned with
                        // false, and it is not stored, so reportPaging stays null.
                        if (this.reportPaging == null) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        else {
                            fieldValue = this.reportPaging;
                            return reportPagingFieldSpecified;
                        }
                    }
                    if (fieldId == 15294694L) {
                        fieldValue = this.tableFilter;
                        return tableFilterFieldSpecified;
                    }
                    if (fieldId == 13835884L) {
                        fieldValue = this.lastUpdateTime;
                        return lastUpdateTimeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 1090555L) {
                        // The empty list handed out here is not stored, so adding items to it
                        // leaves filters null and the flag unchanged.
                        if ((this.filters == null)) {
                            fieldValue = new List<ReportFilters>();
                            return false;
                        }
                        else {
                            fieldValue = this.filters;
                            return filtersFieldSpecified;
                        }
                    }
                    if (fieldId == 8285835L) {
                        fieldValue = this.pagingOn;
                        return pagingOnFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 10535937L) {
                        fieldValue = this.aggrVMRows;
                        return aggrVMRowsFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 13869558L) {
                        fieldValue = this.archivingDays;
                        return archivingDaysFieldSpecified;
                    }
                    if (fieldId == 6020748L) {
                        fieldValue = this.maxPageRows;
                        return maxPageRowsFieldSpecified;
                    }

                    break;
                case 9:
                    // Returns the raw ulong whether or not it was set; only the returned flag
                    // tells 0-by-default from 0-by-assignment.
                    if (fieldId == 16486889L) {
                        fieldValue = this.archiveJobDate;
                        return archiveJobDateFieldSpecified;
                    }
                    if (fieldId == 4974869L) {
                        // Returns a new LocaleEntity with false for a null localeId; the new
                        // object is not kept.
                        if ((this.localeId == null)) {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.localeId;
                            return localeIdFieldSpecified;
                        }
                    }

                    break;
            }

            // Reached for every id this class does not own, so base-class fields can be read
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so each successful write also marks the field
        /// specified. Value-typed fields are unboxed by cast, which throws InvalidCastException
        /// when the boxed type differs. For example, a boxed int passed for pageSize fails because
        /// pageSize expects a long. A null passed for any value-typed field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14230960L) {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        return;
                    }
                    if (fieldId == 3790640L) {
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }

                    if (fieldId == 4162370L) {
                        // A null config is accepted and marks the field specified; getFieldValue
                        // will afterwards report it as unset and return an empty object.
                        this.config = ((ReportsCSConfigResp)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 9576181L) {
                        this.archivingCriteriaDays = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1287041L) {
                        this.sortDirection = ((SortDirection)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 15107732L) {
                        this.sortColumn = ((SortColumn)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 13083104L) {
                        // Stored by reference; the caller's ReportPagingNode becomes this
                        // message's value.
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                        return;
                    }
                    if (fieldId == 15294694L) {
                        this.tableFilter = ((ReportTable)(fieldValue));
                        return;
                    }
                    if (fieldId == 13835884L) {
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 1090555L) {
                        // The list is stored as given, not copied, so this message shares it with
                        // the caller.
                        this.filters = ((List<ReportFilters>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8285835L) {
                        // Requires a boxed int; a boxed bool or long for pagingOn fails the cast.
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }

                    break;

                case 7:
                    if (fieldId == 10535937L) {
                        this.aggrVMRows = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 13869558L) {
                        this.archivingDays = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6020748L) {
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 16486889L) {
                        // Requires a boxed ulong; a boxed long with the same numeric value fails
                        // the unboxing cast.
                        this.archiveJobDate = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 4974869L) {
                        // Accepts null, which sets the flag while leaving localeId null.
                        this.localeId = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids not matched above, including those in buckets 3 and 6, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for a list field so a reader can fill it. Filters is the only list
        /// field here, so id 1090555 yields a new ReportFilters. Every other id returns null,
        /// including any id the base class owns, because the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1090555L) {
                        return new ReportFilters();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null: the switch has no cases and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                }

            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance: the class declares no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                }

            return null;
        }

        /// <summary>
        /// Maps each of the sixteen property names to the id used by the other methods. The C#
        /// string switch is exact and case-sensitive, so "AggrVMRows" falls through to the base
        /// class. The ids here must match the ProtoMember attributes and every switch in this
        /// region.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aggrVMRows": return 10535937;
                case "archivingDays": return 13869558;
                case "reportPaging": return 13083104;
                case "archivingCriteriaDays": return 9576181;
                case "reportNodeType": return 14230960;
                case "pageSize": return 3790640;
                case "filters": return 1090555;
                case "tableFilter": return 15294694;
                case "sortColumn": return 15107732;
                case "sortDirection": return 1287041;
                case "archiveJobDate": return 16486889;
                case "pagingOn": return 8285835;
                case "maxPageRows": return 6020748;
                case "config": return 4162370;
                case "localeId": return 4974869;
                case "lastUpdateTime": return 13835884;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor per call holding name, primitive type and id. Across the sixteen
        /// fields, the fourth argument is true only for filters, the one list, and the fifth is
        /// true only for the four fields described as Enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14230960L) {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960, false, true);
                    }
                    if (fieldId == 3790640L) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false);
                    }
                    if (fieldId == 4162370L) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Class, 4162370, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 9576181L) {
                        return new XmlManagedMsg.Fdef("archivingCriteriaDays", XmlManagedMsg.PrimitiveType.Int32, 9576181, false, false);
                    }
                    if (fieldId == 1287041L) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true);
                    }

                    break;
                case 2:
                    if (fieldId == 15107732L) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true);
                    }

                    break;
                case 4:
                    if (fieldId == 13083104L) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Class, 13083104, false, false);
                    }
                    if (fieldId == 15294694L) {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694, false, true);
                    }
                    if (fieldId == 13835884L) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 1090555L) {
                        // Described as Class with the list argument true; getElementInstance
                        // supplies each ReportFilters item.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Class, 1090555, true, false);
                    }
                    if (fieldId == 8285835L) {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false);
                    }

                    break;

                case 7:
                    if (fieldId == 10535937L) {
                        return new XmlManagedMsg.Fdef("aggrVMRows", XmlManagedMsg.PrimitiveType.Int32, 10535937, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 13869558L) {
                        return new XmlManagedMsg.Fdef("archivingDays", XmlManagedMsg.PrimitiveType.Int32, 13869558, false, false);
                    }
                    if (fieldId == 6020748L) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 16486889L) {
                        return new XmlManagedMsg.Fdef("archiveJobDate", XmlManagedMsg.PrimitiveType.Uint64, 16486889, false, false);
                    }
                    if (fieldId == 4974869L) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Class, 4974869, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends sixteen descriptors, one per field.
        /// Numeric and enum fields come first and class-typed fields last, which differs from
        /// declaration order. Each entry must agree with getFieldDef for the same id, since the two
        /// are kept separately.
        /// </summary>
        public  override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            allFields.Add(new XmlManagedMsg.Fdef("aggrVMRows", XmlManagedMsg.PrimitiveType.Int32, 10535937, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("archivingDays", XmlManagedMsg.PrimitiveType.Int32, 13869558, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("archivingCriteriaDays", XmlManagedMsg.PrimitiveType.Int32, 9576181, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960, false, true));

            allFields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694, false, true));

            allFields.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true));

            allFields.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true));

            allFields.Add(new XmlManagedMsg.Fdef("archiveJobDate", XmlManagedMsg.PrimitiveType.Uint64, 16486889, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Class, 13083104, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Class, 1090555, true, false));

            allFields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Class, 4162370, false, false));

            allFields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Class, 4974869, false, false));

            return allFields;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute objects found on the matching property. Asking for a
        /// kind the field does not carry returns null rather than the base result. For example,
        /// asking sortColumn for DefaultValue returns null because none is declared. Only ids this
        /// class does not own reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 14230960L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14230960L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3790640L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640L);
                            default:
                                return null;
                        }
                    }

                    // Class-typed fields answer XmlElement; asking them for XmlAttribute hits the
                    // default case and returns null.
                    if (fieldId == 4162370L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4162370L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 9576181L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The value returned here must equal the field initialiser (30)
                                // and the property's DefaultValue attribute, or defaults will
                                // disagree between the two access paths.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 30 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9576181L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1287041L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // Must stay equal to the sortDirection initialiser, ascending.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SortDirection.ascending };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1287041L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 15107732L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15107732L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 13083104L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13083104L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15294694L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15294694L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13835884L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13835884L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 1090555L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the other element fields, filters passes its element name
                                // explicitly, matching the property's XmlElement("filters").
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The type name string must match the ReportFilters type that
                                // getElementInstance creates.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1090555L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8285835L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8285835L);
                            default:
                                return null;
                        }
                    }


                    break;
                case 7:
                    if (fieldId == 10535937L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 10 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10535937L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 13869558L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 10 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13869558L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6020748L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // Must stay equal to the maxPageRows initialiser of 1000.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1000 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6020748L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 16486889L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16486889L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4974869L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4974869L);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached only for ids that match no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes placed on the class. Any other kind returns null, and the
        /// base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1931042499L);

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the class-level XmlRoot: root name WebReport_VMArchiverReportReq,
                    // empty namespace, and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_VMArchiverReportReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion XmlManagedMsg_NonGenerated

    }
}
#pragma warning restore 1591
