namespace PrideZa.ProjectOnline {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public partial class CVPODraftProject : CVPOProject {
        
        private CVPOGuidAnchor[] assignmentsField;
        
        private CVPOGuidAnchor calendarField;
        
        private CVPOUserIdInfo ownerField;
        
        private CVPODraftProjectResource[] projectResourcesField;
        
        private RALMEVODraftTaskLink[] taskLinksField;
        
        private CVPODraftTask[] tasksField;
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GuidAnchor", IsNullable=false)]
        public CVPOGuidAnchor[] Assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
            }
        }
        
        /// <remarks/>
        public CVPOGuidAnchor Calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
            }
        }
        
        /// <remarks/>
        public CVPOUserIdInfo Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DraftProjectResource", IsNullable=false)]
        public CVPODraftProjectResource[] ProjectResources {
            get {
                return this.projectResourcesField;
            }
            set {
                this.projectResourcesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DraftTaskLink", IsNullable=false)]
        public RALMEVODraftTaskLink[] TaskLinks {
            get {
                return this.taskLinksField;
            }
            set {
                this.taskLinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DraftTask", IsNullable=false)]
        public CVPODraftTask[] Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int CurrencyDigits {
            get {
                return this.currencyDigitsField;
            }
            set {
                this.currencyDigitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyDigitsSpecified {
            get {
                return this.currencyDigitsFieldSpecified;
            }
            set {
                this.currencyDigitsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int CurrencyPosition {
            get {
                return this.currencyPositionField;
            }
            set {
                this.currencyPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyPositionSpecified {
            get {
                return this.currencyPositionFieldSpecified;
            }
            set {
                this.currencyPositionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string CurrencySymbol {
            get {
                return this.currencySymbolField;
            }
            set {
                this.currencySymbolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime CurrentDate {
            get {
                return this.currentDateField;
            }
            set {
                this.currentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentDateSpecified {
            get {
                return this.currentDateFieldSpecified;
            }
            set {
                this.currentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public short DaysPerMonth {
            get {
                return this.daysPerMonthField;
            }
            set {
                this.daysPerMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysPerMonthSpecified {
            get {
                return this.daysPerMonthFieldSpecified;
            }
            set {
                this.daysPerMonthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public bool DefaultEffortDriven {
            get {
                return this.defaultEffortDrivenField;
            }
            set {
                this.defaultEffortDrivenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultEffortDrivenSpecified {
            get {
                return this.defaultEffortDrivenFieldSpecified;
            }
            set {
                this.defaultEffortDrivenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public bool DefaultEstimatedDuration {
            get {
                return this.defaultEstimatedDurationField;
            }
            set {
                this.defaultEstimatedDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultEstimatedDurationSpecified {
            get {
                return this.defaultEstimatedDurationFieldSpecified;
            }
            set {
                this.defaultEstimatedDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int DefaultFixedCostAccrual {
            get {
                return this.defaultFixedCostAccrualField;
            }
            set {
                this.defaultFixedCostAccrualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultFixedCostAccrualSpecified {
            get {
                return this.defaultFixedCostAccrualFieldSpecified;
            }
            set {
                this.defaultFixedCostAccrualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public double DefaultOvertimeRate {
            get {
                return this.defaultOvertimeRateField;
            }
            set {
                this.defaultOvertimeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultOvertimeRateSpecified {
            get {
                return this.defaultOvertimeRateFieldSpecified;
            }
            set {
                this.defaultOvertimeRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public double DefaultStandardRate {
            get {
                return this.defaultStandardRateField;
            }
            set {
                this.defaultStandardRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultStandardRateSpecified {
            get {
                return this.defaultStandardRateFieldSpecified;
            }
            set {
                this.defaultStandardRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int DefaultTaskType {
            get {
                return this.defaultTaskTypeField;
            }
            set {
                this.defaultTaskTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultTaskTypeSpecified {
            get {
                return this.defaultTaskTypeFieldSpecified;
            }
            set {
                this.defaultTaskTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int DefaultWorkFormat {
            get {
                return this.defaultWorkFormatField;
            }
            set {
                this.defaultWorkFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultWorkFormatSpecified {
            get {
                return this.defaultWorkFormatFieldSpecified;
            }
            set {
                this.defaultWorkFormatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime FinishDate {
            get {
                return this.finishDateField;
            }
            set {
                this.finishDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishDateSpecified {
            get {
                return this.finishDateFieldSpecified;
            }
            set {
                this.finishDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public short FiscalYearStartMonth {
            get {
                return this.fiscalYearStartMonthField;
            }
            set {
                this.fiscalYearStartMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FiscalYearStartMonthSpecified {
            get {
                return this.fiscalYearStartMonthFieldSpecified;
            }
            set {
                this.fiscalYearStartMonthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int MinutesPerDay {
            get {
                return this.minutesPerDayField;
            }
            set {
                this.minutesPerDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinutesPerDaySpecified {
            get {
                return this.minutesPerDayFieldSpecified;
            }
            set {
                this.minutesPerDayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int MinutesPerWeek {
            get {
                return this.minutesPerWeekField;
            }
            set {
                this.minutesPerWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinutesPerWeekSpecified {
            get {
                return this.minutesPerWeekFieldSpecified;
            }
            set {
                this.minutesPerWeekFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public bool NewTasksAreManual {
            get {
                return this.newTasksAreManualField;
            }
            set {
                this.newTasksAreManualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewTasksAreManualSpecified {
            get {
                return this.newTasksAreManualFieldSpecified;
            }
            set {
                this.newTasksAreManualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public bool NumberFiscalYearFromStart {
            get {
                return this.numberFiscalYearFromStartField;
            }
            set {
                this.numberFiscalYearFromStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberFiscalYearFromStartSpecified {
            get {
                return this.numberFiscalYearFromStartFieldSpecified;
            }
            set {
                this.numberFiscalYearFromStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string ProjectIdentifier {
            get {
                return this.projectIdentifierField;
            }
            set {
                this.projectIdentifierField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public bool ProtectedActualsSynch {
            get {
                return this.protectedActualsSynchField;
            }
            set {
                this.protectedActualsSynchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProtectedActualsSynchSpecified {
            get {
                return this.protectedActualsSynchFieldSpecified;
            }
            set {
                this.protectedActualsSynchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public bool ShowEstimatedDurations {
            get {
                return this.showEstimatedDurationsField;
            }
            set {
                this.showEstimatedDurationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowEstimatedDurationsSpecified {
            get {
                return this.showEstimatedDurationsFieldSpecified;
            }
            set {
                this.showEstimatedDurationsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusDateSpecified {
            get {
                return this.statusDateFieldSpecified;
            }
            set {
                this.statusDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int TrackingMode {
            get {
                return this.trackingModeField;
            }
            set {
                this.trackingModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackingModeSpecified {
            get {
                return this.trackingModeFieldSpecified;
            }
            set {
                this.trackingModeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime UtilizationDate {
            get {
                return this.utilizationDateField;
            }
            set {
                this.utilizationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilizationDateSpecified {
            get {
                return this.utilizationDateFieldSpecified;
            }
            set {
                this.utilizationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public int UtilizationType {
            get {
                return this.utilizationTypeField;
            }
            set {
                this.utilizationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UtilizationTypeSpecified {
            get {
                return this.utilizationTypeFieldSpecified;
            }
            set {
                this.utilizationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public short WeekStartDay {
            get {
                return this.weekStartDayField;
            }
            set {
                this.weekStartDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WeekStartDaySpecified {
            get {
                return this.weekStartDayFieldSpecified;
            }
            set {
                this.weekStartDayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public decimal WinprojVersion {
            get {
                return this.winprojVersionField;
            }
            set {
                this.winprojVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WinprojVersionSpecified {
            get {
                return this.winprojVersionFieldSpecified;
            }
            set {
                this.winprojVersionFieldSpecified = value;
            }
        }
    }
}
