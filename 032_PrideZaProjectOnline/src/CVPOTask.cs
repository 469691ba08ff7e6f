namespace PrideZa.ProjectOnline {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CVPOProjectSummaryTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CVPOPublishedTask))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CVPODraftTask))]
    public class CVPOTask {
        
        private CVPOGuidAnchor[] customFieldsField;
        
        private RALMEVOPublishedProject subProjectField;
        
        private double actualCostWorkPerformedField;
        
        private bool actualCostWorkPerformedFieldSpecified;
        
        private string actualDurationField;
        
        private string actualDurationTimeSpanField;
        
        private double actualOvertimeCostField;
        
        private bool actualOvertimeCostFieldSpecified;
        
        private string actualOvertimeWorkField;
        
        private string actualOvertimeWorkTimeSpanField;
        
        private double baselineCostField;
        
        private bool baselineCostFieldSpecified;
        
        private string baselineDurationField;
        
        private string baselineDurationTimeSpanField;
        
        private System.DateTime baselineFinishField;
        
        private bool baselineFinishFieldSpecified;
        
        private System.DateTime baselineStartField;
        
        private bool baselineStartFieldSpecified;
        
        private string baselineWorkField;
        
        private string baselineWorkTimeSpanField;
        
        private double budgetCostField;
        
        private bool budgetCostFieldSpecified;
        
        private double budgetedCostWorkPerformedField;
        
        private bool budgetedCostWorkPerformedFieldSpecified;
        
        private double budgetedCostWorkScheduledField;
        
        private bool budgetedCostWorkScheduledFieldSpecified;
        
        private string contactField;
        
        private double costPerformanceIndexField;
        
        private bool costPerformanceIndexFieldSpecified;
        
        private double costVarianceField;
        
        private bool costVarianceFieldSpecified;
        
        private double costVarianceAtCompletionField;
        
        private bool costVarianceAtCompletionFieldSpecified;
        
        private int costVariancePercentageField;
        
        private bool costVariancePercentageFieldSpecified;
        
        private System.DateTime createdField;
        
        private bool createdFieldSpecified;
        
        private double currentCostVarianceField;
        
        private bool currentCostVarianceFieldSpecified;
        
        private string durationVarianceField;
        
        private string durationVarianceTimeSpanField;
        
        private System.DateTime earliestFinishField;
        
        private bool earliestFinishFieldSpecified;
        
        private System.DateTime earliestStartField;
        
        private bool earliestStartFieldSpecified;
        
        private double estimateAtCompletionField;
        
        private bool estimateAtCompletionFieldSpecified;
        
        private string finishSlackField;
        
        private string finishSlackTimeSpanField;
        
        private string finishVarianceField;
        
        private string finishVarianceTimeSpanField;
        
        private int fixedCostAccrualField;
        
        private bool fixedCostAccrualFieldSpecified;
        
        private string freeSlackField;
        
        private string freeSlackTimeSpanField;
        
        private string idField;
        
        private bool ignoreResourceCalendarField;
        
        private bool ignoreResourceCalendarFieldSpecified;
        
        private bool isCriticalField;
        
        private bool isCriticalFieldSpecified;
        
        private bool isEffortDrivenField;
        
        private bool isEffortDrivenFieldSpecified;
        
        private bool isExternalTaskField;
        
        private bool isExternalTaskFieldSpecified;
        
        private bool isOverAllocatedField;
        
        private bool isOverAllocatedFieldSpecified;
        
        private bool isRecurringField;
        
        private bool isRecurringFieldSpecified;
        
        private bool isRecurringSummaryField;
        
        private bool isRecurringSummaryFieldSpecified;
        
        private bool isRolledUpField;
        
        private bool isRolledUpFieldSpecified;
        
        private bool isSubProjectField;
        
        private bool isSubProjectFieldSpecified;
        
        private bool isSubProjectReadOnlyField;
        
        private bool isSubProjectReadOnlyFieldSpecified;
        
        private bool isSubProjectScheduledFromFinishField;
        
        private bool isSubProjectScheduledFromFinishFieldSpecified;
        
        private bool isSummaryField;
        
        private bool isSummaryFieldSpecified;
        
        private System.DateTime latestFinishField;
        
        private bool latestFinishFieldSpecified;
        
        private System.DateTime latestStartField;
        
        private bool latestStartFieldSpecified;
        
        private string levelingDelayField;
        
        private string levelingDelayTimeSpanField;
        
        private System.DateTime modifiedField;
        
        private bool modifiedFieldSpecified;
        
        private string notesField;
        
        private string outlinePositionField;
        
        private double overtimeCostField;
        
        private bool overtimeCostFieldSpecified;
        
        private string overtimeWorkField;
        
        private string overtimeWorkTimeSpanField;
        
        private int percentWorkCompleteField;
        
        private bool percentWorkCompleteFieldSpecified;
        
        private System.DateTime preLevelingFinishField;
        
        private bool preLevelingFinishFieldSpecified;
        
        private System.DateTime preLevelingStartField;
        
        private bool preLevelingStartFieldSpecified;
        
        private string regularWorkField;
        
        private string regularWorkTimeSpanField;
        
        private double remainingCostField;
        
        private bool remainingCostFieldSpecified;
        
        private double remainingOvertimeCostField;
        
        private bool remainingOvertimeCostFieldSpecified;
        
        private string remainingOvertimeWorkField;
        
        private string remainingOvertimeWorkTimeSpanField;
        
        private string remainingWorkField;
        
        private string remainingWorkTimeSpanField;
        
        private System.DateTime resumeField;
        
        private bool resumeFieldSpecified;
        
        private double scheduleCostVarianceField;
        
        private bool scheduleCostVarianceFieldSpecified;
        
        private string scheduledDurationField;
        
        private string scheduledDurationTimeSpanField;
        
        private System.DateTime scheduledFinishField;
        
        private bool scheduledFinishFieldSpecified;
        
        private System.DateTime scheduledStartField;
        
        private bool scheduledStartFieldSpecified;
        
        private double schedulePerformanceIndexField;
        
        private bool schedulePerformanceIndexFieldSpecified;
        
        private int scheduleVariancePercentageField;
        
        private bool scheduleVariancePercentageFieldSpecified;
        
        private string startSlackField;
        
        private string startSlackTimeSpanField;
        
        private string startVarianceField;
        
        private string startVarianceTimeSpanField;
        
        private System.DateTime stopField;
        
        private bool stopFieldSpecified;
        
        private double toCompletePerformanceIndexField;
        
        private bool toCompletePerformanceIndexFieldSpecified;
        
        private string totalSlackField;
        
        private string totalSlackTimeSpanField;
        
        private string workBreakdownStructureField;
        
        private string workVarianceField;
        
        private string workVarianceTimeSpanField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GuidAnchor", IsNullable=false)]
        public CVPOGuidAnchor[] CustomFields {
            get {
                return this.customFieldsField;
            }
            set {
                this.customFieldsField = value;
            }
        }
        
        /// <remarks/>
        public RALMEVOPublishedProject SubProject {
            get {
                return this.subProjectField;
            }
            set {
                this.subProjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ActualCostWorkPerformed {
            get {
                return this.actualCostWorkPerformedField;
            }
            set {
                this.actualCostWorkPerformedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostWorkPerformedSpecified {
            get {
                return this.actualCostWorkPerformedFieldSpecified;
            }
            set {
                this.actualCostWorkPerformedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ActualDuration {
            get {
                return this.actualDurationField;
            }
            set {
                this.actualDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string ActualDurationTimeSpan {
            get {
                return this.actualDurationTimeSpanField;
            }
            set {
                this.actualDurationTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ActualOvertimeCost {
            get {
                return this.actualOvertimeCostField;
            }
            set {
                this.actualOvertimeCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOvertimeCostSpecified {
            get {
                return this.actualOvertimeCostFieldSpecified;
            }
            set {
                this.actualOvertimeCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ActualOvertimeWork {
            get {
                return this.actualOvertimeWorkField;
            }
            set {
                this.actualOvertimeWorkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string ActualOvertimeWorkTimeSpan {
            get {
                return this.actualOvertimeWorkTimeSpanField;
            }
            set {
                this.actualOvertimeWorkTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BaselineCost {
            get {
                return this.baselineCostField;
            }
            set {
                this.baselineCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineCostSpecified {
            get {
                return this.baselineCostFieldSpecified;
            }
            set {
                this.baselineCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BaselineDuration {
            get {
                return this.baselineDurationField;
            }
            set {
                this.baselineDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string BaselineDurationTimeSpan {
            get {
                return this.baselineDurationTimeSpanField;
            }
            set {
                this.baselineDurationTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime BaselineFinish {
            get {
                return this.baselineFinishField;
            }
            set {
                this.baselineFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineFinishSpecified {
            get {
                return this.baselineFinishFieldSpecified;
            }
            set {
                this.baselineFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime BaselineStart {
            get {
                return this.baselineStartField;
            }
            set {
                this.baselineStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineStartSpecified {
            get {
                return this.baselineStartFieldSpecified;
            }
            set {
                this.baselineStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BaselineWork {
            get {
                return this.baselineWorkField;
            }
            set {
                this.baselineWorkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string BaselineWorkTimeSpan {
            get {
                return this.baselineWorkTimeSpanField;
            }
            set {
                this.baselineWorkTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BudgetCost {
            get {
                return this.budgetCostField;
            }
            set {
                this.budgetCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetCostSpecified {
            get {
                return this.budgetCostFieldSpecified;
            }
            set {
                this.budgetCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BudgetedCostWorkPerformed {
            get {
                return this.budgetedCostWorkPerformedField;
            }
            set {
                this.budgetedCostWorkPerformedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedCostWorkPerformedSpecified {
            get {
                return this.budgetedCostWorkPerformedFieldSpecified;
            }
            set {
                this.budgetedCostWorkPerformedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BudgetedCostWorkScheduled {
            get {
                return this.budgetedCostWorkScheduledField;
            }
            set {
                this.budgetedCostWorkScheduledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedCostWorkScheduledSpecified {
            get {
                return this.budgetedCostWorkScheduledFieldSpecified;
            }
            set {
                this.budgetedCostWorkScheduledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CostPerformanceIndex {
            get {
                return this.costPerformanceIndexField;
            }
            set {
                this.costPerformanceIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostPerformanceIndexSpecified {
            get {
                return this.costPerformanceIndexFieldSpecified;
            }
            set {
                this.costPerformanceIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CostVariance {
            get {
                return this.costVarianceField;
            }
            set {
                this.costVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostVarianceSpecified {
            get {
                return this.costVarianceFieldSpecified;
            }
            set {
                this.costVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CostVarianceAtCompletion {
            get {
                return this.costVarianceAtCompletionField;
            }
            set {
                this.costVarianceAtCompletionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostVarianceAtCompletionSpecified {
            get {
                return this.costVarianceAtCompletionFieldSpecified;
            }
            set {
                this.costVarianceAtCompletionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CostVariancePercentage {
            get {
                return this.costVariancePercentageField;
            }
            set {
                this.costVariancePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostVariancePercentageSpecified {
            get {
                return this.costVariancePercentageFieldSpecified;
            }
            set {
                this.costVariancePercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedSpecified {
            get {
                return this.createdFieldSpecified;
            }
            set {
                this.createdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CurrentCostVariance {
            get {
                return this.currentCostVarianceField;
            }
            set {
                this.currentCostVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentCostVarianceSpecified {
            get {
                return this.currentCostVarianceFieldSpecified;
            }
            set {
                this.currentCostVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DurationVariance {
            get {
                return this.durationVarianceField;
            }
            set {
                this.durationVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string DurationVarianceTimeSpan {
            get {
                return this.durationVarianceTimeSpanField;
            }
            set {
                this.durationVarianceTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime EarliestFinish {
            get {
                return this.earliestFinishField;
            }
            set {
                this.earliestFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarliestFinishSpecified {
            get {
                return this.earliestFinishFieldSpecified;
            }
            set {
                this.earliestFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime EarliestStart {
            get {
                return this.earliestStartField;
            }
            set {
                this.earliestStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarliestStartSpecified {
            get {
                return this.earliestStartFieldSpecified;
            }
            set {
                this.earliestStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double EstimateAtCompletion {
            get {
                return this.estimateAtCompletionField;
            }
            set {
                this.estimateAtCompletionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EstimateAtCompletionSpecified {
            get {
                return this.estimateAtCompletionFieldSpecified;
            }
            set {
                this.estimateAtCompletionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FinishSlack {
            get {
                return this.finishSlackField;
            }
            set {
                this.finishSlackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string FinishSlackTimeSpan {
            get {
                return this.finishSlackTimeSpanField;
            }
            set {
                this.finishSlackTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FinishVariance {
            get {
                return this.finishVarianceField;
            }
            set {
                this.finishVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string FinishVarianceTimeSpan {
            get {
                return this.finishVarianceTimeSpanField;
            }
            set {
                this.finishVarianceTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FixedCostAccrual {
            get {
                return this.fixedCostAccrualField;
            }
            set {
                this.fixedCostAccrualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixedCostAccrualSpecified {
            get {
                return this.fixedCostAccrualFieldSpecified;
            }
            set {
                this.fixedCostAccrualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FreeSlack {
            get {
                return this.freeSlackField;
            }
            set {
                this.freeSlackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string FreeSlackTimeSpan {
            get {
                return this.freeSlackTimeSpanField;
            }
            set {
                this.freeSlackTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IgnoreResourceCalendar {
            get {
                return this.ignoreResourceCalendarField;
            }
            set {
                this.ignoreResourceCalendarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreResourceCalendarSpecified {
            get {
                return this.ignoreResourceCalendarFieldSpecified;
            }
            set {
                this.ignoreResourceCalendarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsCritical {
            get {
                return this.isCriticalField;
            }
            set {
                this.isCriticalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCriticalSpecified {
            get {
                return this.isCriticalFieldSpecified;
            }
            set {
                this.isCriticalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsEffortDriven {
            get {
                return this.isEffortDrivenField;
            }
            set {
                this.isEffortDrivenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEffortDrivenSpecified {
            get {
                return this.isEffortDrivenFieldSpecified;
            }
            set {
                this.isEffortDrivenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsExternalTask {
            get {
                return this.isExternalTaskField;
            }
            set {
                this.isExternalTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExternalTaskSpecified {
            get {
                return this.isExternalTaskFieldSpecified;
            }
            set {
                this.isExternalTaskFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsOverAllocated {
            get {
                return this.isOverAllocatedField;
            }
            set {
                this.isOverAllocatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverAllocatedSpecified {
            get {
                return this.isOverAllocatedFieldSpecified;
            }
            set {
                this.isOverAllocatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsRecurring {
            get {
                return this.isRecurringField;
            }
            set {
                this.isRecurringField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurringSpecified {
            get {
                return this.isRecurringFieldSpecified;
            }
            set {
                this.isRecurringFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsRecurringSummary {
            get {
                return this.isRecurringSummaryField;
            }
            set {
                this.isRecurringSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurringSummarySpecified {
            get {
                return this.isRecurringSummaryFieldSpecified;
            }
            set {
                this.isRecurringSummaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsRolledUp {
            get {
                return this.isRolledUpField;
            }
            set {
                this.isRolledUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRolledUpSpecified {
            get {
                return this.isRolledUpFieldSpecified;
            }
            set {
                this.isRolledUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsSubProject {
            get {
                return this.isSubProjectField;
            }
            set {
                this.isSubProjectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSubProjectSpecified {
            get {
                return this.isSubProjectFieldSpecified;
            }
            set {
                this.isSubProjectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsSubProjectReadOnly {
            get {
                return this.isSubProjectReadOnlyField;
            }
            set {
                this.isSubProjectReadOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSubProjectReadOnlySpecified {
            get {
                return this.isSubProjectReadOnlyFieldSpecified;
            }
            set {
                this.isSubProjectReadOnlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsSubProjectScheduledFromFinish {
            get {
                return this.isSubProjectScheduledFromFinishField;
            }
            set {
                this.isSubProjectScheduledFromFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSubProjectScheduledFromFinishSpecified {
            get {
                return this.isSubProjectScheduledFromFinishFieldSpecified;
            }
            set {
                this.isSubProjectScheduledFromFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsSummary {
            get {
                return this.isSummaryField;
            }
            set {
                this.isSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSummarySpecified {
            get {
                return this.isSummaryFieldSpecified;
            }
            set {
                this.isSummaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime LatestFinish {
            get {
                return this.latestFinishField;
            }
            set {
                this.latestFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestFinishSpecified {
            get {
                return this.latestFinishFieldSpecified;
            }
            set {
                this.latestFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime LatestStart {
            get {
                return this.latestStartField;
            }
            set {
                this.latestStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestStartSpecified {
            get {
                return this.latestStartFieldSpecified;
            }
            set {
                this.latestStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LevelingDelay {
            get {
                return this.levelingDelayField;
            }
            set {
                this.levelingDelayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string LevelingDelayTimeSpan {
            get {
                return this.levelingDelayTimeSpanField;
            }
            set {
                this.levelingDelayTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedSpecified {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
                this.modifiedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OutlinePosition {
            get {
                return this.outlinePositionField;
            }
            set {
                this.outlinePositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double OvertimeCost {
            get {
                return this.overtimeCostField;
            }
            set {
                this.overtimeCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeCostSpecified {
            get {
                return this.overtimeCostFieldSpecified;
            }
            set {
                this.overtimeCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OvertimeWork {
            get {
                return this.overtimeWorkField;
            }
            set {
                this.overtimeWorkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string OvertimeWorkTimeSpan {
            get {
                return this.overtimeWorkTimeSpanField;
            }
            set {
                this.overtimeWorkTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PercentWorkComplete {
            get {
                return this.percentWorkCompleteField;
            }
            set {
                this.percentWorkCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentWorkCompleteSpecified {
            get {
                return this.percentWorkCompleteFieldSpecified;
            }
            set {
                this.percentWorkCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime PreLevelingFinish {
            get {
                return this.preLevelingFinishField;
            }
            set {
                this.preLevelingFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreLevelingFinishSpecified {
            get {
                return this.preLevelingFinishFieldSpecified;
            }
            set {
                this.preLevelingFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime PreLevelingStart {
            get {
                return this.preLevelingStartField;
            }
            set {
                this.preLevelingStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreLevelingStartSpecified {
            get {
                return this.preLevelingStartFieldSpecified;
            }
            set {
                this.preLevelingStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RegularWork {
            get {
                return this.regularWorkField;
            }
            set {
                this.regularWorkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string RegularWorkTimeSpan {
            get {
                return this.regularWorkTimeSpanField;
            }
            set {
                this.regularWorkTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RemainingCost {
            get {
                return this.remainingCostField;
            }
            set {
                this.remainingCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingCostSpecified {
            get {
                return this.remainingCostFieldSpecified;
            }
            set {
                this.remainingCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RemainingOvertimeCost {
            get {
                return this.remainingOvertimeCostField;
            }
            set {
                this.remainingOvertimeCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingOvertimeCostSpecified {
            get {
                return this.remainingOvertimeCostFieldSpecified;
            }
            set {
                this.remainingOvertimeCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RemainingOvertimeWork {
            get {
                return this.remainingOvertimeWorkField;
            }
            set {
                this.remainingOvertimeWorkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string RemainingOvertimeWorkTimeSpan {
            get {
                return this.remainingOvertimeWorkTimeSpanField;
            }
            set {
                this.remainingOvertimeWorkTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RemainingWork {
            get {
                return this.remainingWorkField;
            }
            set {
                this.remainingWorkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string RemainingWorkTimeSpan {
            get {
                return this.remainingWorkTimeSpanField;
            }
            set {
                this.remainingWorkTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Resume {
            get {
                return this.resumeField;
            }
            set {
                this.resumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResumeSpecified {
            get {
                return this.resumeFieldSpecified;
            }
            set {
                this.resumeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ScheduleCostVariance {
            get {
                return this.scheduleCostVarianceField;
            }
            set {
                this.scheduleCostVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleCostVarianceSpecified {
            get {
                return this.scheduleCostVarianceFieldSpecified;
            }
            set {
                this.scheduleCostVarianceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ScheduledDuration {
            get {
                return this.scheduledDurationField;
            }
            set {
                this.scheduledDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string ScheduledDurationTimeSpan {
            get {
                return this.scheduledDurationTimeSpanField;
            }
            set {
                this.scheduledDurationTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ScheduledFinish {
            get {
                return this.scheduledFinishField;
            }
            set {
                this.scheduledFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledFinishSpecified {
            get {
                return this.scheduledFinishFieldSpecified;
            }
            set {
                this.scheduledFinishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ScheduledStart {
            get {
                return this.scheduledStartField;
            }
            set {
                this.scheduledStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledStartSpecified {
            get {
                return this.scheduledStartFieldSpecified;
            }
            set {
                this.scheduledStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SchedulePerformanceIndex {
            get {
                return this.schedulePerformanceIndexField;
            }
            set {
                this.schedulePerformanceIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SchedulePerformanceIndexSpecified {
            get {
                return this.schedulePerformanceIndexFieldSpecified;
            }
            set {
                this.schedulePerformanceIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ScheduleVariancePercentage {
            get {
                return this.scheduleVariancePercentageField;
            }
            set {
                this.scheduleVariancePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleVariancePercentageSpecified {
            get {
                return this.scheduleVariancePercentageFieldSpecified;
            }
            set {
                this.scheduleVariancePercentageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StartSlack {
            get {
                return this.startSlackField;
            }
            set {
                this.startSlackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string StartSlackTimeSpan {
            get {
                return this.startSlackTimeSpanField;
            }
            set {
                this.startSlackTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StartVariance {
            get {
                return this.startVarianceField;
            }
            set {
                this.startVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string StartVarianceTimeSpan {
            get {
                return this.startVarianceTimeSpanField;
            }
            set {
                this.startVarianceTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopSpecified {
            get {
                return this.stopFieldSpecified;
            }
            set {
                this.stopFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ToCompletePerformanceIndex {
            get {
                return this.toCompletePerformanceIndexField;
            }
            set {
                this.toCompletePerformanceIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToCompletePerformanceIndexSpecified {
            get {
                return this.toCompletePerformanceIndexFieldSpecified;
            }
            set {
                this.toCompletePerformanceIndexFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TotalSlack {
            get {
                return this.totalSlackField;
            }
            set {
                this.totalSlackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string TotalSlackTimeSpan {
            get {
                return this.totalSlackTimeSpanField;
            }
            set {
                this.totalSlackTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WorkBreakdownStructure {
            get {
                return this.workBreakdownStructureField;
            }
            set {
                this.workBreakdownStructureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WorkVariance {
            get {
                return this.workVarianceField;
            }
            set {
                this.workVarianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string WorkVarianceTimeSpan {
            get {
                return this.workVarianceTimeSpanField;
            }
            set {
                this.workVarianceTimeSpanField = value;
            }
        }
    }
}
