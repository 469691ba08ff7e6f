/*
 * Holds 29 report request settings, each as a value plus a private flag recording whether it was
 * ever assigned, and exposes them as properties and by numeric field id. Each setter stores its
 * value and raises its flag, and the matching is...Set getter reads that flag back, so an explicit
 * zero differs from a setting never given. getNameToFieldId turns a name into an id; getFieldDef,
 * getAllFields and getFieldAttribute describe fields; getFieldValue and setFieldValue read and
 * write by id. Most of these split an id by its last digit, then compare exactly, passing unknown
 * ids to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg {
    /// <summary>
    /// The class id 1934267565 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name and settings here are repeated in getClassAttribute, so a change to any of
    /// them has to be made in every place that repeats it.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1934267565)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthReq", Namespace="", IsNullable=false)]
    public class DataGrowthReq : ProcessingInfoBase {
        /// <summary>
        /// Every setting is a pair of fields: the value and a ...FieldSpecified flag that starts
        /// false. Only the matching property setter sets the flag to true and nothing in this class
        /// clears it, so once a setting has been assigned it stays marked even if it is later given
        /// its initial value again.
        /// </summary>
        private uint PatternNumberField;

        private bool PatternNumberFieldSpecified = false;
        
        private uint EndTimeField;

        private bool EndTimeFieldSpecified = false;
        
        private long pageSizeField;

        private bool pageSizeFieldSpecified = false;
        
        private ReportTable tableFilterField;

        private bool tableFilterFieldSpecified = false;
        
        /// <summary>
        /// Starts at ascending, the same value the DefaultValue attribute on sortDirection names,
        /// but its flag stays false, so getFieldValue on a new request yields ascending together
        /// with false.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        private bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1000 to match the DefaultValue on maxPageRows. Example: on a new request
        /// getFieldValue(6020748) gives 1000 and false; after maxPageRows = 1000 it gives 1000 and
        /// true, though the value did not change.
        /// </summary>
        private int maxPageRowsField = 1000;

        private bool maxPageRowsFieldSpecified = false;
        
        private uint IncLogDelClientsField;

        private bool IncLogDelClientsFieldSpecified = false;
        
        /// <summary>
        /// Starts null; unlike the class-typed settings, getFieldValue hands this null out as it is
        /// rather than replacing it with an empty string.
        /// </summary>
        private string ClientsXMLField;

        private bool ClientsXMLFieldSpecified = false;
        
        private uint ShowGridLinesField;

        private bool ShowGridLinesFieldSpecified = false;
        
        /// <summary>
        /// Starts null, like reportPaging, filters and config; for these four, getFieldValue
        /// replaces a null with a fresh empty object and reports false, while the property getter
        /// returns the null itself.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeIdField;

        private bool localeIdFieldSpecified = false;
        
        private uint NumOfStepsField;

        private bool NumOfStepsFieldSpecified = false;
        
        private string PlatWhatField;

        private bool PlatWhatFieldSpecified = false;
        
        private EntityType GroupByEntityField;

        private bool GroupByEntityFieldSpecified = false;
        
        private uint DataSizeTypeField;

        private bool DataSizeTypeFieldSpecified = false;
        
        private ReportPagingNode reportPagingField;

        private bool reportPagingFieldSpecified = false;
        
        private uint TreatWeekendField;

        private bool TreatWeekendFieldSpecified = false;
        
        private uint StartTimeField;

        private bool StartTimeFieldSpecified = false;
        
        private ReportNodeType reportNodeTypeField;

        private bool reportNodeTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than as an empty list, so code that reads filters directly must check
        /// for null before iterating.
        /// </summary>
        private List<ReportFilters> filtersField;

        private bool filtersFieldSpecified = false;
        
        private uint DoNotIncludeCurrentStepField;

        private bool DoNotIncludeCurrentStepFieldSpecified = false;
        
        private SortColumn sortColumnField;

        private bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, matching the DefaultValue 0 on pagingOn; the flag still starts false.
        /// </summary>
        private int pagingOnField = 0;

        private bool pagingOnFieldSpecified = false;
        
        private uint PredictionStepsField;

        private bool PredictionStepsFieldSpecified = false;
        
        private RelTimeFreq FrequencyField;

        private bool FrequencyFieldSpecified = false;
        
        private ReportsCSConfigResp configField;

        private bool configFieldSpecified = false;
        
        private uint IncludeFullField;

        private bool IncludeFullFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, matching the DefaultValue on lastUpdateTime, with the flag false until the
        /// setter runs.
        /// </summary>
        private long lastUpdateTimeField = 0L;

        private bool lastUpdateTimeFieldSpecified = false;
        
        private TimeFrameType RequestTypeField;

        private bool RequestTypeFieldSpecified = false;
        
        private uint IncludeIncrementalField;

        private bool IncludeIncrementalFieldSpecified = false;
        
        /// <summary>
        /// Runs no code of its own, so a new request has each value at its field initializer or
        /// type default and every flag false.
        /// </summary>
        public DataGrowthReq() {
        }
        
        /// <summary>
        /// Written as an XML attribute and as proto member 1767129; that number is also this
        /// setting's id in every method below, and since 1767129 % 10 = 9 the switches look for it
        /// under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(1767129)]
        public uint PatternNumber {
            get {
                return this.PatternNumberField;
            }
            // Assigning 0, the type default, still raises the flag, which is what lets a reader
            // tell an explicit zero from a value never given.
            set {
                this.PatternNumberField = value;
                this.PatternNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether PatternNumber has been assigned since construction. The setter body is
        /// empty, so writing true or false here changes nothing; only the PatternNumber setter can
        /// raise the flag.
        /// </summary>
        public bool isPatternNumberSet {
            get {
                return this.PatternNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint sent as an attribute with id 7078440; 7078440 % 10 = 0, so it is the first id
        /// tested in case 0. getFieldDef and getAllFields describe it as Int32 even though the
        /// property is unsigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7078440)]
        public uint EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
                this.EndTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors EndTimeFieldSpecified; like every is...Set property here, its setter ignores the
        /// value given.
        /// </summary>
        public bool isEndTimeSet {
            get {
                return this.EndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long setting with id 3790640, described as Int64. Because setFieldValue unboxes with a
        /// cast to long, a generic caller has to pass a boxed long; a boxed int holding the same
        /// number is rejected with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(3790640)]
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
        /// Distinguishes a pageSize deliberately set to 0 from one left at the type default of 0.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed by the ReportTable enum and sent as an attribute with id 15294694, which lands in
        /// case 4. getFieldDef marks it Enum with its fifth argument true, as it does for each of
        /// the seven enum-typed settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15294694)]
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
        /// Needed because an unset tableFilter still reads as the ReportTable value 0, which cannot
        /// be told from a real choice without this flag.
        /// </summary>
        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute and the field initializer both say ascending;
        /// getFieldAttribute returns an equal DefaultValue when asked with id 1287041, which shares
        /// case 1 only with IncludeFull.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = SortDirection.ascending)]
        [ProtoMember(1287041)]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            // Assigning ascending still raises the flag, even though the stored value is the one
            // it started with.
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false on a new request even though sortDirection already reads ascending.
        /// </summary>
        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a DefaultValue of 1000, matching the field initializer; id 6020748 shares case 8
        /// with PredictionSteps.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = 1000)]
        [ProtoMember(6020748)]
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
        /// Tells an unset maxPageRows, which reads 1000, from one explicitly set to 1000.
        /// </summary>
        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint attribute with id 10114755; 10114755 % 10 = 5, and case 5 holds six ids, the most
        /// of any bucket, so it is the longest chain of comparisons in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10114755)]
        public uint IncLogDelClients {
            get {
                return this.IncLogDelClientsField;
            }
            set {
                this.IncLogDelClientsField = value;
                this.IncLogDelClientsFieldSpecified = true;
            }
        }
        
        public bool isIncLogDelClientsSet {
            get {
                return this.IncLogDelClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 9800975 that getFieldDef describes as Char. Assigning null
        /// through this setter stores null and still marks the setting as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9800975)]
        public string ClientsXML {
            get {
                return this.ClientsXMLField;
            }
            set {
                this.ClientsXMLField = value;
                this.ClientsXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while ClientsXML is null, if null was assigned.
        /// </summary>
        public bool isClientsXMLSet {
            get {
                return this.ClientsXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint attribute with id 10973372 that shares case 2 with sortColumn.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(10973372)]
        public uint ShowGridLines {
            get {
                return this.ShowGridLinesField;
            }
            set {
                this.ShowGridLinesField = value;
                this.ShowGridLinesFieldSpecified = true;
            }
        }
        
        public bool isShowGridLinesSet {
            get {
                return this.ShowGridLinesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The first of the four settings written as child elements rather than attributes, with
        /// unqualified form; its type comes from the CvEntitiesMsg namespace and its id 4974869
        /// falls in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4974869)]
        public CvEntitiesMsg.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            // Stores the reference it is given, so later changes to that LocaleEntity object show
            // through this property without running the setter again.
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while localeId is null, if null was assigned, yet getFieldValue checks for
        /// null first and reports false in that case.
        /// </summary>
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint attribute with id 6932810, tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6932810)]
        public uint NumOfSteps {
            get {
                return this.NumOfStepsField;
            }
            set {
                this.NumOfStepsField = value;
                this.NumOfStepsFieldSpecified = true;
            }
        }
        
        public bool isNumOfStepsSet {
            get {
                return this.NumOfStepsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 9494195, tested in case 5, that getFieldDef describes as
        /// ASCII rather than Char.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9494195)]
        public string PlatWhat {
            get {
                return this.PlatWhatField;
            }
            set {
                this.PlatWhatField = value;
                this.PlatWhatFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to PlatWhat, null or empty string included.
        /// </summary>
        public bool isPlatWhatSet {
            get {
                return this.PlatWhatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed by the EntityType enum, with id 16751257; 16751257 % 10 = 7, so it shares case 7
        /// with StartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(16751257)]
        public EntityType GroupByEntity {
            get {
                return this.GroupByEntityField;
            }
            set {
                this.GroupByEntityField = value;
                this.GroupByEntityFieldSpecified = true;
            }
        }
        
        public bool isGroupByEntitySet {
            get {
                return this.GroupByEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint attribute with id 6510789, tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(6510789)]
        public uint DataSizeType {
            get {
                return this.DataSizeTypeField;
            }
            set {
                this.DataSizeTypeField = value;
                this.DataSizeTypeFieldSpecified = true;
            }
        }
        
        public bool isDataSizeTypeSet {
            get {
                return this.DataSizeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A child element of type ReportPagingNode with id 13083104 in case 4; like localeId, a
        /// null value is answered by getFieldValue with a new empty ReportPagingNode and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13083104)]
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
        /// Reflects assignment only; it says nothing about whether reportPaging is null.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint attribute with id 7008013, the only id whose last digit is 3, so case 3 in each
        /// switch holds just this setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(7008013)]
        public uint TreatWeekend {
            get {
                return this.TreatWeekendField;
            }
            set {
                this.TreatWeekendField = value;
                this.TreatWeekendFieldSpecified = true;
            }
        }
        
        public bool isTreatWeekendSet {
            get {
                return this.TreatWeekendFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint attribute with id 8890927, tested in case 7. Nothing in this class relates it to
        /// EndTime, so a start after the end is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(8890927)]
        public uint StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
                this.StartTimeFieldSpecified = true;
            }
        }
        
        public bool isStartTimeSet {
            get {
                return this.StartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed by the ReportNodeType enum, with id 14230960 in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(14230960)]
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
        /// The only list setting. Under System.Xml.Serialization rules an XmlElement on a List
        /// writes each ReportFilters item as its own filters element with no wrapping element, and
        /// ListAttribute names the item type. Its id 1090555 is the only one for which
        /// getElementInstance returns an object, and the only one whose Fdef has its fourth
        /// argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1090555)]
        [ListAttribute("WebReportMsg.ReportFilters")]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // Stores the list reference given; adding or removing items later changes what this
            // request holds without touching the flag, which only this assignment raises.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to filters, including an empty list or null.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint attribute with id 9803365, tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(9803365)]
        public uint DoNotIncludeCurrentStep {
            get {
                return this.DoNotIncludeCurrentStepField;
            }
            set {
                this.DoNotIncludeCurrentStepField = value;
                this.DoNotIncludeCurrentStepFieldSpecified = true;
            }
        }
        
        public bool isDoNotIncludeCurrentStepSet {
            get {
                return this.DoNotIncludeCurrentStepFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed by the SortColumn enum, with id 15107732 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(15107732)]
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
        /// An int with DefaultValue 0 and id 8285835 in case 5. getFieldDef lists it as Bool, but
        /// setFieldValue unboxes with a cast to int, so a generic caller must pass a boxed int, not
        /// a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(8285835)]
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
        /// Separates an explicit pagingOn of 0 from the initial 0.
        /// </summary>
        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint attribute with id 5084088, tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5084088)]
        public uint PredictionSteps {
            get {
                return this.PredictionStepsField;
            }
            set {
                this.PredictionStepsField = value;
                this.PredictionStepsFieldSpecified = true;
            }
        }
        
        public bool isPredictionStepsSet {
            get {
                return this.PredictionStepsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed by the RelTimeFreq enum, with id 4564284 in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(4564284)]
        public RelTimeFreq Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                this.FrequencyField = value;
                this.FrequencyFieldSpecified = true;
            }
        }
        
        public bool isFrequencySet {
            get {
                return this.FrequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A child element of type ReportsCSConfigResp with id 4162370, tested last in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4162370)]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            // Passing null still raises configFieldSpecified.
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May be true while config is null; getFieldValue then answers false with a placeholder,
        /// so the two views of this setting disagree in that case.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint attribute with id 13238071, the second id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(13238071)]
        public uint IncludeFull {
            get {
                return this.IncludeFullField;
            }
            set {
                this.IncludeFullField = value;
                this.IncludeFullFieldSpecified = true;
            }
        }
        
        public bool isIncludeFullSet {
            get {
                return this.IncludeFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long with DefaultValue 0 and id 13835884 in case 4, described as Int64; setFieldValue
        /// needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(13835884)]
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
        /// Lets a caller tell an explicit lastUpdateTime of 0 from the initial 0L.
        /// </summary>
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Typed by the TimeFrameType enum, with id 16170569, the last id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(16170569)]
        public TimeFrameType RequestType {
            get {
                return this.RequestTypeField;
            }
            set {
                this.RequestTypeField = value;
                this.RequestTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An unset RequestType reads as the TimeFrameType value 0; this flag is what marks it as
        /// not given.
        /// </summary>
        public bool isRequestTypeSet {
            get {
                return this.RequestTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint attribute with id 5082674, the last id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember(5082674)]
        public uint IncludeIncremental {
            get {
                return this.IncludeIncrementalField;
            }
            set {
                this.IncludeIncrementalField = value;
                this.IncludeIncrementalFieldSpecified = true;
            }
        }
        
        public bool isIncludeIncrementalSet {
            get {
                return this.IncludeIncrementalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the id
        /// 1934267565, the same number ProtoClass carries.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataGrowthReq", "WebReportMsg", 1934267565);
        }
        
        /// <summary>
        /// Reads a setting by id into fieldValue and returns that setting's flag, so true means the
        /// value was assigned and false means it is the initial value or a placeholder. The
        /// remainder fieldId % 10 picks a bucket and exact comparisons inside it pick the setting.
        /// Example: 8890927 % 10 = 7, so case 7 first tries 16751257, then matches 8890927 and
        /// returns StartTime with StartTimeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id here ends in 6, so there is no case 6; a remainder of 6, a negative remainder
            // from a negative id, or an unmatched id in a present bucket all break out to the base
            // class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7078440)) {
                        fieldValue = this.EndTime;
                        return this.EndTimeFieldSpecified;
                    }
                    if ((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if ((fieldId == 6932810)) {
                        fieldValue = this.NumOfSteps;
                        return this.NumOfStepsFieldSpecified;
                    }
                    if ((fieldId == 14230960)) {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if ((fieldId == 4162370)) {
                        // When config is null the caller still gets an object: a new
                        // ReportsCSConfigResp with false, whatever the flag says. The placeholder
                        // is not stored, so changes made to it do not reach this request.
                        if ((this.config == null)) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if ((fieldId == 13238071)) {
                        fieldValue = this.IncludeFull;
                        return this.IncludeFullFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10973372)) {
                        fieldValue = this.ShowGridLines;
                        return this.ShowGridLinesFieldSpecified;
                    }
                    if ((fieldId == 15107732)) {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7008013)) {
                        fieldValue = this.TreatWeekend;
                        return this.TreatWeekendFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15294694)) {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if ((fieldId == 13083104)) {
                        // Same null rule as config: a new ReportPagingNode goes out with false and
                        // is not kept.
                        if ((this.reportPaging == null)) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if ((fieldId == 4564284)) {
                        fieldValue = this.Frequency;
                        return this.FrequencyFieldSpecified;
                    }
                    if ((fieldId == 13835884)) {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    if ((fieldId == 5082674)) {
                        fieldValue = this.IncludeIncremental;
                        return this.IncludeIncrementalFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10114755)) {
                        fieldValue = this.IncLogDelClients;
                        return this.IncLogDelClientsFieldSpecified;
                    }
                    if ((fieldId == 9800975)) {
                        // ClientsXML is returned as stored, null included, with its flag; only the
                        // four class and list settings get placeholders.
                        fieldValue = this.ClientsXML;
                        return this.ClientsXMLFieldSpecified;
                    }
                    if ((fieldId == 9494195)) {
                        fieldValue = this.PlatWhat;
                        return this.PlatWhatFieldSpecified;
                    }
                    if ((fieldId == 1090555)) {
                        // A null filters yields a new empty list and false; items added to that
                        // list are not kept by this request.
                        if ((this.filters == null)) {
                            fieldValue = new List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if ((fieldId == 9803365)) {
                        fieldValue = this.DoNotIncludeCurrentStep;
                        return this.DoNotIncludeCurrentStepFieldSpecified;
                    }
                    if ((fieldId == 8285835)) {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16751257)) {
                        fieldValue = this.GroupByEntity;
                        return this.GroupByEntityFieldSpecified;
                    }
                    if ((fieldId == 8890927)) {
                        fieldValue = this.StartTime;
                        return this.StartTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    if ((fieldId == 5084088)) {
                        fieldValue = this.PredictionSteps;
                        return this.PredictionStepsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1767129)) {
                        fieldValue = this.PatternNumber;
                        return this.PatternNumberFieldSpecified;
                    }
                    if ((fieldId == 4974869)) {
                        // A null localeId yields a new LocaleEntity and false.
                        if ((this.localeId == null)) {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    if ((fieldId == 6510789)) {
                        fieldValue = this.DataSizeType;
                        return this.DataSizeTypeFieldSpecified;
                    }
                    if ((fieldId == 16170569)) {
                        fieldValue = this.RequestType;
                        return this.RequestTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including base class fields, are resolved by the base
            // implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a setting by id through its public setter, so each successful write also raises
        /// that setting's flag. The object must hold the property's exact boxed type: unboxing a
        /// boxed int into a uint setting such as EndTime throws InvalidCastException, and null for
        /// any value-typed setting throws NullReferenceException, while null is accepted for
        /// ClientsXML, PlatWhat, filters and the class-typed settings and still marks them
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7078440)) {
                        this.EndTime = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3790640)) {
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6932810)) {
                        this.NumOfSteps = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14230960)) {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4162370)) {
                        // The object given is stored by reference, not copied.
                        this.config = ((ReportsCSConfigResp)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        this.sortDirection = ((SortDirection)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13238071)) {
                        this.IncludeFull = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10973372)) {
                        this.ShowGridLines = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15107732)) {
                        this.sortColumn = ((SortColumn)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7008013)) {
                        this.TreatWeekend = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15294694)) {
                        this.tableFilter = ((ReportTable)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13083104)) {
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4564284)) {
                        this.Frequency = ((RelTimeFreq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13835884)) {
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5082674)) {
                        this.IncludeIncremental = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10114755)) {
                        this.IncLogDelClients = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9800975)) {
                        this.ClientsXML = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9494195)) {
                        this.PlatWhat = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1090555)) {
                        // The list is stored by reference; the caller and this request then share
                        // it.
                        this.filters = ((List<ReportFilters>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9803365)) {
                        this.DoNotIncludeCurrentStep = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8285835)) {
                        // Needs a boxed int; a boxed bool, the kind getFieldDef names for
                        // pagingOn, fails this cast.
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16751257)) {
                        this.GroupByEntity = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8890927)) {
                        this.StartTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5084088)) {
                        this.PredictionSteps = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1767129)) {
                        this.PatternNumber = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4974869)) {
                        this.localeId = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6510789)) {
                        this.DataSizeType = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16170569)) {
                        this.RequestType = ((TimeFrameType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched here, whatever their bucket, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No setting in this class is a map, so every bucket only breaks, and each call, whatever
        /// its id, is passed to base.addMapEntryInField unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Reached on every call, since no case returns.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty ReportFilters for the filters id 1090555 and null for every other
        /// id; unlike the read and write methods, it does not ask the base class about ids it does
        /// not know.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    // Each call creates a distinct object, so two calls never return the same
                    // instance.
                    if ((fieldId == 1090555)) {
                        return new ReportFilters();
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // Reached for every id other than 1090555, including ids of base class fields.
            return null;
        }
        
        /// <summary>
        /// No setting here is a map; every bucket breaks and null comes back for any id, without a
        /// call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this answers null for any id and does not ask the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with a C# string switch, which compares ordinally and
        /// case-sensitively, so "pagesize" misses "pageSize"; a miss, or a null name, goes to
        /// base.getNameToFieldId. Each id here must equal the ProtoMember number on the property
        /// and the numbers tested in the other switches, or lookups by name reach the wrong setting
        /// or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "PatternNumber":
                    return 1767129;
                case "EndTime":
                    return 7078440;
                case "pageSize":
                    return 3790640;
                case "tableFilter":
                    return 15294694;
                case "sortDirection":
                    return 1287041;
                case "maxPageRows":
                    return 6020748;
                case "IncLogDelClients":
                    return 10114755;
                case "ClientsXML":
                    return 9800975;
                case "ShowGridLines":
                    return 10973372;
                case "localeId":
                    return 4974869;
                case "NumOfSteps":
                    return 6932810;
                case "PlatWhat":
                    return 9494195;
                case "GroupByEntity":
                    return 16751257;
                case "DataSizeType":
                    return 6510789;
                case "reportPaging":
                    return 13083104;
                case "TreatWeekend":
                    return 7008013;
                case "StartTime":
                    return 8890927;
                case "reportNodeType":
                    return 14230960;
                case "filters":
                    return 1090555;
                case "DoNotIncludeCurrentStep":
                    return 9803365;
                case "sortColumn":
                    return 15107732;
                case "pagingOn":
                    return 8285835;
                case "PredictionSteps":
                    return 5084088;
                case "Frequency":
                    return 4564284;
                case "config":
                    return 4162370;
                case "IncludeFull":
                    return 13238071;
                case "lastUpdateTime":
                    return 13835884;
                case "RequestType":
                    return 16170569;
                case "IncludeIncremental":
                    return 5082674;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one setting as a new Fdef built from its name, a PrimitiveType, its id and two
        /// flags. The fourth argument is true only for filters, the fifth only for the seven
        /// enum-typed settings. The PrimitiveType need not match the C# type: each uint is given as
        /// Int32, ClientsXML as Char, PlatWhat as ASCII and the int pagingOn as Bool.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7078440)) {
                        return new Fdef("EndTime", PrimitiveType.Int32, 7078440, false, false);
                    }
                    if ((fieldId == 3790640)) {
                        return new Fdef("pageSize", PrimitiveType.Int64, 3790640, false, false);
                    }
                    if ((fieldId == 6932810)) {
                        return new Fdef("NumOfSteps", PrimitiveType.Int32, 6932810, false, false);
                    }
                    if ((fieldId == 14230960)) {
                        return new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true);
                    }
                    if ((fieldId == 4162370)) {
                        return new Fdef("config", PrimitiveType.Class, 4162370, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        return new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true);
                    }
                    if ((fieldId == 13238071)) {
                        return new Fdef("IncludeFull", PrimitiveType.Int32, 13238071, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10973372)) {
                        return new Fdef("ShowGridLines", PrimitiveType.Int32, 10973372, false, false);
                    }
                    if ((fieldId == 15107732)) {
                        return new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 7008013)) {
                        return new Fdef("TreatWeekend", PrimitiveType.Int32, 7008013, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15294694)) {
                        return new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true);
                    }
                    if ((fieldId == 13083104)) {
                        return new Fdef("reportPaging", PrimitiveType.Class, 13083104, false, false);
                    }
                    if ((fieldId == 4564284)) {
                        return new Fdef("Frequency", PrimitiveType.Enum, 4564284, false, true);
                    }
                    if ((fieldId == 13835884)) {
                        return new Fdef("lastUpdateTime", PrimitiveType.Int64, 13835884, false, false);
                    }
                    if ((fieldId == 5082674)) {
                        return new Fdef("IncludeIncremental", PrimitiveType.Int32, 5082674, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10114755)) {
                        return new Fdef("IncLogDelClients", PrimitiveType.Int32, 10114755, false, false);
                    }
                    if ((fieldId == 9800975)) {
                        return new Fdef("ClientsXML", PrimitiveType.Char, 9800975, false, false);
                    }
                    if ((fieldId == 9494195)) {
                        return new Fdef("PlatWhat", PrimitiveType.ASCII, 9494195, false, false);
                    }
                    if ((fieldId == 1090555)) {
                        return new Fdef("filters", PrimitiveType.Class, 1090555, true, false);
                    }
                    if ((fieldId == 9803365)) {
                        return new Fdef("DoNotIncludeCurrentStep", PrimitiveType.Int32, 9803365, false, false);
                    }
                    if ((fieldId == 8285835)) {
                        return new Fdef("pagingOn", PrimitiveType.Bool, 8285835, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16751257)) {
                        return new Fdef("GroupByEntity", PrimitiveType.Enum, 16751257, false, true);
                    }
                    if ((fieldId == 8890927)) {
                        return new Fdef("StartTime", PrimitiveType.Int32, 8890927, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        return new Fdef("maxPageRows", PrimitiveType.Int32, 6020748, false, false);
                    }
                    if ((fieldId == 5084088)) {
                        return new Fdef("PredictionSteps", PrimitiveType.Int32, 5084088, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1767129)) {
                        return new Fdef("PatternNumber", PrimitiveType.Int32, 1767129, false, false);
                    }
                    if ((fieldId == 4974869)) {
                        return new Fdef("localeId", PrimitiveType.Class, 4974869, false, false);
                    }
                    if ((fieldId == 6510789)) {
                        return new Fdef("DataSizeType", PrimitiveType.Int32, 6510789, false, false);
                    }
                    if ((fieldId == 16170569)) {
                        return new Fdef("RequestType", PrimitiveType.Enum, 16170569, false, true);
                    }
                    break;
            }
            // Unmatched ids, including base class fields, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends one Fdef per setting, 29 in all, built with the
        /// same arguments getFieldDef uses. The order differs from the declarations: the attribute
        /// settings come first and the four element settings, localeId, reportPaging, filters and
        /// config, come last. A new setting has to appear here as well as in getFieldDef,
        /// getNameToFieldId and the value and attribute switches.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("PatternNumber", PrimitiveType.Int32, 1767129, false, false));
            fieldDefs.Add(new Fdef("EndTime", PrimitiveType.Int32, 7078440, false, false));
            fieldDefs.Add(new Fdef("pageSize", PrimitiveType.Int64, 3790640, false, false));
            fieldDefs.Add(new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true));
            fieldDefs.Add(new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true));
            fieldDefs.Add(new Fdef("maxPageRows", PrimitiveType.Int32, 6020748, false, false));
            fieldDefs.Add(new Fdef("IncLogDelClients", PrimitiveType.Int32, 10114755, false, false));
            fieldDefs.Add(new Fdef("ClientsXML", PrimitiveType.Char, 9800975, false, false));
            fieldDefs.Add(new Fdef("ShowGridLines", PrimitiveType.Int32, 10973372, false, false));
            fieldDefs.Add(new Fdef("NumOfSteps", PrimitiveType.Int32, 6932810, false, false));
            fieldDefs.Add(new Fdef("PlatWhat", PrimitiveType.ASCII, 9494195, false, false));
            fieldDefs.Add(new Fdef("GroupByEntity", PrimitiveType.Enum, 16751257, false, true));
            fieldDefs.Add(new Fdef("DataSizeType", PrimitiveType.Int32, 6510789, false, false));
            fieldDefs.Add(new Fdef("TreatWeekend", PrimitiveType.Int32, 7008013, false, false));
            fieldDefs.Add(new Fdef("StartTime", PrimitiveType.Int32, 8890927, false, false));
            fieldDefs.Add(new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true));
            fieldDefs.Add(new Fdef("DoNotIncludeCurrentStep", PrimitiveType.Int32, 9803365, false, false));
            fieldDefs.Add(new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true));
            fieldDefs.Add(new Fdef("pagingOn", PrimitiveType.Bool, 8285835, false, false));
            fieldDefs.Add(new Fdef("PredictionSteps", PrimitiveType.Int32, 5084088, false, false));
            fieldDefs.Add(new Fdef("Frequency", PrimitiveType.Enum, 4564284, false, true));
            fieldDefs.Add(new Fdef("IncludeFull", PrimitiveType.Int32, 13238071, false, false));
            fieldDefs.Add(new Fdef("lastUpdateTime", PrimitiveType.Int64, 13835884, false, false));
            fieldDefs.Add(new Fdef("RequestType", PrimitiveType.Enum, 16170569, false, true));
            fieldDefs.Add(new Fdef("IncludeIncremental", PrimitiveType.Int32, 5082674, false, false));
            fieldDefs.Add(new Fdef("localeId", PrimitiveType.Class, 4974869, false, false));
            fieldDefs.Add(new Fdef("reportPaging", PrimitiveType.Class, 13083104, false, false));
            fieldDefs.Add(new Fdef("filters", PrimitiveType.Class, 1090555, true, false));
            fieldDefs.Add(new Fdef("config", PrimitiveType.Class, 4162370, false, false));
            // The list returned is the one base.getAllFields produced, with these entries added at
            // its end.
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute equal to one on the property with this id, or null when that
        /// property has no attribute of the kind asked. Attribute settings answer XmlAttribute and
        /// ProtoMember; localeId, reportPaging, config and filters answer XmlElement instead;
        /// sortDirection, maxPageRows, pagingOn and lastUpdateTime also answer DefaultValue;
        /// filters alone answers XmlList. Example: 6020748 with DefaultValue gives
        /// defaultValue=1000, while 7078440 with DefaultValue returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7078440)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7078440);
                        }
                        // Kinds this property does not carry, such as XmlElement or DefaultValue
                        // for EndTime, end here with null.
                        return null;
                    }
                    if ((fieldId == 3790640)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3790640);
                        }
                        return null;
                    }
                    if ((fieldId == 6932810)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6932810);
                        }
                        return null;
                    }
                    if ((fieldId == 14230960)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14230960);
                        }
                        return null;
                    }
                    // config is an element, so asking it for XmlAttribute falls out of the inner
                    // switch and returns null.
                    if ((fieldId == 4162370)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4162370);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The only setting in case 1 with a default; IncludeFull below answers
                            // null for DefaultValue.
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() {
                                        defaultValue=SortDirection.ascending};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1287041);
                        }
                        return null;
                    }
                    if ((fieldId == 13238071)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13238071);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10973372)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10973372);
                        }
                        return null;
                    }
                    if ((fieldId == 15107732)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15107732);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 7008013)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7008013);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15294694)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15294694);
                        }
                        return null;
                    }
                    if ((fieldId == 13083104)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13083104);
                        }
                        return null;
                    }
                    if ((fieldId == 4564284)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4564284);
                        }
                        return null;
                    }
                    if ((fieldId == 13835884)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() {
                                        defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13835884);
                        }
                        return null;
                    }
                    if ((fieldId == 5082674)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5082674);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10114755)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10114755);
                        }
                        return null;
                    }
                    if ((fieldId == 9800975)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9800975);
                        }
                        return null;
                    }
                    if ((fieldId == 9494195)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9494195);
                        }
                        return null;
                    }
                    if ((fieldId == 1090555)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name filters is given explicitly here, matching the
                                // property declaration, and the list item type is named by the
                                // ListAttribute in the next case.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlList:
                                return new ListAttribute("WebReportMsg.ReportFilters");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1090555);
                        }
                        return null;
                    }
                    if ((fieldId == 9803365)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9803365);
                        }
                        return null;
                    }
                    if ((fieldId == 8285835)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() {
                                        defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8285835);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16751257)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16751257);
                        }
                        return null;
                    }
                    if ((fieldId == 8890927)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8890927);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // 1000 matches the maxPageRows field initializer.
                                return new DefaultValueAttribute() {
                                        defaultValue=1000};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6020748);
                        }
                        return null;
                    }
                    if ((fieldId == 5084088)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5084088);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1767129)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1767129);
                        }
                        return null;
                    }
                    if ((fieldId == 4974869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4974869);
                        }
                        return null;
                    }
                    if ((fieldId == 6510789)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6510789);
                        }
                        return null;
                    }
                    if ((fieldId == 16170569)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16170569);
                        }
                        return null;
                    }
                    break;
            }
            // Ids no bucket matched, including base class fields, are looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class declaration: ProtoContract, ProtoClass with
        /// 1934267565, Serializable, and XmlRoot named WebReport_DataGrowthReq with an empty
        /// namespace and IsNullable false. Any other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1934267565);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthReq") {
                            Namespace="", 
                            IsNullable=false};
            }
            // Reached for any attribute kind not among the four above.
            return null;
        }
    }
}
