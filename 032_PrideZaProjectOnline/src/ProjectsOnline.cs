namespace PrideZa.ProjectOnline {
    /// <comment>
    /// An extended subclass of the CVPOProject representing a Published project.
    /// </comment>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:pelvevel-projectonline-schema", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RALMEVOPublishedProject : CVPOProject {
        
        private RALMEVOPublishedAssignment[] assignmentsField;
        
        private CVPOGuidAnchor calendarField;
        
        private CVPODraftProject draftField;
        
        private RALMEVOPublishedProjectResource[] projectResourcesField;
        
        private RALMEVOPublishedTaskLink[] taskLinksField;
        
        private CVPOPublishedTask[] tasksField;
        
        private CVPOUserIdInfo ownerField;
        
        private string currencyCodeField;
        
        private int currencyDigitsField;
        
        private bool currencyDigitsFieldSpecified;
        
        private int currencyPositionField;
        
        private bool currencyPositionFieldSpecified;
        
        private string currencySymbolField;
        
        private System.DateTime currentDateField;
        
        private bool currentDateFieldSpecified;
        
        private short daysPerMonthField;
        
        private bool daysPerMonthFieldSpecified;
        
        private bool defaultEffortDrivenField;
        
        private bool defaultEffortDrivenFieldSpecified;
        
        private bool defaultEstimatedDurationField;
        
        private bool defaultEstimatedDurationFieldSpecified;
        
        private int defaultFixedCostAccrualField;
        
        private bool defaultFixedCostAccrualFieldSpecified;
        
        private double defaultOvertimeRateField;
        
        private bool defaultOvertimeRateFieldSpecified;
        
        private double defaultStandardRateField;
        
        private bool defaultStandardRateFieldSpecified;
        
        private int defaultTaskTypeField;
        
        private bool defaultTaskTypeFieldSpecified;
        
        private int defaultWorkFormatField;
        
        private bool defaultWorkFormatFieldSpecified;
        
        private string descriptionField;
        
        private System.DateTime finishDateField;
        
        private bool finishDateFieldSpecified;
        
        private short fiscalYearStartMonthField;
        
        private bool fiscalYearStartMonthFieldSpecified;
        
        private bool isEnterpriseProjectField;
        
        private bool isEnterpriseProjectFieldSpecified;
        
        private int minutesPerDayField;
        
        private bool minutesPerDayFieldSpecified;
        
        private int minutesPerWeekField;
        
        private bool minutesPerWeekFieldSpecified;
        
        private string nameField;
        
        private bool newTasksAreManualField;
        
        private bool newTasksAreManualFieldSpecified;
        
        private bool numberFiscalYearFromStartField;
        
        private bool numberFiscalYearFromStartFieldSpecified;
        
        private string projectIdentifierField;
        
        private bool protectedActualsSynchField;
        
        private bool protectedActualsSynchFieldSpecified;
        
        private bool showEstimatedDurationsField;
        
        private bool showEstimatedDurationsFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime statusDateField;
        
        private bool statusDateFieldSpecified;
        
        private int trackingModeField;
        
        private bool trackingModeFieldSpecified;
        
        private System.DateTime utilizationDateField;
        
        private bool utilizationDateFieldSpecified;
        
        private int utilizationTypeField;
        
        private bool utilizationTypeFieldSpecified;
        
        private short weekStartDayField;
        
        private bool weekStartDayFieldSpecified;
        
        private decimal winprojVersionField;
        
        private bool winprojVersionFieldSpecified;
        
        private bool isIncrementalField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishedAssignment", IsNullable=false)]
        public RALMEVOPublishedAssignment[] Assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
            }
        }
        
        public CVPOGuidAnchor Calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
            }
        }
        
        public CVPODraftProject Draft {
            get {
                return this.draftField;
            }
            set {
                this.draftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishedProjectResource", IsNullable=false)]
        public RALMEVOPublishedProjectResource[] ProjectResources {
            get {
                return this.projectResourcesField;
            }
            set {
                this.projectResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishedTaskLink", IsNullable=false)]
        public RALMEVOPublishedTaskLink[] TaskLinks {
            get {
                return this.taskLinksField;
            }
            set {
                this.taskLinksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishedTask", IsNullable=false)]
        public CVPOPublishedTask[] Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        public CVPOUserIdInfo Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CurrencyDigits {
            get {
                return this.currencyDigitsField;
            }
            set {
                this.currencyDigitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyDigitsSpecified {
            get {
                return this.currencyDigitsFieldSpecified;
            }
            set {
                this.currencyDigitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CurrencyPosition {
            get {
                return this.currencyPositionField;
            }
            set {
                this.currencyPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyPositionSpecified {
            get {
                return this.currencyPositionFieldSpecified;
            }
            set {
                this.currencyPositionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CurrencySymbol {
            get {
                return this.currencySymbolField;
            }
            set {
                this.currencySymbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime CurrentDate {
            get {
                return this.currentDateField;
            }
            set {
                this.currentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentDateSpecified {
            get {
                return this.currentDateFieldSpecified;
            }
            set {
                this.currentDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short DaysPerMonth {
            get {
                return this.daysPerMonthField;
            }
            set {
                this.daysPerMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysPerMonthSpecified {
            get {
                return this.daysPerMonthFieldSpecified;
            }
            set {
                this.daysPerMonthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DefaultEffortDriven {
            get {
                return this.defaultEffortDrivenField;
            }
            set {
                this.defaultEffortDrivenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultEffortDrivenSpecified {
            get {
                return this.defaultEffortDrivenFieldSpecified;
            }
            set {
                this.defaultEffortDrivenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool DefaultEstimatedDuration {
            get {
                return this.defaultEstimatedDurationField;
            }
            set {
                this.defaultEstimatedDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultEstimatedDurationSpecified {
            get {
                return this.defaultEstimatedDurationFieldSpecified;
            }
            set {
                this.defaultEstimatedDurationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DefaultFixedCostAccrual {
            get {
                return this.defaultFixedCostAccrualField;
            }
            set {
                this.defaultFixedCostAccrualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultFixedCostAccrualSpecified {
            get {
                return this.defaultFixedCostAccrualFieldSpecified;
            }
            set {
                this.defaultFixedCostAccrualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double DefaultOvertimeRate {
            get {
                return this.defaultOvertimeRateField;
            }
            set {
                this.defaultOvertimeRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultOvertimeRateSpecified {
            get {
                return this.defaultOvertimeRateFieldSpecified;
            }
            set {
                this.defaultOvertimeRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double DefaultStandardRate {
            get {
                return this.defaultStandardRateField;
            }
            set {
                this.defaultStandardRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultStandardRateSpecified {
            get {
                return this.defaultStandardRateFieldSpecified;
            }
            set {
                this.defaultStandardRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DefaultTaskType {
            get {
                return this.defaultTaskTypeField;
            }
            set {
                this.defaultTaskTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultTaskTypeSpecified {
            get {
                return this.defaultTaskTypeFieldSpecified;
            }
            set {
                this.defaultTaskTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DefaultWorkFormat {
            get {
                return this.defaultWorkFormatField;
            }
            set {
                this.defaultWorkFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultWorkFormatSpecified {
            get {
                return this.defaultWorkFormatFieldSpecified;
            }
            set {
                this.defaultWorkFormatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime FinishDate {
            get {
                return this.finishDateField;
            }
            set {
                this.finishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDateSpecified {
            get {
                return this.finishDateFieldSpecified;
            }
            set {
                this.finishDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short FiscalYearStartMonth {
            get {
                return this.fiscalYearStartMonthField;
            }
            set {
                this.fiscalYearStartMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalYearStartMonthSpecified {
            get {
                return this.fiscalYearStartMonthFieldSpecified;
            }
            set {
                this.fiscalYearStartMonthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsEnterpriseProject {
            get {
                return this.isEnterpriseProjectField;
            }
            set {
                this.isEnterpriseProjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnterpriseProjectSpecified {
            get {
                return this.isEnterpriseProjectFieldSpecified;
            }
            set {
                this.isEnterpriseProjectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MinutesPerDay {
            get {
                return this.minutesPerDayField;
            }
            set {
                this.minutesPerDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinutesPerDaySpecified {
            get {
                return this.minutesPerDayFieldSpecified;
            }
            set {
                this.minutesPerDayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MinutesPerWeek {
            get {
                return this.minutesPerWeekField;
            }
            set {
                this.minutesPerWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinutesPerWeekSpecified {
            get {
                return this.minutesPerWeekFieldSpecified;
            }
            set {
                this.minutesPerWeekFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool NewTasksAreManual {
            get {
                return this.newTasksAreManualField;
            }
            set {
                this.newTasksAreManualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewTasksAreManualSpecified {
            get {
                return this.newTasksAreManualFieldSpecified;
            }
            set {
                this.newTasksAreManualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool NumberFiscalYearFromStart {
            get {
                return this.numberFiscalYearFromStartField;
            }
            set {
                this.numberFiscalYearFromStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberFiscalYearFromStartSpecified {
            get {
                return this.numberFiscalYearFromStartFieldSpecified;
            }
            set {
                this.numberFiscalYearFromStartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProjectIdentifier {
            get {
                return this.projectIdentifierField;
            }
            set {
                this.projectIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ProtectedActualsSynch {
            get {
                return this.protectedActualsSynchField;
            }
            set {
                this.protectedActualsSynchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectedActualsSynchSpecified {
            get {
                return this.protectedActualsSynchFieldSpecified;
            }
            set {
                this.protectedActualsSynchFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ShowEstimatedDurations {
            get {
                return this.showEstimatedDurationsField;
            }
            set {
                this.showEstimatedDurationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowEstimatedDurationsSpecified {
            get {
                return this.showEstimatedDurationsFieldSpecified;
            }
            set {
                this.showEstimatedDurationsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusDateSpecified {
            get {
                return this.statusDateFieldSpecified;
            }
            set {
                this.statusDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TrackingMode {
            get {
                return this.trackingModeField;
            }
            set {
                this.trackingModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackingModeSpecified {
            get {
                return this.trackingModeFieldSpecified;
            }
            set {
                this.trackingModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime UtilizationDate {
            get {
                return this.utilizationDateField;
            }
            set {
                this.utilizationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilizationDateSpecified {
            get {
                return this.utilizationDateFieldSpecified;
            }
            set {
                this.utilizationDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UtilizationType {
            get {
                return this.utilizationTypeField;
            }
            set {
                this.utilizationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilizationTypeSpecified {
            get {
                return this.utilizationTypeFieldSpecified;
            }
            set {
                this.utilizationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short WeekStartDay {
            get {
                return this.weekStartDayField;
            }
            set {
                this.weekStartDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekStartDaySpecified {
            get {
                return this.weekStartDayFieldSpecified;
            }
            set {
                this.weekStartDayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal WinprojVersion {
            get {
                return this.winprojVersionField;
            }
            set {
                this.winprojVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WinprojVersionSpecified {
            get {
                return this.winprojVersionFieldSpecified;
            }
            set {
                this.winprojVersionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsIncremental {
            get {
                return this.isIncrementalField;
            }
            set {
                this.isIncrementalField = value;
            }
        }
    }
    
    /// <comment>
    /// A subclass of RALMEVOAssignment extended to houseflags used for Published Assignments.
    /// </comment>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RALMEVOPublishedAssignment : RALMEVOAssignment {
        
        private CVPOUserIdInfo ownerField;
        
        private CVPOGuidAnchor parentField;
        
        private CVPOGuidAnchor resourceField;
        
        private CVPOGuidAnchor taskField;
        
        private double actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private System.DateTime actualFinishField;
        
        private bool actualFinishFieldSpecified;
        
        private string actualOvertimeWorkField;
        
        private string actualOvertimeWorkTimeSpanField;
        
        private System.DateTime actualStartField;
        
        private bool actualStartFieldSpecified;
        
        private string actualWorkField;
        
        private string actualWorkTimeSpanField;
        
        private double budgetedCostField;
        
        private bool budgetedCostFieldSpecified;
        
        private string budgetedWorkField;
        
        private string budgetedWorkTimeSpanField;
        
        private double costField;
        
        private bool costFieldSpecified;
        
        private int costRateTableField;
        
        private bool costRateTableFieldSpecified;
        
        private int defaultBookingTypeField;
        
        private bool defaultBookingTypeFieldSpecified;
        
        private string delayField;
        
        private string delayTimeSpanField;
        
        private bool isLockedByManagerField;
        
        private bool isLockedByManagerFieldSpecified;
        
        private bool isWorkResourceField;
        
        private bool isWorkResourceFieldSpecified;
        
        private string overtimeWorkField;
        
        private string overtimeWorkTimeSpanField;
        
        private int percentWorkCompleteField;
        
        private bool percentWorkCompleteFieldSpecified;
        
        private string regularWorkField;
        
        private string regularWorkTimeSpanField;
        
        private string remainingOvertimeWorkField;
        
        private string remainingOvertimeWorkTimeSpanField;
        
        private string remainingWorkField;
        
        private string remainingWorkTimeSpanField;
        
        private double resourceCapacityField;
        
        private bool resourceCapacityFieldSpecified;
        
        private string workField;
        
        private string workTimeSpanField;

        public CVPOUserIdInfo Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }

        public CVPOGuidAnchor Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        public CVPOGuidAnchor Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        public CVPOGuidAnchor Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ActualCost {
            get {
                return this.actualCostField;
            }
            set {
                this.actualCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified {
            get {
                return this.actualCostFieldSpecified;
            }
            set {
                this.actualCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ActualFinish {
            get {
                return this.actualFinishField;
            }
            set {
                this.actualFinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualFinishSpecified {
            get {
                return this.actualFinishFieldSpecified;
            }
            set {
                this.actualFinishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ActualOvertimeWork {
            get {
                return this.actualOvertimeWorkField;
            }
            set {
                this.actualOvertimeWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string ActualOvertimeWorkTimeSpan {
            get {
                return this.actualOvertimeWorkTimeSpanField;
            }
            set {
                this.actualOvertimeWorkTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ActualStart {
            get {
                return this.actualStartField;
            }
            set {
                this.actualStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualStartSpecified {
            get {
                return this.actualStartFieldSpecified;
            }
            set {
                this.actualStartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ActualWork {
            get {
                return this.actualWorkField;
            }
            set {
                this.actualWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string ActualWorkTimeSpan {
            get {
                return this.actualWorkTimeSpanField;
            }
            set {
                this.actualWorkTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BudgetedCost {
            get {
                return this.budgetedCostField;
            }
            set {
                this.budgetedCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedCostSpecified {
            get {
                return this.budgetedCostFieldSpecified;
            }
            set {
                this.budgetedCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BudgetedWork {
            get {
                return this.budgetedWorkField;
            }
            set {
                this.budgetedWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string BudgetedWorkTimeSpan {
            get {
                return this.budgetedWorkTimeSpanField;
            }
            set {
                this.budgetedWorkTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostSpecified {
            get {
                return this.costFieldSpecified;
            }
            set {
                this.costFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CostRateTable {
            get {
                return this.costRateTableField;
            }
            set {
                this.costRateTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostRateTableSpecified {
            get {
                return this.costRateTableFieldSpecified;
            }
            set {
                this.costRateTableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DefaultBookingType {
            get {
                return this.defaultBookingTypeField;
            }
            set {
                this.defaultBookingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultBookingTypeSpecified {
            get {
                return this.defaultBookingTypeFieldSpecified;
            }
            set {
                this.defaultBookingTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string DelayTimeSpan {
            get {
                return this.delayTimeSpanField;
            }
            set {
                this.delayTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsLockedByManager {
            get {
                return this.isLockedByManagerField;
            }
            set {
                this.isLockedByManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLockedByManagerSpecified {
            get {
                return this.isLockedByManagerFieldSpecified;
            }
            set {
                this.isLockedByManagerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsWorkResource {
            get {
                return this.isWorkResourceField;
            }
            set {
                this.isWorkResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkResourceSpecified {
            get {
                return this.isWorkResourceFieldSpecified;
            }
            set {
                this.isWorkResourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OvertimeWork {
            get {
                return this.overtimeWorkField;
            }
            set {
                this.overtimeWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string OvertimeWorkTimeSpan {
            get {
                return this.overtimeWorkTimeSpanField;
            }
            set {
                this.overtimeWorkTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PercentWorkComplete {
            get {
                return this.percentWorkCompleteField;
            }
            set {
                this.percentWorkCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentWorkCompleteSpecified {
            get {
                return this.percentWorkCompleteFieldSpecified;
            }
            set {
                this.percentWorkCompleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RegularWork {
            get {
                return this.regularWorkField;
            }
            set {
                this.regularWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string RegularWorkTimeSpan {
            get {
                return this.regularWorkTimeSpanField;
            }
            set {
                this.regularWorkTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RemainingOvertimeWork {
            get {
                return this.remainingOvertimeWorkField;
            }
            set {
                this.remainingOvertimeWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string RemainingOvertimeWorkTimeSpan {
            get {
                return this.remainingOvertimeWorkTimeSpanField;
            }
            set {
                this.remainingOvertimeWorkTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RemainingWork {
            get {
                return this.remainingWorkField;
            }
            set {
                this.remainingWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string RemainingWorkTimeSpan {
            get {
                return this.remainingWorkTimeSpanField;
            }
            set {
                this.remainingWorkTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ResourceCapacity {
            get {
                return this.resourceCapacityField;
            }
            set {
                this.resourceCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceCapacitySpecified {
            get {
                return this.resourceCapacityFieldSpecified;
            }
            set {
                this.resourceCapacityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Work {
            get {
                return this.workField;
            }
            set {
                this.workField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string WorkTimeSpan {
            get {
                return this.workTimeSpanField;
            }
            set {
                this.workTimeSpanField = value;
            }
        }
    }
}
