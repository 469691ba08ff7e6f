namespace WebReportMsg {
  using System.Xml.Serialization;
  using XmlManagedMsg;


  /// <summary>
  ///CommCell growth request
  ///</summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1942239930)]
  [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthRequest", Namespace="", IsNullable=false)]
  public class CommCellGrowthRequest : ProcessingInfoBase

  {
    private bool includeLicenseField = true;
    private bool includeLicenseFieldSpecified;
    private long drillEndTimeField = default(long);
    private bool drillEndTimeFieldSpecified;
    private long pageSizeField = default(long);
    private bool pageSizeFieldSpecified;
    private ReportEntities reportEntitiesField;
    private bool reportEntitiesFieldSpecified;
    private uint numberOfPeriodsField = default(uint);
    private bool numberOfPeriodsFieldSpecified;
    private EntityType distributionField = EntityType.Configuration;
    private bool distributionFieldSpecified;
    private long jobStartTimeField = default(long);
    private bool jobStartTimeFieldSpecified;
    private ReportTable tableFilterField;
    private bool tableFilterFieldSpecified;
    private RelTimeFreq frequencyField = RelTimeFreq.Daily;
    private bool frequencyFieldSpecified;
    private SortDirection sortDirectionField = SortDirection.ascending;
    private bool sortDirectionFieldSpecified;
    private uint reportDataTypeField = default(uint);
    private bool reportDataTypeFieldSpecified;
    private bool includeAllEntitiesField = true;
    private bool includeAllEntitiesFieldSpecified;
    private bool includeJobTypeField = true;
    private bool includeJobTypeFieldSpecified;
    private int pageNoField = default(int);
    private bool pageNoFieldSpecified;
    private int maxPageRowsField = 1000;
    private bool maxPageRowsFieldSpecified;
    private long dataEndTimeField = default(long);
    private bool dataEndTimeFieldSpecified;
    private long startTimeField = default(long);
    private bool startTimeFieldSpecified;
    private CvEntitiesMsg.LocaleEntity localeIdField;
    private bool localeIdFieldSpecified;
    private bool detailsOnlyRequestField = default(bool);
    private bool detailsOnlyRequestFieldSpecified;
    private GrowthPredictionType dataDrillByField;
    private bool dataDrillByFieldSpecified;
    private GrowthPredictionType drillByField;
    private bool drillByFieldSpecified;
    private long drillStartTimeField = default(long);
    private bool drillStartTimeFieldSpecified;
    private ReportPagingNode reportPagingField;
    private bool reportPagingFieldSpecified;
    private JobSortOrder detailsSortColumnNoField;
    private bool detailsSortColumnNoFieldSpecified;
    private GrowthPredictionType jobDrillByField;
    private bool jobDrillByFieldSpecified;
    private ReportNodeType reportNodeTypeField;
    private bool reportNodeTypeFieldSpecified;
    private System.Collections.Generic.List<ReportFilters> filtersField;
    private bool filtersFieldSpecified;
    private int pathDrillIndexField = default(int);
    private bool pathDrillIndexFieldSpecified;
    private bool includeDataField = true;
    private bool includeDataFieldSpecified;
    private bool includeConfigurationField = true;
    private bool includeConfigurationFieldSpecified;
    private long configurationStartTimeField = default(long);
    private bool configurationStartTimeFieldSpecified;
    private string pathDrillTypeField;
    private bool pathDrillTypeFieldSpecified;
    private uint numberOfPredictionStepsField = default(uint);
    private bool numberOfPredictionStepsFieldSpecified;
    private SortDirection jobsSortOrderField = SortDirection.ascending;
    private bool jobsSortOrderFieldSpecified;
    private GrowthPredictionType configurationDrillByField;
    private bool configurationDrillByFieldSpecified;
    private SortColumn sortColumnField;
    private bool sortColumnFieldSpecified;
    private uint treatWeekendField = default(uint);
    private bool treatWeekendFieldSpecified;
    private int pagingOnField = 0;
    private bool pagingOnFieldSpecified;
    private long endTimeField = default(long);
    private bool endTimeFieldSpecified;
    private ReportsCSConfigResp configField;
    private bool configFieldSpecified;
    private bool includeCurrentPeriodField;
    private bool includeCurrentPeriodFieldSpecified;
    private long configurationEndTimeField = default(long);
    private bool configurationEndTimeFieldSpecified;
    private long lastUpdateTimeField = default(long);
    private bool lastUpdateTimeFieldSpecified;
    private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;
    private bool timeFrameTypeFieldSpecified;
    private long jobEndTimeField = default(long);
    private bool jobEndTimeFieldSpecified;
    private long dataStartTimeField = default(long);
    private bool dataStartTimeFieldSpecified;


    public CommCellGrowthRequest() {
    }

    /// <summary>Include License</summary>
    [XmlManagedMsg.Bookmark(key = "growthType", type = ParameterType.Bool, isGroup = true, isGroupStart = true, itemName = "License", enumClass = "EntityType")]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "includeLicense")]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    [XmlManagedMsg.ProtoMember(12499577, false)]
    public bool includeLicense {
#if !__DESIGNER_HIDE_CODE
      set {
        this.includeLicenseField = value;
        this.includeLicenseFieldSpecified = true;
      }
#endif
      get {
        return this.includeLicenseField;
      }
    }

    /// <summary>Include License</summary>
    public bool isincludeLicenseSet {
      get {
        return this.includeLicenseFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Drill End Date</summary>
    [XmlManagedMsg.Bookmark(key = "drillEndTime", type = ParameterType.EpochTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "drillEndTime")]
    [XmlManagedMsg.ProtoMember(10837357, false)]
    public long drillEndTime {
#if !__DESIGNER_HIDE_CODE
      set {
        this.drillEndTimeField = value;
        this.drillEndTimeFieldSpecified = true;
      }
#endif
      get {
        return this.drillEndTimeField;
      }
    }

    /// <summary>Drill End Date</summary>
    public bool isdrillEndTimeSet {
      get {
        return this.drillEndTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Page Size</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "pageSize")]
    [XmlManagedMsg.ProtoMember(3790640, false)]
    public long pageSize {
#if !__DESIGNER_HIDE_CODE
      set {
        this.pageSizeField = value;
        this.pageSizeFieldSpecified = true;
      }
#endif
      get {
        return this.pageSizeField;
      }
    }

    /// <summary>Page Size</summary>
    public bool ispageSizeSet {
      get {
        return this.pageSizeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Report Entities</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10259733, false)]
    public ReportEntities reportEntities {
#if !__DESIGNER_HIDE_CODE
      set {
        this.reportEntitiesField = value;

        this.reportEntitiesFieldSpecified = true;
      }
#endif
      get {
        return this.reportEntitiesField;
      }
    }

    /// <summary>Report Entities</summary>
    public bool isreportEntitiesSet {
      get {
        return this.reportEntitiesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Time Range - Last N periods</summary>
    [XmlManagedMsg.Bookmark(key = "lastN", type = ParameterType.EpochTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "numberOfPeriods")]
    [XmlManagedMsg.ProtoMember(16303026, false)]
    public uint numberOfPeriods {
#if !__DESIGNER_HIDE_CODE
      set {
        this.numberOfPeriodsField = value;
        this.numberOfPeriodsFieldSpecified = true;
      }
#endif
      get {
        return this.numberOfPeriodsField;
      }
    }

    /// <summary>Time Range - Last N periods</summary>
    public bool isnumberOfPeriodsSet {
      get {
        return this.numberOfPeriodsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Distribution</summary>
    [XmlManagedMsg.Bookmark(key = "dist", type = ParameterType.EnumClassStr, enumClass = "EntityType")]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "distribution")]
    [XmlManagedMsg.DefaultValue(defaultValue = EntityType.Configuration)]
    [XmlManagedMsg.ProtoMember(13127300, false)]
    public EntityType distribution {
#if !__DESIGNER_HIDE_CODE
      set {
        this.distributionField = value;
        this.distributionFieldSpecified = true;
      }
#endif
      get {
        return this.distributionField;
      }
    }

    /// <summary>Distribution</summary>
    public bool isdistributionSet {
      get {
        return this.distributionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Job Time Range - From</summary>
    [XmlManagedMsg.Bookmark(key = "jobStartTime", type = ParameterType.EpochTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "jobStartTime")]
    [XmlManagedMsg.ProtoMember(6091538, false)]
    public long jobStartTime {
#if !__DESIGNER_HIDE_CODE
      set {
        this.jobStartTimeField = value;
        this.jobStartTimeFieldSpecified = true;
      }
#endif
      get {
        return this.jobStartTimeField;
      }
    }

    /// <summary>Job Time Range - From</summary>
    public bool isjobStartTimeSet {
      get {
        return this.jobStartTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Table Type</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "tableFilter")]
    [XmlManagedMsg.ProtoMember(15294694, false)]
    public ReportTable tableFilter {
#if !__DESIGNER_HIDE_CODE
      set {
        this.tableFilterField = value;

        this.tableFilterFieldSpecified = true;
      }
#endif
      get {
        return this.tableFilterField;
      }
    }

    /// <summary>Table Type</summary>
    public bool istableFilterSet {
      get {
        return this.tableFilterFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Frequency</summary>
    [XmlManagedMsg.Bookmark(key = "freq", type = ParameterType.EnumClassStr, enumClass = "RelTimeFreq")]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "frequency")]
    [XmlManagedMsg.DefaultValue(defaultValue = RelTimeFreq.Daily)]
    [XmlManagedMsg.ProtoMember(13862236, false)]
    public RelTimeFreq frequency {
#if !__DESIGNER_HIDE_CODE
      set {
        this.frequencyField = value;
        this.frequencyFieldSpecified = true;
      }
#endif
      get {
        return this.frequencyField;
      }
    }

    /// <summary>Frequency</summary>
    public bool isfrequencySet {
      get {
        return this.frequencyFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Sort Direction</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "sortDirection")]
    [XmlManagedMsg.DefaultValue(defaultValue = SortDirection.ascending)]
    [XmlManagedMsg.ProtoMember(1287041, false)]
    public SortDirection sortDirection {
#if !__DESIGNER_HIDE_CODE
      set {
        this.sortDirectionField = value;
        this.sortDirectionFieldSpecified = true;
      }
#endif
      get {
        return this.sortDirectionField;
      }
    }

    /// <summary>Sort Direction</summary>
    public bool issortDirectionSet {
      get {
        return this.sortDirectionFieldSpecified;
      }
      set {
      }
    }

    /// <summary>ReportData Type</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "reportDataType")]
    [XmlManagedMsg.ProtoMember(9130840, false)]
    public uint reportDataType {
#if !__DESIGNER_HIDE_CODE
      set {
        this.reportDataTypeField = value;
        this.reportDataTypeFieldSpecified = true;
      }
#endif
      get {
        return this.reportDataTypeField;
      }
    }

    /// <summary>ReportData Type</summary>
    public bool isreportDataTypeSet {
      get {
        return this.reportDataTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Include all entities in output</summary>
    [XmlManagedMsg.Bookmark(key = "includeAllEntities", type = ParameterType.Bool)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "includeAllEntities")]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    [XmlManagedMsg.ProtoMember(15290042, false)]
    public bool includeAllEntities {
#if !__DESIGNER_HIDE_CODE
      set {
        this.includeAllEntitiesField = value;
        this.includeAllEntitiesFieldSpecified = true;
      }
#endif
      get {
        return this.includeAllEntitiesField;
      }
    }

    /// <summary>Include all entities in output</summary>
    public bool isincludeAllEntitiesSet {
      get {
        return this.includeAllEntitiesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Include Job Type</summary>
    [XmlManagedMsg.Bookmark(key = "growthType", type = ParameterType.Bool, isGroup = true, itemName = "JobType", enumClass = "EntityType")]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "includeJobType")]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    [XmlManagedMsg.ProtoMember(1683151, false)]
    public bool includeJobType {
#if !__DESIGNER_HIDE_CODE
      set {
        this.includeJobTypeField = value;
        this.includeJobTypeFieldSpecified = true;
      }
#endif
      get {
        return this.includeJobTypeField;
      }
    }

    /// <summary>Include Job Type</summary>
    public bool isincludeJobTypeSet {
      get {
        return this.includeJobTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Page No</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "pageNo")]
    [XmlManagedMsg.ProtoMember(10880176, false)]
    public int pageNo {
#if !__DESIGNER_HIDE_CODE
      set {
        this.pageNoField = value;
        this.pageNoFieldSpecified = true;
      }
#endif
      get {
        return this.pageNoField;
      }
    }

    /// <summary>Page No</summary>
    public bool ispageNoSet {
      get {
        return this.pageNoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Max Page Rows</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "maxPageRows")]
    [XmlManagedMsg.DefaultValue(defaultValue = 1000)]
    [XmlManagedMsg.ProtoMember(6020748, false)]
    public int maxPageRows {
#if !__DESIGNER_HIDE_CODE
      set {
        this.maxPageRowsField = value;
        this.maxPageRowsFieldSpecified = true;
      }
#endif
      get {
        return this.maxPageRowsField;
      }
    }

    /// <summary>Max Page Rows</summary>
    public bool ismaxPageRowsSet {
      get {
        return this.maxPageRowsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Data Time Range - To</summary>
    [XmlManagedMsg.Bookmark(key = "dataEndTime", type = ParameterType.EpochTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dataEndTime")]
    [XmlManagedMsg.ProtoMember(15335230, false)]
    public long dataEndTime {
#if !__DESIGNER_HIDE_CODE
      set {
        this.dataEndTimeField = value;
        this.dataEndTimeFieldSpecified = true;
      }
#endif
      get {
        return this.dataEndTimeField;
      }
    }

    /// <summary>Data Time Range - To</summary>
    public bool isdataEndTimeSet {
      get {
        return this.dataEndTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Time Range - From</summary>
    [XmlManagedMsg.Bookmark(key = "startTime", type = ParameterType.HumanTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "startTime")]
    [XmlManagedMsg.ProtoMember(1411663, false)]
    public long startTime {
#if !__DESIGNER_HIDE_CODE
      set {
        this.startTimeField = value;
        this.startTimeFieldSpecified = true;
      }
#endif
      get {
        return this.startTimeField;
      }
    }

    /// <summary>Time Range - From</summary>
    public bool isstartTimeSet {
      get {
        return this.startTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Locale Id</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4974869, false)]
    public CvEntitiesMsg.LocaleEntity localeId {
#if !__DESIGNER_HIDE_CODE
      set {
        this.localeIdField = value;

        this.localeIdFieldSpecified = true;
      }
#endif
      get {
        return this.localeIdField;
      }
    }

    /// <summary>Locale Id</summary>
    public bool islocaleIdSet {
      get {
        return this.localeIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Details Request</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "detailsOnlyRequest")]
    [XmlManagedMsg.DefaultValue(defaultValue = false)]
    [XmlManagedMsg.ProtoMember(4114849, false)]
    public bool detailsOnlyRequest {
#if !__DESIGNER_HIDE_CODE
      set {
        this.detailsOnlyRequestField = value;
        this.detailsOnlyRequestFieldSpecified = true;
      }
#endif
      get {
        return this.detailsOnlyRequestField;
      }
    }

    /// <summary>Details Request</summary>
    public bool isdetailsOnlyRequestSet {
      get {
        return this.detailsOnlyRequestFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Data Drill By</summary>
    [XmlManagedMsg.Bookmark(key = "dataDrillBy", type = ParameterType.EnumClassStr, enumClass = "GrowthPredictionType")]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dataDrillBy")]
    [XmlManagedMsg.ProtoMember(2657032, false)]
    public GrowthPredictionType dataDrillBy {
#if !__DESIGNER_HIDE_CODE
      set {
        this.dataDrillByField = value;
        this.dataDrillByFieldSpecified = true;
      }
#endif
      get {
        return this.dataDrillByField;
      }
    }

    /// <summary>Data Drill By</summary>
    public bool isdataDrillBySet {
      get {
        return this.dataDrillByFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Drill By</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "drillBy")]
    [XmlManagedMsg.ProtoMember(7468562, false)]
    public GrowthPredictionType drillBy {
#if !__DESIGNER_HIDE_CODE
      set {
        this.drillByField = value;
        this.drillByFieldSpecified = true;
      }
#endif
      get {
        return this.drillByField;
      }
    }

    /// <summary>Drill By</summary>
    public bool isdrillBySet {
      get {
        return this.drillByFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Drill Time Range - Start</summary>
    [XmlManagedMsg.Bookmark(key = "drillStartTime", type = ParameterType.EpochTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "drillStartTime")]
    [XmlManagedMsg.ProtoMember(14108724, false)]
    public long drillStartTime {
#if !__DESIGNER_HIDE_CODE
      set {
        this.drillStartTimeField = value;
        this.drillStartTimeFieldSpecified = true;
      }
#endif
      get {
        return this.drillStartTimeField;
      }
    }

    /// <summary>Drill Time Range - Start</summary>
    public bool isdrillStartTimeSet {
      get {
        return this.drillStartTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Report Paging Node</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13083104, false)]
    public ReportPagingNode reportPaging {
#if !__DESIGNER_HIDE_CODE
      set {
        this.reportPagingField = value;

        this.reportPagingFieldSpecified = true;
      }
#endif
      get {
        return this.reportPagingField;
      }
    }

    /// <summary>Report Paging Node</summary>
    public bool isreportPagingSet {
      get {
        return this.reportPagingFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Details Sort Column</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "detailsSortColumnNo")]
    [XmlManagedMsg.ProtoMember(15740631, false)]
    public JobSortOrder detailsSortColumnNo {
#if !__DESIGNER_HIDE_CODE
      set {
        this.detailsSortColumnNoField = value;
        this.detailsSortColumnNoFieldSpecified = true;
      }
#endif
      get {
        return this.detailsSortColumnNoField;
      }
    }

    /// <summary>Details Sort Column</summary>
    public bool isdetailsSortColumnNoSet {
      get {
        return this.detailsSortColumnNoFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Job Drill By</summary>
    [XmlManagedMsg.Bookmark(key = "jobDrillBy", type = ParameterType.EnumClassStr, enumClass = "GrowthPredictionType")]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "jobDrillBy")]
    [XmlManagedMsg.ProtoMember(15905685, false)]
    public GrowthPredictionType jobDrillBy {
#if !__DESIGNER_HIDE_CODE
      set {
        this.jobDrillByField = value;
        this.jobDrillByFieldSpecified = true;
      }
#endif
      get {
        return this.jobDrillByField;
      }
    }

    /// <summary>Job Drill By</summary>
    public bool isjobDrillBySet {
      get {
        return this.jobDrillByFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Report Node Type</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "reportNodeType")]
    [XmlManagedMsg.ProtoMember(14230960, false)]
    public ReportNodeType reportNodeType {
#if !__DESIGNER_HIDE_CODE
      set {
        this.reportNodeTypeField = value;
        this.reportNodeTypeFieldSpecified = true;
      }
#endif
      get {
        return this.reportNodeTypeField;
      }
    }

    /// <summary>Report Node Type</summary>
    public bool isreportNodeTypeSet {
      get {
        return this.reportNodeTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Report Filters</summary>
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters")]
    [XmlManagedMsg.ProtoMember(1090555)]
    public System.Collections.Generic.List<ReportFilters> filters {
#if !__DESIGNER_HIDE_CODE
      set {
        this.filtersField = value;
        this.filtersFieldSpecified = true;
      }
#endif
      get {
        return this.filtersField;
      }
    }

    /// <summary>Report Filters</summary>
    public bool isfiltersSet {
      get {
        return this.filtersFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Report Path Drill Index</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "pathDrillIndex")]
    [XmlManagedMsg.ProtoMember(1095484, false)]
    public int pathDrillIndex {
#if !__DESIGNER_HIDE_CODE
      set {
        this.pathDrillIndexField = value;
        this.pathDrillIndexFieldSpecified = true;
      }
#endif
      get {
        return this.pathDrillIndexField;
      }
    }

    /// <summary>Report Path Drill Index</summary>
    public bool ispathDrillIndexSet {
      get {
        return this.pathDrillIndexFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Include Data</summary>
    [XmlManagedMsg.Bookmark(key = "growthType", type = ParameterType.Bool, isGroup = true, isGroupEnd = true, itemName = "Data", enumClass = "EntityType")]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "includeData")]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    [XmlManagedMsg.ProtoMember(6235250, false)]
    public bool includeData {
#if !__DESIGNER_HIDE_CODE
      set {
        this.includeDataField = value;
        this.includeDataFieldSpecified = true;
      }
#endif
      get {
        return this.includeDataField;
      }
    }

    /// <summary>Include Data</summary>
    public bool isincludeDataSet {
      get {
        return this.includeDataFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Include Configuration</summary>
    [XmlManagedMsg.Bookmark(key = "growthType", type = ParameterType.Bool, isGroup = true, itemName = "Configuration", enumClass = "EntityType")]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "includeConfiguration")]
    [XmlManagedMsg.DefaultValue(defaultValue = true)]
    [XmlManagedMsg.ProtoMember(6168878, false)]
    public bool includeConfiguration {
#if !__DESIGNER_HIDE_CODE
      set {
        this.includeConfigurationField = value;
        this.includeConfigurationFieldSpecified = true;
      }
#endif
      get {
        return this.includeConfigurationField;
      }
    }

    /// <summary>Include Configuration</summary>
    public bool isincludeConfigurationSet {
      get {
        return this.includeConfigurationFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Configuration Time Range - From</summary>
    [XmlManagedMsg.Bookmark(key = "configurationStartTime", type = ParameterType.EpochTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "configurationStartTime")]
    [XmlManagedMsg.ProtoMember(9005561, false)]
    public long configurationStartTime {
#if !__DESIGNER_HIDE_CODE
      set {
        this.configurationStartTimeField = value;
        this.configurationStartTimeFieldSpecified = true;
      }
#endif
      get {
        return this.configurationStartTimeField;
      }
    }

    /// <summary>Configuration Time Range - From</summary>
    public bool isconfigurationStartTimeSet {
      get {
        return this.configurationStartTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Report Path Drill Type</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "pathDrillType")]
    [XmlManagedMsg.ProtoMember(6327184, false)]
    public string pathDrillType {
#if !__DESIGNER_HIDE_CODE
      set {
        this.pathDrillTypeField = value;
        this.pathDrillTypeFieldSpecified = true;
      }
#endif
      get {
        return this.pathDrillTypeField;
      }
    }

    /// <summary>Report Path Drill Type</summary>
    public bool ispathDrillTypeSet {
      get {
        return this.pathDrillTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Predict Next Periods</summary>
    [XmlManagedMsg.Bookmark(key = "predictNext", type = ParameterType.EpochTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "numberOfPredictionSteps")]
    [XmlManagedMsg.ProtoMember(9010360, false)]
    public uint numberOfPredictionSteps {
#if !__DESIGNER_HIDE_CODE
      set {
        this.numberOfPredictionStepsField = value;
        this.numberOfPredictionStepsFieldSpecified = true;
      }
#endif
      get {
        return this.numberOfPredictionStepsField;
      }
    }

    /// <summary>Predict Next Periods</summary>
    public bool isnumberOfPredictionStepsSet {
      get {
        return this.numberOfPredictionStepsFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Jobs Sort Order</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "jobsSortOrder")]
    [XmlManagedMsg.DefaultValue(defaultValue = SortDirection.ascending)]
    [XmlManagedMsg.ProtoMember(11221146, false)]
    public SortDirection jobsSortOrder {
#if !__DESIGNER_HIDE_CODE
      set {
        this.jobsSortOrderField = value;
        this.jobsSortOrderFieldSpecified = true;
      }
#endif
      get {
        return this.jobsSortOrderField;
      }
    }

    /// <summary>Jobs Sort Order</summary>
    public bool isjobsSortOrderSet {
      get {
        return this.jobsSortOrderFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Configuration Drill By</summary>
    [XmlManagedMsg.Bookmark(key = "configDrillBy", type = ParameterType.EnumClassStr, enumClass = "GrowthPredictionType")]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "configurationDrillBy")]
    [XmlManagedMsg.ProtoMember(13482044, false)]
    public GrowthPredictionType configurationDrillBy {
#if !__DESIGNER_HIDE_CODE
      set {
        this.configurationDrillByField = value;
        this.configurationDrillByFieldSpecified = true;
      }
#endif
      get {
        return this.configurationDrillByField;
      }
    }

    /// <summary>Configuration Drill By</summary>
    public bool isconfigurationDrillBySet {
      get {
        return this.configurationDrillByFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Sort Column</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "sortColumn")]
    [XmlManagedMsg.ProtoMember(15107732, false)]
    public SortColumn sortColumn {
#if !__DESIGNER_HIDE_CODE
      set {
        this.sortColumnField = value;
        this.sortColumnFieldSpecified = true;
      }
#endif
      get {
        return this.sortColumnField;
      }
    }

    /// <summary>Sort Column</summary>
    public bool issortColumnSet {
      get {
        return this.sortColumnFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Treat weekend days</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "treatWeekend")]
    [XmlManagedMsg.ProtoMember(10459885, false)]
    public uint treatWeekend {
#if !__DESIGNER_HIDE_CODE
      set {
        this.treatWeekendField = value;
        this.treatWeekendFieldSpecified = true;
      }
#endif
      get {
        return this.treatWeekendField;
      }
    }

    /// <summary>Treat weekend days</summary>
    public bool istreatWeekendSet {
      get {
        return this.treatWeekendFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Paging On</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "pagingOn")]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [XmlManagedMsg.ProtoMember(8285835, false)]
    public int pagingOn {
#if !__DESIGNER_HIDE_CODE
      set {
        this.pagingOnField = value;
        this.pagingOnFieldSpecified = true;
      }
#endif
      get {
        return this.pagingOnField;
      }
    }

    /// <summary>Paging On</summary>
    public bool ispagingOnSet {
      get {
        return this.pagingOnFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Time Range - To</summary>
    [XmlManagedMsg.Bookmark(key = "endTime", type = ParameterType.HumanTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "endTime")]
    [XmlManagedMsg.ProtoMember(3369544, false)]
    public long endTime {
#if !__DESIGNER_HIDE_CODE
      set {
        this.endTimeField = value;
        this.endTimeFieldSpecified = true;
      }
#endif
      get {
        return this.endTimeField;
      }
    }

    /// <summary>Time Range - To</summary>
    public bool isendTimeSet {
      get {
        return this.endTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Reports CS Configuration</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4162370, false)]
    public ReportsCSConfigResp config {
#if !__DESIGNER_HIDE_CODE
      set {
        this.configField = value;

        this.configFieldSpecified = true;
      }
#endif
      get {
        return this.configField;
      }
    }

    /// <summary>Reports CS Configuration</summary>
    public bool isconfigSet {
      get {
        return this.configFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Include current period data</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "includeCurrentPeriod")]
    [XmlManagedMsg.ProtoMember(15666386, false)]
    public bool includeCurrentPeriod {
#if !__DESIGNER_HIDE_CODE
      set {
        this.includeCurrentPeriodField = value;
        this.includeCurrentPeriodFieldSpecified = true;
      }
#endif
      get {
        return this.includeCurrentPeriodField;
      }
    }

    /// <summary>Include current period data</summary>
    public bool isincludeCurrentPeriodSet {
      get {
        return this.includeCurrentPeriodFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Configuration Time Range - To</summary>
    [XmlManagedMsg.Bookmark(key = "configurationEndTime", type = ParameterType.EpochTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "configurationEndTime")]
    [XmlManagedMsg.ProtoMember(9383026, false)]
    public long configurationEndTime {
#if !__DESIGNER_HIDE_CODE
      set {
        this.configurationEndTimeField = value;
        this.configurationEndTimeFieldSpecified = true;
      }
#endif
      get {
        return this.configurationEndTimeField;
      }
    }

    /// <summary>Configuration Time Range - To</summary>
    public bool isconfigurationEndTimeSet {
      get {
        return this.configurationEndTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Last Update Time</summary>
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "lastUpdateTime")]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [XmlManagedMsg.ProtoMember(13835884, false)]
    public long lastUpdateTime {
#if !__DESIGNER_HIDE_CODE
      set {
        this.lastUpdateTimeField = value;
        this.lastUpdateTimeFieldSpecified = true;
      }
#endif
      get {
        return this.lastUpdateTimeField;
      }
    }

    /// <summary>Last Update Time</summary>
    public bool islastUpdateTimeSet {
      get {
        return this.lastUpdateTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Timeframe Type</summary>
    [XmlManagedMsg.Bookmark(key = "timeFrameType", type = ParameterType.EnumClassStr, enumClass = "TimeFrameType")]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "timeFrameType")]
    [XmlManagedMsg.DefaultValue(defaultValue = TimeFrameType.Relative)]
    [XmlManagedMsg.ProtoMember(8770042, false)]
    public TimeFrameType timeFrameType {
#if !__DESIGNER_HIDE_CODE
      set {
        this.timeFrameTypeField = value;
        this.timeFrameTypeFieldSpecified = true;
      }
#endif
      get {
        return this.timeFrameTypeField;
      }
    }

    /// <summary>Timeframe Type</summary>
    public bool istimeFrameTypeSet {
      get {
        return this.timeFrameTypeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Job Time Range - To</summary>
    [XmlManagedMsg.Bookmark(key = "jobEndTime", type = ParameterType.EpochTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "jobEndTime")]
    [XmlManagedMsg.ProtoMember(11806667, false)]
    public long jobEndTime {
#if !__DESIGNER_HIDE_CODE
      set {
        this.jobEndTimeField = value;
        this.jobEndTimeFieldSpecified = true;
      }
#endif
      get {
        return this.jobEndTimeField;
      }
    }

    /// <summary>Job Time Range - To</summary>
    public bool isjobEndTimeSet {
      get {
        return this.jobEndTimeFieldSpecified;
      }
      set {
      }
    }

    /// <summary>Data Time Range - From</summary>
    [XmlManagedMsg.Bookmark(key = "dataStartTime", type = ParameterType.EpochTime)]
    [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dataStartTime")]
    [XmlManagedMsg.ProtoMember(8042949, false)]
    public long dataStartTime {
#if !__DESIGNER_HIDE_CODE
      set {
        this.dataStartTimeField = value;
        this.dataStartTimeFieldSpecified = true;
      }
#endif
      get {
        return this.dataStartTimeField;
      }
    }

    /// <summary>Data Time Range - From</summary>
    public bool isdataStartTimeSet {
      get {
        return this.dataStartTimeFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CommCellGrowthRequest", "WebReportMsg", 1942239930);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 3790640) {
            fieldValue = this.pageSize;
            return this.pageSizeFieldSpecified;
          } else if (fieldId == 13127300) {
            fieldValue = this.distribution;
            return this.distributionFieldSpecified;
          } else if (fieldId == 9130840) {
            fieldValue = this.reportDataType;
            return this.reportDataTypeFieldSpecified;
          } else if (fieldId == 15335230) {
            fieldValue = this.dataEndTime;
            return this.dataEndTimeFieldSpecified;
          } else if (fieldId == 14230960) {
            fieldValue = this.reportNodeType;
            return this.reportNodeTypeFieldSpecified;
          } else if (fieldId == 6235250) {
            fieldValue = this.includeData;
            return this.includeDataFieldSpecified;
          } else if (fieldId == 9010360) {
            fieldValue = this.numberOfPredictionSteps;
            return this.numberOfPredictionStepsFieldSpecified;
          } else if (fieldId == 4162370) {
            if (this.config == null) {
              fieldValue = new ReportsCSConfigResp();
              return false;
            }
            fieldValue = this.config;
            return this.configFieldSpecified;
          }
          break;
        }
        case 1: {
          if (fieldId == 1287041) {
            fieldValue = this.sortDirection;
            return this.sortDirectionFieldSpecified;
          } else if (fieldId == 1683151) {
            fieldValue = this.includeJobType;
            return this.includeJobTypeFieldSpecified;
          } else if (fieldId == 15740631) {
            fieldValue = this.detailsSortColumnNo;
            return this.detailsSortColumnNoFieldSpecified;
          } else if (fieldId == 9005561) {
            fieldValue = this.configurationStartTime;
            return this.configurationStartTimeFieldSpecified;
          }
          break;
        }
        case 2: {
          if (fieldId == 15290042) {
            fieldValue = this.includeAllEntities;
            return this.includeAllEntitiesFieldSpecified;
          } else if (fieldId == 2657032) {
            fieldValue = this.dataDrillBy;
            return this.dataDrillByFieldSpecified;
          } else if (fieldId == 7468562) {
            fieldValue = this.drillBy;
            return this.drillByFieldSpecified;
          } else if (fieldId == 15107732) {
            fieldValue = this.sortColumn;
            return this.sortColumnFieldSpecified;
          } else if (fieldId == 8770042) {
            fieldValue = this.timeFrameType;
            return this.timeFrameTypeFieldSpecified;
          }
          break;
        }
        case 3: {
          if (fieldId == 10259733) {
            if (this.reportEntities == null) {
              fieldValue = new ReportEntities();
              return false;
            }
            fieldValue = this.reportEntities;
            return this.reportEntitiesFieldSpecified;
          } else if (fieldId == 1411663) {
            fieldValue = this.startTime;
            return this.startTimeFieldSpecified;
          }
          break;
        }
        case 4: {
          if (fieldId == 15294694) {
            fieldValue = this.tableFilter;
            return this.tableFilterFieldSpecified;
          } else if (fieldId == 14108724) {
            fieldValue = this.drillStartTime;
            return this.drillStartTimeFieldSpecified;
          } else if (fieldId == 13083104) {
            if (this.reportPaging == null) {
              fieldValue = new ReportPagingNode();
              return false;
            }
            fieldValue = this.reportPaging;
            return this.reportPagingFieldSpecified;
          } else if (fieldId == 1095484) {
            fieldValue = this.pathDrillIndex;
            return this.pathDrillIndexFieldSpecified;
          } else if (fieldId == 6327184) {
            fieldValue = this.pathDrillType;
            return this.pathDrillTypeFieldSpecified;
          } else if (fieldId == 13482044) {
            fieldValue = this.configurationDrillBy;
            return this.configurationDrillByFieldSpecified;
          } else if (fieldId == 3369544) {
            fieldValue = this.endTime;
            return this.endTimeFieldSpecified;
          } else if (fieldId == 13835884) {
            fieldValue = this.lastUpdateTime;
            return this.lastUpdateTimeFieldSpecified;
          }
          break;
        }
        case 5: {
          if (fieldId == 15905685) {
            fieldValue = this.jobDrillBy;
            return this.jobDrillByFieldSpecified;
          } else if (fieldId == 1090555) {
            if (this.filters == null) {
              fieldValue = new System.Collections.Generic.List<ReportFilters>();
              return false;
            }
            fieldValue = this.filters;
            return this.filtersFieldSpecified;
          } else if (fieldId == 10459885) {
            fieldValue = this.treatWeekend;
            return this.treatWeekendFieldSpecified;
          } else if (fieldId == 8285835) {
            fieldValue = this.pagingOn;
            return this.pagingOnFieldSpecified;
          }
          break;
        }
        case 6: {
          if (fieldId == 16303026) {
            fieldValue = this.numberOfPeriods;
            return this.numberOfPeriodsFieldSpecified;
          } else if (fieldId == 13862236) {
            fieldValue = this.frequency;
            return this.frequencyFieldSpecified;
          } else if (fieldId == 10880176) {
            fieldValue = this.pageNo;
            return this.pageNoFieldSpecified;
          } else if (fieldId == 11221146) {
            fieldValue = this.jobsSortOrder;
            return this.jobsSortOrderFieldSpecified;
          } else if (fieldId == 15666386) {
            fieldValue = this.includeCurrentPeriod;
            return this.includeCurrentPeriodFieldSpecified;
          } else if (fieldId == 9383026) {
            fieldValue = this.configurationEndTime;
            return this.configurationEndTimeFieldSpecified;
          }
          break;
        }
        case 7: {
          if (fieldId == 12499577) {
            fieldValue = this.includeLicense;
            return this.includeLicenseFieldSpecified;
          } else if (fieldId == 10837357) {
            fieldValue = this.drillEndTime;
            return this.drillEndTimeFieldSpecified;
          } else if (fieldId == 11806667) {
            fieldValue = this.jobEndTime;
            return this.jobEndTimeFieldSpecified;
          }
          break;
        }
        case 8: {
          if (fieldId == 6091538) {
            fieldValue = this.jobStartTime;
            return this.jobStartTimeFieldSpecified;
          } else if (fieldId == 6020748) {
            fieldValue = this.maxPageRows;
            return this.maxPageRowsFieldSpecified;
          } else if (fieldId == 6168878) {
            fieldValue = this.includeConfiguration;
            return this.includeConfigurationFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId == 4974869) {
            if (this.localeId == null) {
              fieldValue = new CvEntitiesMsg.LocaleEntity();
              return false;
            }
            fieldValue = this.localeId;
            return this.localeIdFieldSpecified;
          } else if (fieldId == 4114849) {
            fieldValue = this.detailsOnlyRequest;
            return this.detailsOnlyRequestFieldSpecified;
          } else if (fieldId == 8042949) {
            fieldValue = this.dataStartTime;
            return this.dataStartTimeFieldSpecified;
          }
          break;
        }
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 3790640) {
            this.pageSize = (long)fieldValue;
            return;
          } else if (fieldId == 13127300) {
            this.distribution = (EntityType)fieldValue;
            return;
          } else if (fieldId == 9130840) {
            this.reportDataType = (uint)fieldValue;
            return;
          } else if (fieldId == 15335230) {
            this.dataEndTime = (long)fieldValue;
            return;
          } else if (fieldId == 14230960) {
            this.reportNodeType = (ReportNodeType)fieldValue;
            return;
          } else if (fieldId == 6235250) {
            this.includeData = (bool)fieldValue;
            return;
          } else if (fieldId == 9010360) {
            this.numberOfPredictionSteps = (uint)fieldValue;
            return;
          } else if (fieldId == 4162370) {
            this.config = (ReportsCSConfigResp)fieldValue;
            return;
          }
          break;
        }
        case 1: {
          if (fieldId == 1287041) {
            this.sortDirection = (SortDirection)fieldValue;
            return;
          } else if (fieldId == 1683151) {
            this.includeJobType = (bool)fieldValue;
            return;
          } else if (fieldId == 15740631) {
            this.detailsSortColumnNo = (JobSortOrder)fieldValue;
            return;
          } else if (fieldId == 9005561) {
            this.configurationStartTime = (long)fieldValue;
            return;
          }
          break;
        }
        case 2: {
          if (fieldId == 15290042) {
            this.includeAllEntities = (bool)fieldValue;
            return;
          } else if (fieldId == 2657032) {
            this.dataDrillBy = (GrowthPredictionType)fieldValue;
            return;
          } else if (fieldId == 7468562) {
            this.drillBy = (GrowthPredictionType)fieldValue;
            return;
          } else if (fieldId == 15107732) {
            this.sortColumn = (SortColumn)fieldValue;
            return;
          } else if (fieldId == 8770042) {
            this.timeFrameType = (TimeFrameType)fieldValue;
            return;
          }
          break;
        }
        case 3: {
          if (fieldId == 10259733) {
            this.reportEntities = (ReportEntities)fieldValue;
            return;
          } else if (fieldId == 1411663) {
            this.startTime = (long)fieldValue;
            return;
          }
          break;
        }
        case 4: {
          if (fieldId == 15294694) {
            this.tableFilter = (ReportTable)fieldValue;
            return;
          } else if (fieldId == 14108724) {
            this.drillStartTime = (long)fieldValue;
            return;
          } else if (fieldId == 13083104) {
            this.reportPaging = (ReportPagingNode)fieldValue;
            return;
          } else if (fieldId == 1095484) {
            this.pathDrillIndex = (int)fieldValue;
            return;
          } else if (fieldId == 6327184) {
            this.pathDrillType = (string)fieldValue;
            return;
          } else if (fieldId == 13482044) {
            this.configurationDrillBy = (GrowthPredictionType)fieldValue;
            return;
          } else if (fieldId == 3369544) {
            this.endTime = (long)fieldValue;
            return;
          } else if (fieldId == 13835884) {
            this.lastUpdateTime = (long)fieldValue;
            return;
          }
          break;
        }
        case 5: {
          if (fieldId == 15905685) {
            this.jobDrillBy = (GrowthPredictionType)fieldValue;
            return;
          } else if (fieldId == 1090555) {
            this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
            return;
          } else if (fieldId == 10459885) {
            this.treatWeekend = (uint)fieldValue;
            return;
          } else if (fieldId == 8285835) {
            this.pagingOn = (int)fieldValue;
            return;
          }
          break;
        }
        case 6: {
          if (fieldId == 16303026) {
            this.numberOfPeriods = (uint)fieldValue;
            return;
          } else if (fieldId == 13862236) {
            this.frequency = (RelTimeFreq)fieldValue;
            return;
          } else if (fieldId == 10880176) {
            this.pageNo = (int)fieldValue;
            return;
          } else if (fieldId == 11221146) {
            this.jobsSortOrder = (SortDirection)fieldValue;
            return;
          } else if (fieldId == 15666386) {
            this.includeCurrentPeriod = (bool)fieldValue;
            return;
          } else if (fieldId == 9383026) {
            this.configurationEndTime = (long)fieldValue;
            return;
          }
          break;
        }
        case 7: {
          if (fieldId == 12499577) {
            this.includeLicense = (bool)fieldValue;
            return;
          } else if (fieldId == 10837357) {
            this.drillEndTime = (long)fieldValue;
            return;
          } else if (fieldId == 11806667) {
            this.jobEndTime = (long)fieldValue;
            return;
          }
          break;
        }
        case 8: {
          if (fieldId == 6091538) {
            this.jobStartTime = (long)fieldValue;
            return;
          } else if (fieldId == 6020748) {
            this.maxPageRows = (int)fieldValue;
            return;
          } else if (fieldId == 6168878) {
            this.includeConfiguration = (bool)fieldValue;
            return;
          }
          break;
        }
        case 9: {
          if (fieldId == 4974869) {
            this.localeId = (CvEntitiesMsg.LocaleEntity)fieldValue;
            return;
          } else if (fieldId == 4114849) {
            this.detailsOnlyRequest = (bool)fieldValue;
            return;
          } else if (fieldId == 8042949) {
            this.dataStartTime = (long)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }

    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 5: {
          if (fieldId == 1090555) {
            return new ReportFilters();
          }
          return null;
        }
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "includeLicense":
          return 12499577;
        case "drillEndTime":
          return 10837357;
        case "pageSize":
          return 3790640;
        case "reportEntities":
          return 10259733;
        case "numberOfPeriods":
          return 16303026;
        case "distribution":
          return 13127300;
        case "jobStartTime":
          return 6091538;
        case "tableFilter":
          return 15294694;
        case "frequency":
          return 13862236;
        case "sortDirection":
          return 1287041;
        case "reportDataType":
          return 9130840;
        case "includeAllEntities":
          return 15290042;
        case "includeJobType":
          return 1683151;
        case "pageNo":
          return 10880176;
        case "maxPageRows":
          return 6020748;
        case "dataEndTime":
          return 15335230;
        case "startTime":
          return 1411663;
        case "localeId":
          return 4974869;
        case "detailsOnlyRequest":
          return 4114849;
        case "dataDrillBy":
          return 2657032;
        case "drillBy":
          return 7468562;
        case "drillStartTime":
          return 14108724;
        case "reportPaging":
          return 13083104;
        case "detailsSortColumnNo":
          return 15740631;
        case "jobDrillBy":
          return 15905685;
        case "reportNodeType":
          return 14230960;
        case "filters":
          return 1090555;
        case "pathDrillIndex":
          return 1095484;
        case "includeData":
          return 6235250;
        case "includeConfiguration":
          return 6168878;
        case "configurationStartTime":
          return 9005561;
        case "pathDrillType":
          return 6327184;
        case "numberOfPredictionSteps":
          return 9010360;
        case "jobsSortOrder":
          return 11221146;
        case "configurationDrillBy":
          return 13482044;
        case "sortColumn":
          return 15107732;
        case "treatWeekend":
          return 10459885;
        case "pagingOn":
          return 8285835;
        case "endTime":
          return 3369544;
        case "config":
          return 4162370;
        case "includeCurrentPeriod":
          return 15666386;
        case "configurationEndTime":
          return 9383026;
        case "lastUpdateTime":
          return 13835884;
        case "timeFrameType":
          return 8770042;
        case "jobEndTime":
          return 11806667;
        case "dataStartTime":
          return 8042949;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 3790640) {
            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false);
          } else if (fieldId == 13127300) {
            return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.EnumClassStr, 13127300, false, true);
          } else if (fieldId == 9130840) {
            return new XmlManagedMsg.Fdef("reportDataType", XmlManagedMsg.PrimitiveType.UInt32, 9130840, false, false);
          } else if (fieldId == 15335230) {
            return new XmlManagedMsg.Fdef("dataEndTime", XmlManagedMsg.PrimitiveType.Int64, 15335230, false, false);
          } else if (fieldId == 14230960) {
            return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EnumClassStr, 14230960, false, true);
          } else if (fieldId == 6235250) {
            return new XmlManagedMsg.Fdef("includeData", XmlManagedMsg.PrimitiveType.Bool, 6235250, false, false);
          } else if (fieldId == 9010360) {
            return new XmlManagedMsg.Fdef("numberOfPredictionSteps", XmlManagedMsg.PrimitiveType.UInt32, 9010360, false, false);
          } else if (fieldId == 4162370) {
            return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false);
          }
          break;
        }
        case 1: {
          if (fieldId == 1287041) {
            return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EnumClassStr, 1287041, false, true);
          } else if (fieldId == 1683151) {
            return new XmlManagedMsg.Fdef("includeJobType", XmlManagedMsg.PrimitiveType.Bool, 1683151, false, false);
          } else if (fieldId == 15740631) {
            return new XmlManagedMsg.Fdef("detailsSortColumnNo", XmlManagedMsg.PrimitiveType.EnumClassStr, 15740631, false, true);
          } else if (fieldId == 9005561) {
            return new XmlManagedMsg.Fdef("configurationStartTime", XmlManagedMsg.PrimitiveType.Int64, 9005561, false, false);
          }
          break;
        }
        case 2: {
          if (fieldId == 15290042) {
            return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Bool, 15290042, false, false);
          } else if (fieldId == 2657032) {
            return new XmlManagedMsg.Fdef("dataDrillBy", XmlManagedMsg.PrimitiveType.EnumClassStr, 2657032, false, true);
          } else if (fieldId == 7468562) {
            return new XmlManagedMsg.Fdef("drillBy", XmlManagedMsg.PrimitiveType.EnumClassStr, 7468562, false, true);
          } else if (fieldId == 15107732) {
            return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EnumClassStr, 15107732, false, true);
          } else if (fieldId == 8770042) {
            return new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.EnumClassStr, 8770042, false, true);
          }
          break;
        }
        case 3: {
          if (fieldId == 10259733) {
            return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.Message, 10259733, false, false);
          } else if (fieldId == 1411663) {
            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false);
          }
          break;
        }
        case 4: {
          if (fieldId == 15294694) {
            return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EnumClassStr, 15294694, false, true);
          } else if (fieldId == 14108724) {
            return new XmlManagedMsg.Fdef("drillStartTime", XmlManagedMsg.PrimitiveType.Int64, 14108724, false, false);
          } else if (fieldId == 13083104) {
            return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Message, 13083104, false, false);
          } else if (fieldId == 1095484) {
            return new XmlManagedMsg.Fdef("pathDrillIndex", XmlManagedMsg.PrimitiveType.Int32, 1095484, false, false);
          } else if (fieldId == 6327184) {
            return new XmlManagedMsg.Fdef("pathDrillType", XmlManagedMsg.PrimitiveType.String, 6327184, false, false);
          } else if (fieldId == 13482044) {
            return new XmlManagedMsg.Fdef("configurationDrillBy", XmlManagedMsg.PrimitiveType.EnumClassStr, 13482044, false, true);
          } else if (fieldId == 3369544) {
            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false);
          } else if (fieldId == 13835884) {
            return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false);
          }
          break;
        }
        case 5: {
          if (fieldId == 15905685) {
            return new XmlManagedMsg.Fdef("jobDrillBy", XmlManagedMsg.PrimitiveType.EnumClassStr, 15905685, false, true);
          } else if (fieldId == 1090555) {
            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false);
          } else if (fieldId == 10459885) {
            return new XmlManagedMsg.Fdef("treatWeekend", XmlManagedMsg.PrimitiveType.UInt32, 10459885, false, false);
          } else if (fieldId == 8285835) {
            return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false);
          }
          break;
        }
        case 6: {
          if (fieldId == 16303026) {
            return new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.UInt32, 16303026, false, false);
          } else if (fieldId == 13862236) {
            return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.EnumClassStr, 13862236, false, true);
          } else if (fieldId == 10880176) {
            return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.Int32, 10880176, false, false);
          } else if (fieldId == 11221146) {
            return new XmlManagedMsg.Fdef("jobsSortOrder", XmlManagedMsg.PrimitiveType.EnumClassStr, 11221146, false, true);
          } else if (fieldId == 15666386) {
            return new XmlManagedMsg.Fdef("includeCurrentPeriod", XmlManagedMsg.PrimitiveType.Bool, 15666386, false, false);
          } else if (fieldId == 9383026) {
            return new XmlManagedMsg.Fdef("configurationEndTime", XmlManagedMsg.PrimitiveType.Int64, 9383026, false, false);
          }
          break;
        }
        case 7: {
          if (fieldId == 12499577) {
            return new XmlManagedMsg.Fdef("includeLicense", XmlManagedMsg.PrimitiveType.Bool, 12499577, false, false);
          } else if (fieldId == 10837357) {
            return new XmlManagedMsg.Fdef("drillEndTime", XmlManagedMsg.PrimitiveType.Int64, 10837357, false, false);
          } else if (fieldId == 11806667) {
            return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Int64, 11806667, false, false);
          }
          break;
        }
        case 8: {
          if (fieldId == 6091538) {
            return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int64, 6091538, false, false);
          } else if (fieldId == 6020748) {
            return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false);
          } else if (fieldId == 6168878) {
            return new XmlManagedMsg.Fdef("includeConfiguration", XmlManagedMsg.PrimitiveType.Bool, 6168878, false, false);
          }
          break;
        }
        case 9: {
          if (fieldId == 4974869) {
            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Message, 4974869, false, false);
          } else if (fieldId == 4114849) {
            return new XmlManagedMsg.Fdef("detailsOnlyRequest", XmlManagedMsg.PrimitiveType.Bool, 4114849, false, false);
          } else if (fieldId == 8042949) {
            return new XmlManagedMsg.Fdef("dataStartTime", XmlManagedMsg.PrimitiveType.Int64, 8042949, false, false);
          }
          break;
        }
      }

      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      ret.Add(new XmlManagedMsg.Fdef("includeLicense", XmlManagedMsg.PrimitiveType.Bool, 12499577, false, false));
      ret.Add(new XmlManagedMsg.Fdef("drillEndTime", XmlManagedMsg.PrimitiveType.Int64, 10837357, false, false));
      ret.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false));
      ret.Add(new XmlManagedMsg.Fdef("numberOfPeriods", XmlManagedMsg.PrimitiveType.UInt32, 16303026, false, false));
      ret.Add(new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.EnumClassStr, 13127300, false, true));
      ret.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int64, 6091538, false, false));
      ret.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EnumClassStr, 15294694, false, true));
      ret.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.EnumClassStr, 13862236, false, true));
      ret.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EnumClassStr, 1287041, false, true));
      ret.Add(new XmlManagedMsg.Fdef("reportDataType", XmlManagedMsg.PrimitiveType.UInt32, 9130840, false, false));
      ret.Add(new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Bool, 15290042, false, false));
      ret.Add(new XmlManagedMsg.Fdef("includeJobType", XmlManagedMsg.PrimitiveType.Bool, 1683151, false, false));
      ret.Add(new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.Int32, 10880176, false, false));
      ret.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false));
      ret.Add(new XmlManagedMsg.Fdef("dataEndTime", XmlManagedMsg.PrimitiveType.Int64, 15335230, false, false));
      ret.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false));
      ret.Add(new XmlManagedMsg.Fdef("detailsOnlyRequest", XmlManagedMsg.PrimitiveType.Bool, 4114849, false, false));
      ret.Add(new XmlManagedMsg.Fdef("dataDrillBy", XmlManagedMsg.PrimitiveType.EnumClassStr, 2657032, false, true));
      ret.Add(new XmlManagedMsg.Fdef("drillBy", XmlManagedMsg.PrimitiveType.EnumClassStr, 7468562, false, true));
      ret.Add(new XmlManagedMsg.Fdef("drillStartTime", XmlManagedMsg.PrimitiveType.Int64, 14108724, false, false));
      ret.Add(new XmlManagedMsg.Fdef("detailsSortColumnNo", XmlManagedMsg.PrimitiveType.EnumClassStr, 15740631, false, true));
      ret.Add(new XmlManagedMsg.Fdef("jobDrillBy", XmlManagedMsg.PrimitiveType.EnumClassStr, 15905685, false, true));
      ret.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EnumClassStr, 14230960, false, true));
      ret.Add(new XmlManagedMsg.Fdef("pathDrillIndex", XmlManagedMsg.PrimitiveType.Int32, 1095484, false, false));
      ret.Add(new XmlManagedMsg.Fdef("includeData", XmlManagedMsg.PrimitiveType.Bool, 6235250, false, false));
      ret.Add(new XmlManagedMsg.Fdef("includeConfiguration", XmlManagedMsg.PrimitiveType.Bool, 6168878, false, false));
      ret.Add(new XmlManagedMsg.Fdef("configurationStartTime", XmlManagedMsg.PrimitiveType.Int64, 9005561, false, false));
      ret.Add(new XmlManagedMsg.Fdef("pathDrillType", XmlManagedMsg.PrimitiveType.String, 6327184, false, false));
      ret.Add(new XmlManagedMsg.Fdef("numberOfPredictionSteps", XmlManagedMsg.PrimitiveType.UInt32, 9010360, false, false));
      ret.Add(new XmlManagedMsg.Fdef("jobsSortOrder", XmlManagedMsg.PrimitiveType.EnumClassStr, 11221146, false, true));
      ret.Add(new XmlManagedMsg.Fdef("configurationDrillBy", XmlManagedMsg.PrimitiveType.EnumClassStr, 13482044, false, true));
      ret.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EnumClassStr, 15107732, false, true));
      ret.Add(new XmlManagedMsg.Fdef("treatWeekend", XmlManagedMsg.PrimitiveType.UInt32, 10459885, false, false));
      ret.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false));
      ret.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false));
      ret.Add(new XmlManagedMsg.Fdef("includeCurrentPeriod", XmlManagedMsg.PrimitiveType.Bool, 15666386, false, false));
      ret.Add(new XmlManagedMsg.Fdef("configurationEndTime", XmlManagedMsg.PrimitiveType.Int64, 9383026, false, false));
      ret.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false));
      ret.Add(new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.EnumClassStr, 8770042, false, true));
      ret.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.Int64, 11806667, false, false));
      ret.Add(new XmlManagedMsg.Fdef("dataStartTime", XmlManagedMsg.PrimitiveType.Int64, 8042949, false, false));
      ret.Add(new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.Message, 10259733, false, false));
      ret.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Message, 4974869, false, false));
      ret.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Message, 13083104, false, false));
      ret.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false));
      ret.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false));
      return ret;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
          if (fieldId == 3790640) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3790640, false);
              default:
                return null;
            }
          } else if (fieldId == 13127300) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "dist", type = ParameterType.EnumClassStr, enumClass = "EntityType" };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = EntityType.Configuration };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13127300, false);
              default:
                return null;
            }
          } else if (fieldId == 9130840) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9130840, false);
              default:
                return null;
            }
          } else if (fieldId == 15335230) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "dataEndTime", type = ParameterType.EpochTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15335230, false);
              default:
                return null;
            }
          } else if (fieldId == 14230960) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14230960, false);
              default:
                return null;
            }
          } else if (fieldId == 6235250) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "growthType", type = ParameterType.Bool, isGroup = true, isGroupEnd = true, itemName = "Data", enumClass = "EntityType" };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6235250, false);
              default:
                return null;
            }
          } else if (fieldId == 9010360) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "predictNext", type = ParameterType.EpochTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9010360, false);
              default:
                return null;
            }
          } else if (fieldId == 4162370) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4162370, false);
              default:
                return null;
            }
          }
          break;
        }
        case 1: {
          if (fieldId == 1287041) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SortDirection.ascending };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1287041, false);
              default:
                return null;
            }
          } else if (fieldId == 1683151) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "growthType", type = ParameterType.Bool, isGroup = true, itemName = "JobType", enumClass = "EntityType" };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1683151, false);
              default:
                return null;
            }
          } else if (fieldId == 15740631) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15740631, false);
              default:
                return null;
            }
          } else if (fieldId == 9005561) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "configurationStartTime", type = ParameterType.EpochTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9005561, false);
              default:
                return null;
            }
          }
          break;
        }
        case 2: {
          if (fieldId == 15290042) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "includeAllEntities", type = ParameterType.Bool };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15290042, false);
              default:
                return null;
            }
          } else if (fieldId == 2657032) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "dataDrillBy", type = ParameterType.EnumClassStr, enumClass = "GrowthPredictionType" };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2657032, false);
              default:
                return null;
            }
          } else if (fieldId == 7468562) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7468562, false);
              default:
                return null;
            }
          } else if (fieldId == 15107732) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15107732, false);
              default:
                return null;
            }
          } else if (fieldId == 8770042) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "timeFrameType", type = ParameterType.EnumClassStr, enumClass = "TimeFrameType" };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = TimeFrameType.Relative };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8770042, false);
              default:
                return null;
            }
          }
          break;
        }
        case 3: {
          if (fieldId == 10259733) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10259733, false);
              default:
                return null;
            }
          } else if (fieldId == 1411663) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "startTime", type = ParameterType.HumanTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1411663, false);
              default:
                return null;
            }
          }
          break;
        }
        case 4: {
          if (fieldId == 15294694) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15294694, false);
              default:
                return null;
            }
          } else if (fieldId == 14108724) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "drillStartTime", type = ParameterType.EpochTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14108724, false);
              default:
                return null;
            }
          } else if (fieldId == 13083104) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13083104, false);
              default:
                return null;
            }
          } else if (fieldId == 1095484) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1095484, false);
              default:
                return null;
            }
          } else if (fieldId == 6327184) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6327184, false);
              default:
                return null;
            }
          } else if (fieldId == 13482044) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "configDrillBy", type = ParameterType.EnumClassStr, enumClass = "GrowthPredictionType" };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13482044, false);
              default:
                return null;
            }
          } else if (fieldId == 3369544) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "endTime", type = ParameterType.HumanTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3369544, false);
              default:
                return null;
            }
          } else if (fieldId == 13835884) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13835884, false);
              default:
                return null;
            }
          }
          break;
        }
        case 5: {
          if (fieldId == 15905685) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "jobDrillBy", type = ParameterType.EnumClassStr, enumClass = "GrowthPredictionType" };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15905685, false);
              default:
                return null;
            }
          } else if (fieldId == 1090555) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("filters") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1090555);
              default:
                return null;
            }
          } else if (fieldId == 10459885) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10459885, false);
              default:
                return null;
            }
          } else if (fieldId == 8285835) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8285835, false);
              default:
                return null;
            }
          }
          break;
        }
        case 6: {
          if (fieldId == 16303026) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "lastN", type = ParameterType.EpochTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(16303026, false);
              default:
                return null;
            }
          } else if (fieldId == 13862236) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "freq", type = ParameterType.EnumClassStr, enumClass = "RelTimeFreq" };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = RelTimeFreq.Daily };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13862236, false);
              default:
                return null;
            }
          } else if (fieldId == 10880176) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10880176, false);
              default:
                return null;
            }
          } else if (fieldId == 11221146) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SortDirection.ascending };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11221146, false);
              default:
                return null;
            }
          } else if (fieldId == 15666386) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15666386, false);
              default:
                return null;
            }
          } else if (fieldId == 9383026) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "configurationEndTime", type = ParameterType.EpochTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9383026, false);
              default:
                return null;
            }
          }
          break;
        }
        case 7: {
          if (fieldId == 12499577) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "growthType", type = ParameterType.Bool, isGroup = true, isGroupStart = true, itemName = "License", enumClass = "EntityType" };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12499577, false);
              default:
                return null;
            }
          } else if (fieldId == 10837357) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "drillEndTime", type = ParameterType.EpochTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10837357, false);
              default:
                return null;
            }
          } else if (fieldId == 11806667) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "jobEndTime", type = ParameterType.EpochTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11806667, false);
              default:
                return null;
            }
          }
          break;
        }
        case 8: {
          if (fieldId == 6091538) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "jobStartTime", type = ParameterType.EpochTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6091538, false);
              default:
                return null;
            }
          } else if (fieldId == 6020748) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 1000 };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6020748, false);
              default:
                return null;
            }
          } else if (fieldId == 6168878) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "growthType", type = ParameterType.Bool, isGroup = true, itemName = "Configuration", enumClass = "EntityType" };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6168878, false);
              default:
                return null;
            }
          }
          break;
        }
        case 9: {
          if (fieldId == 4974869) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4974869, false);
              default:
                return null;
            }
          } else if (fieldId == 4114849) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValue:
                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4114849, false);
              default:
                return null;
            }
          } else if (fieldId == 8042949) {
            switch (attributeName)	{
              case XmlManagedMsg.AttributeEnum.Bookmark:
                return new XmlManagedMsg.BookmarkAttribute() { key = "dataStartTime", type = ParameterType.EpochTime };
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8042949, false);
              default:
                return null;
            }
          }
          break;
        }
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName)	{
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1942239930);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthRequest") {
            Namespace = "", IsNullable=false
          };
      }
      return null;
    }
  }
}
