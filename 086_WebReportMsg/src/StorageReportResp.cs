/*
 * Defines a storage report response message that can be written as XML through the standard
 * XmlSerializer attributes and is also tagged with ProtoContract, ProtoClass and ProtoMember
 * numbers for a second, id-based format. Each of the sixteen properties pairs a backing field with
 * a flag that only its setter raises, so callers can tell an explicitly assigned value from an
 * untouched default. A field name resolves to a numeric id through getNameToFieldId. That id then
 * drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which bucket ids by
 * their last decimal digit before comparing them exactly. Ids this class does not own are passed
 * to the ProcessingInfoBase overrides, and getAllFields appends this class's definitions to the
 * list the base returns.
 */
namespace WebReportMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The XML root element is WebReport_StorageReportResp with an empty namespace. The ProtoClass
    /// id 1935354847 is the same number that getClassDef and getClassAttribute return, so changing
    /// it here means changing it in both methods as well.
    /// </summary>
    [Serializable]
    [XmlRoot("WebReport_StorageReportResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1935354847L)]
    public class StorageReportResp : ProcessingInfoBase {
        /// <summary>
        /// Each backing field is followed by a bool that starts false and becomes true only when
        /// the matching property setter runs; that pair is what lets getFieldValue report whether a
        /// value was explicitly provided. The reference-typed backing fields start null because
        /// none of them has an initializer.
        /// </summary>
        private ReportPagingNode reportPagingField;

        private bool reportPagingFieldSpecified=false;

        /// <summary>
        /// No initializer, so this holds the enum's zero value until reportNodeType is assigned,
        /// and getFieldValue returns that value together with false.
        /// </summary>
        private ReportNodeType reportNodeTypeField;

        private bool reportNodeTypeFieldSpecified=false;

        /// <summary>
        /// Starts at 0L; only pageSizeFieldSpecified shows whether a caller actually asked for
        /// zero.
        /// </summary>
        private long pageSizeField;

        private bool pageSizeFieldSpecified=false;

        private SecurityDataFilterStatus securityFlagField;

        private bool securityFlagFieldSpecified=false;

        /// <summary>
        /// Starts null and is never created by this class, so code reading filters must handle
        /// null; getFieldValue substitutes a new empty list in that case and reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        private bool filtersFieldSpecified=false;

        private ReportTable tableFilterField;

        private bool tableFilterFieldSpecified=false;

        private SortColumn sortColumnField;

        private bool sortColumnFieldSpecified=false;

        /// <summary>
        /// Initialised to ascending, matching the DefaultValue attribute on sortDirection and the
        /// DefaultValueAttribute that getFieldAttribute builds for id 1287041. The flag still stays
        /// false until the setter runs, so this initial value reads back as unset.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        private bool sortDirectionFieldSpecified=false;

        private MediaDetailList mediaListField;

        private bool mediaListFieldSpecified=false;

        /// <summary>
        /// Starts at 0, matching DefaultValue(0) on the property and in getFieldAttribute for id
        /// 8285835.
        /// </summary>
        private int pagingOnField = 0;

        private bool pagingOnFieldSpecified=false;

        /// <summary>
        /// Starts at 1000, the same number used in the DefaultValue attribute and in
        /// getFieldAttribute, so keep all three equal when changing it. Until maxPageRows is
        /// assigned, getFieldValue returns 1000 together with false.
        /// </summary>
        private int maxPageRowsField = 1000;

        private bool maxPageRowsFieldSpecified=false;

        private StorageSummaryMatrix storageSummaryField;

        private bool storageSummaryFieldSpecified=false;

        private ReportsCSConfigResp configField;

        private bool configFieldSpecified=false;

        private CvEntitiesMsg.LocaleEntity localeIdField;

        private bool localeIdFieldSpecified=false;

        /// <summary>
        /// Starts at 0L, the value that the DefaultValue attributes on lastUpdateTime also state.
        /// </summary>
        private long lastUpdateTimeField = 0L;

        private bool lastUpdateTimeFieldSpecified=false;

        private StorageReportReq reqField;

        private bool reqFieldSpecified=false;

        /// <summary>
        /// Message-typed properties such as this one become unqualified XML child elements, while
        /// the enum and numeric properties become XML attributes. The ProtoMember number is the
        /// same id that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId use for this property.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13083104L)]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                // Assigning null still sets the flag, so isreportPagingSet becomes true;
                // getFieldValue nevertheless reports false for a null reportPaging because it
                // checks for null before reading the flag.
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether reportPaging was ever assigned. The setter discards its value, so the
        /// flag can only be raised by assigning reportPaging and can never be cleared once set;
        /// every other is...Set property below behaves the same way.
        /// </summary>
        public bool isreportPagingSet {
            get { return reportPagingFieldSpecified;}
            set {}
        }

        [XmlAttribute()]
        [ProtoMember(14230960L)]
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
            get { return reportNodeTypeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// A long serialized as an XML attribute; through setFieldValue it must arrive as a boxed
        /// long.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3790640L)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                // Setting 0 still marks pageSize as set, so the flag, not the value, distinguishes
                // an explicit zero from the untouched default.
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet {
            get { return pageSizeFieldSpecified;}
            set {}
        }

        [XmlAttribute()]
        [ProtoMember(2509516L)]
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
            get { return securityFlagFieldSpecified;}
            set {}
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own repeated filters
        /// element instead of wrapping the items in a container. The List attribute names the item
        /// type, which getElementInstance creates for id 1090555.
        /// </summary>
        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportMsg.ReportFilters")]
        [ProtoMember(1090555L)]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                // The list instance passed in is stored by reference, so later changes the caller
                // makes to it show through filters; assigning null also raises the flag.
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get { return filtersFieldSpecified;}
            set {}
        }

        [XmlAttribute()]
        [ProtoMember(15294694L)]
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
            get { return tableFilterFieldSpecified;}
            set {}
        }

        [XmlAttribute()]
        [ProtoMember(15107732L)]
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
            get { return sortColumnFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Carries a DefaultValue of ascending, the same value the backing field starts with.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = SortDirection.ascending)]
        [ProtoMember(1287041L)]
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
            get { return sortDirectionFieldSpecified;}
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9503394L)]
        public MediaDetailList mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }

        public bool ismediaListSet {
            get { return mediaListFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Declared as an int XML attribute with DefaultValue 0; setFieldValue casts the incoming
        /// object directly to int.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(8285835L)]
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
            get { return pagingOnFieldSpecified;}
            set {}
        }

        [XmlAttribute()]
        [DefaultValue(defaultValue = 1000)]
        [ProtoMember(6020748L)]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            // Any int is accepted, including zero and negative numbers; nothing here checks the
            // value against the 1000 default.
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        public bool ismaxPageRowsSet {
            get { return maxPageRowsFieldSpecified;}
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9522347L)]
        public StorageSummaryMatrix storageSummary {
            get {
                return this.storageSummaryField;
            }
            set {
                this.storageSummaryField = value;
                this.storageSummaryFieldSpecified = true;
            }
        }

        public bool isstorageSummarySet {
            get { return storageSummaryFieldSpecified;}
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4162370L)]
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
            get { return configFieldSpecified;}
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4974869L)]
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
            get { return localeIdFieldSpecified;}
            set {}
        }

        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(13835884L)]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                // Assigning 0L marks lastUpdateTime as set even though it equals the initial
                // value.
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeSet {
            get { return lastUpdateTimeFieldSpecified;}
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(112798L)]
        public StorageReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }

        public bool isreqSet {
            get { return reqFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and class id, building a new Cdef on every call; the
        /// id equals the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageReportResp", "WebReportMsg", 1935354847);
        }

        /// <summary>
        /// Copies the property value for fieldId into fieldValue and returns whether that property
        /// was explicitly set. Value-typed fields always return their current value, default or
        /// not, together with the flag. Message and list fields return a fresh empty instance with
        /// false when they are null, so no id owned by this class yields null. Unknown ids are
        /// handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison: 14230960 %
            // 10 is 0, 13083104 % 10 is 4 and 112798 % 10 is 8. No id here ends in 3, and in C# a
            // negative id gives a negative remainder, so both cases reach the base call. A new
            // field must be placed under the case matching its last digit in every switch of this
            // class.
            switch (fieldId % 10) {
                case 0: {
                    // 14230960
                    // 3790640
                    // 4162370
                    if (fieldId == 14230960) {
                        // Enum, long and int values are boxed into fieldValue, so changing the
                        // returned object does not change this message.
                        fieldValue = reportNodeType;
                        return reportNodeTypeFieldSpecified;
                    }
                    if (fieldId == 3790640) {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    if (fieldId == 4162370) {
                        // A null config yields a new empty ReportsCSConfigResp and false even when
                        // configFieldSpecified is true, for example after config = null was
                        // assigned. The new instance is not stored back into the field.
                        if (config == null) {
                          fieldValue = new ReportsCSConfigResp();
                          return false;
                        }
                        fieldValue = config;
                        return configFieldSpecified;
                    }
                    // An id that lands in this bucket but matches none of its values leaves the
                    // switch and reaches the base call.
                    break;
                }
                case 1: {
                    // 1287041
                    if (fieldId == 1287041) {
                        fieldValue = sortDirection;
                        return sortDirectionFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    // 15107732
                    if (fieldId == 15107732) {
                        fieldValue = sortColumn;
                        return sortColumnFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    // 13083104
                    // 15294694
                    // 9503394
                    // 13835884
                    if (fieldId == 13083104) {
                        // Same null handling as config: a fresh ReportPagingNode, which is not
                        // stored, is returned with false.
                        if (reportPaging == null) {
                          fieldValue = new ReportPagingNode();
                          return false;
                        }
                        fieldValue = reportPaging;
                        return reportPagingFieldSpecified;
                    }
                    if (fieldId == 15294694) {
                        fieldValue = tableFilter;
                        return tableFilterFieldSpecified;
                    }
                    if (fieldId == 9503394) {
                        if (mediaList == null) {
                          fieldValue = new MediaDetailList();
                          return false;
                        }
                        fieldValue = mediaList;
                        return mediaListFieldSpecified;
                    }
                    if (fieldId == 13835884) {
                        // An unset lastUpdateTime returns 0L with false.
                        fieldValue = lastUpdateTime;
                        return lastUpdateTimeFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    // 1090555
                    // 8285835
                    if (fieldId == 1090555) {
                        if (filters == null) {
                          // A null filters field yields a new empty list with false; items the
                          // caller adds to that list are lost because it is not kept.
                          fieldValue = new System.Collections.Generic.List<ReportFilters>();
                          return false;
                        }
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
                    // 2509516
                    if (fieldId == 2509516) {
                        fieldValue = securityFlag;
                        return securityFlagFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    // 9522347
                    if (fieldId == 9522347) {
                        if (storageSummary == null) {
                          fieldValue = new StorageSummaryMatrix();
                          return false;
                        }
                        fieldValue = storageSummary;
                        return storageSummaryFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    // 6020748
                    // 112798
                    if (fieldId == 6020748) {
                        // An unset maxPageRows returns its initial 1000 with false, so callers
                        // should check the result before treating 1000 as a requested value.
                        fieldValue = maxPageRows;
                        return maxPageRowsFieldSpecified;
                    }
                    if (fieldId == 112798) {
                        if (req == null) {
                          fieldValue = new StorageReportReq();
                          return false;
                        }
                        fieldValue = req;
                        return reqFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    // 4974869
                    if (fieldId == 4974869) {
                        if (localeId == null) {
                          fieldValue = new CvEntitiesMsg.LocaleEntity();
                          return false;
                        }
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id this class does not own, including ids that share a last digit
            // with one of its own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. The cast must match the property type exactly: a null for an enum, long
        /// or int field throws NullReferenceException on unboxing, and a boxed int for pageSize or
        /// lastUpdateTime throws InvalidCastException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // 14230960
                    // 3790640
                    // 4162370
                    if (fieldId == 14230960) {
                        reportNodeType = (ReportNodeType)fieldValue;
                        return;
                    }
                    if (fieldId == 3790640) {
                        // Requires a boxed long; for example, passing (object)5 instead of
                        // (object)5L fails the unboxing cast.
                        pageSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4162370) {
                        // Reference casts accept null, which stores null and still marks config as
                        // set; a different message type throws InvalidCastException.
                        config = (ReportsCSConfigResp)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: {
                    // 1287041
                    if (fieldId == 1287041) {
                        sortDirection = (SortDirection)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    // 15107732
                    if (fieldId == 15107732) {
                        sortColumn = (SortColumn)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    // 13083104
                    // 15294694
                    // 9503394
                    // 13835884
                    if (fieldId == 13083104) {
                        reportPaging = (ReportPagingNode)fieldValue;
                        return;
                    }
                    if (fieldId == 15294694) {
                        tableFilter = (ReportTable)fieldValue;
                        return;
                    }
                    if (fieldId == 9503394) {
                        mediaList = (MediaDetailList)fieldValue;
                        return;
                    }
                    if (fieldId == 13835884) {
                        lastUpdateTime = (long)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    // 1090555
                    // 8285835
                    if (fieldId == 1090555) {
                        // The list object itself is stored, not a copy of its items.
                        filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                        return;
                    }
                    if (fieldId == 8285835) {
                        // Needs a boxed int; getFieldDef labels this id PrimitiveType.Boolean, so
                        // callers working from that definition must still supply an int here.
                        pagingOn = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    // 2509516
                    if (fieldId == 2509516) {
                        securityFlag = (SecurityDataFilterStatus)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    // 9522347
                    if (fieldId == 9522347) {
                        storageSummary = (StorageSummaryMatrix)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    // 6020748
                    // 112798
                    if (fieldId == 6020748) {
                        maxPageRows = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 112798) {
                        req = (StorageReportReq)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: {
                    // 4974869
                    if (fieldId == 4974869) {
                        localeId = (CvEntitiesMsg.LocaleEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Only ids that no case above handled arrive here, so the base class deals with its
            // own fields.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of the sixteen properties is a dictionary type and every bucket only breaks, so
        /// each call, whatever the id, is handled by the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                case 0: {
                    // 14230960
                    // 3790640
                    // 4162370
                    break;
                }
                case 1: {
                    // 1287041
                    break;
                }
                case 2: {
                    // 15107732
                    break;
                }
                case 4: {
                    // 13083104
                    // 15294694
                    // 9503394
                    // 13835884
                    break;
                }
                case 5: {
                    // 1090555
                    // 8285835
                    break;
                }
                case 6: {
                    // 2509516
                    break;
                }
                case 7: {
                    // 9522347
                    break;
                }
                case 8: {
                    // 6020748
                    // 112798
                    break;
                }
                case 9: {
                    // 4974869
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns a new item object for a list field id. Only filters (1090555) has one, and it
        /// returns a new ReportFilters; every other id, including the base class's ids, gets null
        /// because this override does not call the base implementation.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    // 14230960
                    // 3790640
                    // 4162370
                    break;
                }
                case 1: {
                    // 1287041
                    break;
                }
                case 2: {
                    // 15107732
                    break;
                }
                case 4: {
                    // 13083104
                    // 15294694
                    // 9503394
                    // 13835884
                    break;
                }
                case 5: {
                    // 1090555
                    // 8285835
                    if (fieldId == 1090555) {
                        return new ReportFilters();
                    }
                    break;
                }
                case 6: {
                    // 2509516
                    break;
                }
                case 7: {
                    // 9522347
                    break;
                }
                case 8: {
                    // 6020748
                    // 112798
                    break;
                }
                case 9: {
                    // 4974869
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Every path returns null, for this class's ids and any other id alike; the base
        /// implementation is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    // 14230960
                    // 3790640
                    // 4162370
                    break;
                }
                case 1: {
                    // 1287041
                    break;
                }
                case 2: {
                    // 15107732
                    break;
                }
                case 4: {
                    // 13083104
                    // 15294694
                    // 9503394
                    // 13835884
                    break;
                }
                case 5: {
                    // 1090555
                    // 8285835
                    break;
                }
                case 6: {
                    // 2509516
                    break;
                }
                case 7: {
                    // 9522347
                    break;
                }
                case 8: {
                    // 6020748
                    // 112798
                    break;
                }
                case 9: {
                    // 4974869
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, every bucket breaks and the method returns null without calling
        /// the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    // 14230960
                    // 3790640
                    // 4162370
                    break;
                }
                case 1: {
                    // 1287041
                    break;
                }
                case 2: {
                    // 15107732
                    break;
                }
                case 4: {
                    // 13083104
                    // 15294694
                    // 9503394
                    // 13835884
                    break;
                }
                case 5: {
                    // 1090555
                    // 8285835
                    break;
                }
                case 6: {
                    // 2509516
                    break;
                }
                case 7: {
                    // 9522347
                    break;
                }
                case 8: {
                    // 6020748
                    // 112798
                    break;
                }
                case 9: {
                    // 4974869
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match; for example
        /// "req" gives 112798, while "Req" falls through to the base class. The ids must equal the
        /// ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportPaging": return 13083104;
                case "reportNodeType": return 14230960;
                case "pageSize": return 3790640;
                case "securityFlag": return 2509516;
                case "filters": return 1090555;
                case "tableFilter": return 15294694;
                case "sortColumn": return 15107732;
                case "sortDirection": return 1287041;
                case "mediaList": return 9503394;
                case "pagingOn": return 8285835;
                case "maxPageRows": return 6020748;
                case "storageSummary": return 9522347;
                case "config": return 4162370;
                case "localeId": return 4974869;
                case "lastUpdateTime": return 13835884;
                case "req": return 112798;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for filters, the one List-typed field, and the fifth is true for exactly
        /// the Enum-typed entries. These entries must match the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    // 14230960
                    // 3790640
                    // 4162370
                    if (fieldId == 14230960) {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960u, false, true);
                    }
                    if (fieldId == 3790640) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640u, false, false);
                    }
                    if (fieldId == 4162370) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370u, false, false);
                    }
                    break;
                }
                case 1: {
                    // 1287041
                    if (fieldId == 1287041) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041u, false, true);
                    }
                    break;
                }
                case 2: {
                    // 15107732
                    if (fieldId == 15107732) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732u, false, true);
                    }
                    break;
                }
                case 4: {
                    // 13083104
                    // 15294694
                    // 9503394
                    // 13835884
                    if (fieldId == 13083104) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Message, 13083104u, false, false);
                    }
                    if (fieldId == 15294694) {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694u, false, true);
                    }
                    if (fieldId == 9503394) {
                        return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.Message, 9503394u, false, false);
                    }
                    if (fieldId == 13835884) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884u, false, false);
                    }
                    break;
                }
                case 5: {
                    // 1090555
                    // 8285835
                    if (fieldId == 1090555) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555u, true, false);
                    }
                    if (fieldId == 8285835) {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Boolean, 8285835u, false, false);
                    }
                    break;
                }
                case 6: {
                    // 2509516
                    if (fieldId == 2509516) {
                        return new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.Enum, 2509516u, false, true);
                    }
                    break;
                }
                case 7: {
                    // 9522347
                    if (fieldId == 9522347) {
                        return new XmlManagedMsg.Fdef("storageSummary", XmlManagedMsg.PrimitiveType.Message, 9522347u, false, false);
                    }
                    break;
                }
                case 8: {
                    // 6020748
                    // 112798
                    if (fieldId == 6020748) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, 6020748u, false, false);
                    }
                    if (fieldId == 112798) {
                        return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.Message, 112798u, false, false);
                    }
                    break;
                }
                case 9: {
                    // 4974869
                    if (fieldId == 4974869) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Message, 4974869u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the sixteen
        /// properties, with enum and scalar fields first and message fields after, which differs
        /// from the declaration order. Each entry repeats the arguments used in getFieldDef, so a
        /// change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960u, false, true));
            res.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640u, false, false));
            res.Add(new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.Enum, 2509516u, false, true));
            res.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694u, false, true));
            res.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732u, false, true));
            res.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041u, false, true));
            res.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Boolean, 8285835u, false, false));
            res.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int, 6020748u, false, false));
            res.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884u, false, false));
            res.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Message, 13083104u, false, false));
            res.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555u, true, false));
            res.Add(new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.Message, 9503394u, false, false));
            res.Add(new XmlManagedMsg.Fdef("storageSummary", XmlManagedMsg.PrimitiveType.Message, 9522347u, false, false));
            res.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370u, false, false));
            res.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Message, 4974869u, false, false));
            res.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.Message, 112798u, false, false));
            return res;
        }

        /// <summary>
        /// Builds new copies of the attributes declared on the property with the given id. An
        /// attribute kind the property does not carry, such as DefaultValue for reportNodeType,
        /// returns null; ids outside this class go to the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    // 14230960
                    // 3790640
                    // 4162370
                    if (fieldId == 14230960) {
                        // The inner switch picks the attribute kind; the return null after it
                        // keeps a known id from reaching the base call when the kind is not found.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(14230960L);
                        }
                        return null;
                    }
                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3790640L);
                        }
                        return null;
                    }
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            // Message fields report XmlElement rather than XmlAttribute, mirroring
                            // how they are declared.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4162370L);
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    // 1287041
                    if (fieldId == 1287041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            // Must stay equal to the DefaultValue on sortDirection and to the
                            // initializer of sortDirectionField.
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = SortDirection.ascending};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1287041L);
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    // 15107732
                    if (fieldId == 15107732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15107732L);
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    // 13083104
                    // 15294694
                    // 9503394
                    // 13835884
                    if (fieldId == 13083104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13083104L);
                        }
                        return null;
                    }
                    if (fieldId == 15294694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15294694L);
                        }
                        return null;
                    }
                    if (fieldId == 9503394) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9503394L);
                        }
                        return null;
                    }
                    if (fieldId == 13835884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13835884L);
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    // 1090555
                    // 8285835
                    if (fieldId == 1090555) {
                        switch (attributeName) {
                            // Reproduces both filters attributes: the element name passed
                            // explicitly and the List attribute naming WebReportMsg.ReportFilters.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1090555L);
                        }
                        return null;
                    }
                    if (fieldId == 8285835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = 0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8285835L);
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    // 2509516
                    if (fieldId == 2509516) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2509516L);
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    // 9522347
                    if (fieldId == 9522347) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9522347L);
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    // 6020748
                    // 112798
                    if (fieldId == 6020748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            // Matches the initial 1000 of maxPageRowsField.
                            case XmlManagedMsg.AttributeEnum.DefaultValue: return new DefaultValueAttribute{defaultValue = 1000};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6020748L);
                        }
                        return null;
                    }
                    if (fieldId == 112798) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(112798L);
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    // 4974869
                    if (fieldId == 4974869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4974869L);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary> Returns class attributes.
        ///
        /// This method can be used to retrieve class metadata.
        ///
        /// Class Tags returned:
        /// "ProtoContract","ProtoClass","Serializable","XmlRoot"
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any other attribute kind returns null; the ProtoClass id and the root element
            // settings repeat the declarations on the class and the id returned by getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1935354847L);
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("WebReport_StorageReportResp"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
