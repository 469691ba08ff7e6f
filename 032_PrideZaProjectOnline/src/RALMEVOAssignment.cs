namespace PrideZa.ProjectOnline {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CVPODraftAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RALMEVOPublishedAssignment))]
    public class RALMEVOAssignment {
        
        private CVPOGuidAnchor[] customFieldsField;
        
        private double actualCostWorkPerformedField;
        
        private bool actualCostWorkPerformedFieldSpecified;

        private double actualOvertimeCostField;
        
        private bool actualOvertimeCostFieldSpecified;
        
        private double baselineCostField;
        
        private bool baselineCostFieldSpecified;
        
        private double baselineCostPerUseField;
        
        private bool baselineCostPerUseFieldSpecified;
        
        private System.DateTime baselineFinishField;
        
        private bool baselineFinishFieldSpecified;
        
        private System.DateTime baselineStartField;
        
        private bool baselineStartFieldSpecified;
        
        private string baselineWorkField;
        
        private string baselineWorkTimeSpanField;
        
        private double budgetedCostWorkPerformedField;
        
        private bool budgetedCostWorkPerformedFieldSpecified;
        
        private double budgetedCostWorkScheduledField;
        
        private bool budgetedCostWorkScheduledFieldSpecified;
        
        private double costVarianceField;
        
        private bool costVarianceFieldSpecified;
        
        private double costVarianceAtCompletionField;
        
        private bool costVarianceAtCompletionFieldSpecified;
        
        private System.DateTime createdField;
        
        private bool createdFieldSpecified;
        
        private double currentCostVarianceField;
        
        private bool currentCostVarianceFieldSpecified;
        
        private System.DateTime finishField;
        
        private bool finishFieldSpecified;
        
        private string finishVarianceField;
        
        private string finishVarianceTimeSpanField;
        
        private string idField;
        
        private bool isConfirmedField;
        
        private bool isConfirmedFieldSpecified;
        
        private bool isOverAllocatedField;
        
        private bool isOverAllocatedFieldSpecified;
        
        private bool isPublishedField;
        
        private bool isPublishedFieldSpecified;
        
        private bool isResponsePendingField;
        
        private bool isResponsePendingFieldSpecified;
        
        private bool isUpdateNeededField;
        
        private bool isUpdateNeededFieldSpecified;
        
        private string levelingDelayField;
        
        private string levelingDelayTimeSpanField;
        
        private System.DateTime modifiedField;
        
        private bool modifiedFieldSpecified;
        
        private string notesField;
        
        private double overtimeCostField;
        
        private bool overtimeCostFieldSpecified;
        
        private double remainingCostField;
        
        private bool remainingCostFieldSpecified;
        
        private double remainingOvertimeCostField;
        
        private bool remainingOvertimeCostFieldSpecified;
        
        private System.DateTime resumeField;
        
        private bool resumeFieldSpecified;
        
        private double scheduleCostVarianceField;
        
        private bool scheduleCostVarianceFieldSpecified;
        
        private System.DateTime startField;
        
        private bool startFieldSpecified;
        
        private string startVarianceField;
        
        private string startVarianceTimeSpanField;
        
        private System.DateTime stopField;
        
        private bool stopFieldSpecified;
        
        private int workContourTypeField;
        
        private bool workContourTypeFieldSpecified;
        
        private string workVarianceField;

        private string workVarianceTimeSpanField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GuidAnchor", IsNullable=false)]
        public CVPOGuidAnchor[] CustomFields {
            get {
                return this.customFieldsField;
            }
            set {
                this.customFieldsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ActualCostWorkPerformed {
            get {
                return this.actualCostWorkPerformedField;
            }
            set {
                this.actualCostWorkPerformedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostWorkPerformedSpecified {
            get {
                return this.actualCostWorkPerformedFieldSpecified;
            }
            set {
                this.actualCostWorkPerformedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ActualOvertimeCost {
            get {
                return this.actualOvertimeCostField;
            }
            set {
                this.actualOvertimeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualOvertimeCostSpecified {
            get {
                return this.actualOvertimeCostFieldSpecified;
            }
            set {
                this.actualOvertimeCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BaselineCost {
            get {
                return this.baselineCostField;
            }
            set {
                this.baselineCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineCostSpecified {
            get {
                return this.baselineCostFieldSpecified;
            }
            set {
                this.baselineCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BaselineCostPerUse {
            get {
                return this.baselineCostPerUseField;
            }
            set {
                this.baselineCostPerUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineCostPerUseSpecified {
            get {
                return this.baselineCostPerUseFieldSpecified;
            }
            set {
                this.baselineCostPerUseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime BaselineFinish {
            get {
                return this.baselineFinishField;
            }
            set {
                this.baselineFinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineFinishSpecified {
            get {
                return this.baselineFinishFieldSpecified;
            }
            set {
                this.baselineFinishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime BaselineStart {
            get {
                return this.baselineStartField;
            }
            set {
                this.baselineStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineStartSpecified {
            get {
                return this.baselineStartFieldSpecified;
            }
            set {
                this.baselineStartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BaselineWork {
            get {
                return this.baselineWorkField;
            }
            set {
                this.baselineWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string BaselineWorkTimeSpan {
            get {
                return this.baselineWorkTimeSpanField;
            }
            set {
                this.baselineWorkTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BudgetedCostWorkPerformed {
            get {
                return this.budgetedCostWorkPerformedField;
            }
            set {
                this.budgetedCostWorkPerformedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedCostWorkPerformedSpecified {
            get {
                return this.budgetedCostWorkPerformedFieldSpecified;
            }
            set {
                this.budgetedCostWorkPerformedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BudgetedCostWorkScheduled {
            get {
                return this.budgetedCostWorkScheduledField;
            }
            set {
                this.budgetedCostWorkScheduledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedCostWorkScheduledSpecified {
            get {
                return this.budgetedCostWorkScheduledFieldSpecified;
            }
            set {
                this.budgetedCostWorkScheduledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CostVariance {
            get {
                return this.costVarianceField;
            }
            set {
                this.costVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostVarianceSpecified {
            get {
                return this.costVarianceFieldSpecified;
            }
            set {
                this.costVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CostVarianceAtCompletion {
            get {
                return this.costVarianceAtCompletionField;
            }
            set {
                this.costVarianceAtCompletionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostVarianceAtCompletionSpecified {
            get {
                return this.costVarianceAtCompletionFieldSpecified;
            }
            set {
                this.costVarianceAtCompletionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedSpecified {
            get {
                return this.createdFieldSpecified;
            }
            set {
                this.createdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CurrentCostVariance {
            get {
                return this.currentCostVarianceField;
            }
            set {
                this.currentCostVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentCostVarianceSpecified {
            get {
                return this.currentCostVarianceFieldSpecified;
            }
            set {
                this.currentCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Finish {
            get {
                return this.finishField;
            }
            set {
                this.finishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishSpecified {
            get {
                return this.finishFieldSpecified;
            }
            set {
                this.finishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FinishVariance {
            get {
                return this.finishVarianceField;
            }
            set {
                this.finishVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string FinishVarianceTimeSpan {
            get {
                return this.finishVarianceTimeSpanField;
            }
            set {
                this.finishVarianceTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsConfirmed {
            get {
                return this.isConfirmedField;
            }
            set {
                this.isConfirmedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConfirmedSpecified {
            get {
                return this.isConfirmedFieldSpecified;
            }
            set {
                this.isConfirmedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsOverAllocated {
            get {
                return this.isOverAllocatedField;
            }
            set {
                this.isOverAllocatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverAllocatedSpecified {
            get {
                return this.isOverAllocatedFieldSpecified;
            }
            set {
                this.isOverAllocatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsPublished {
            get {
                return this.isPublishedField;
            }
            set {
                this.isPublishedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublishedSpecified {
            get {
                return this.isPublishedFieldSpecified;
            }
            set {
                this.isPublishedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsResponsePending {
            get {
                return this.isResponsePendingField;
            }
            set {
                this.isResponsePendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsResponsePendingSpecified {
            get {
                return this.isResponsePendingFieldSpecified;
            }
            set {
                this.isResponsePendingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsUpdateNeeded {
            get {
                return this.isUpdateNeededField;
            }
            set {
                this.isUpdateNeededField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpdateNeededSpecified {
            get {
                return this.isUpdateNeededFieldSpecified;
            }
            set {
                this.isUpdateNeededFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LevelingDelay {
            get {
                return this.levelingDelayField;
            }
            set {
                this.levelingDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string LevelingDelayTimeSpan {
            get {
                return this.levelingDelayTimeSpanField;
            }
            set {
                this.levelingDelayTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifiedSpecified {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
                this.modifiedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double OvertimeCost {
            get {
                return this.overtimeCostField;
            }
            set {
                this.overtimeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeCostSpecified {
            get {
                return this.overtimeCostFieldSpecified;
            }
            set {
                this.overtimeCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RemainingCost {
            get {
                return this.remainingCostField;
            }
            set {
                this.remainingCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingCostSpecified {
            get {
                return this.remainingCostFieldSpecified;
            }
            set {
                this.remainingCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RemainingOvertimeCost {
            get {
                return this.remainingOvertimeCostField;
            }
            set {
                this.remainingOvertimeCostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingOvertimeCostSpecified {
            get {
                return this.remainingOvertimeCostFieldSpecified;
            }
            set {
                this.remainingOvertimeCostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Resume {
            get {
                return this.resumeField;
            }
            set {
                this.resumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResumeSpecified {
            get {
                return this.resumeFieldSpecified;
            }
            set {
                this.resumeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ScheduleCostVariance {
            get {
                return this.scheduleCostVarianceField;
            }
            set {
                this.scheduleCostVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleCostVarianceSpecified {
            get {
                return this.scheduleCostVarianceFieldSpecified;
            }
            set {
                this.scheduleCostVarianceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartSpecified {
            get {
                return this.startFieldSpecified;
            }
            set {
                this.startFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StartVariance {
            get {
                return this.startVarianceField;
            }
            set {
                this.startVarianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string StartVarianceTimeSpan {
            get {
                return this.startVarianceTimeSpanField;
            }
            set {
                this.startVarianceTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Stop {
            get {
                return this.stopField;
            }
            set {
                this.stopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopSpecified {
            get {
                return this.stopFieldSpecified;
            }
            set {
                this.stopFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int WorkContourType {
            get {
                return this.workContourTypeField;
            }
            set {
                this.workContourTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkContourTypeSpecified {
            get {
                return this.workContourTypeFieldSpecified;
            }
            set {
                this.workContourTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string WorkVariance {
            get {
                return this.workVarianceField;
            }
            set {
                this.workVarianceField = value;
            }
        }
        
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
