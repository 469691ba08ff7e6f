namespace PrideZa.ProjectOnline {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CVPODraftProjectResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RALMEVOPublishedProjectResource))]
    public class CVPOProjectResource {
        
        private CVPOGuidAnchor[] customFieldsField;
        
        private CVPOGuidAnchor enterpriseResourceField;
        
        private double actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private string actualCostWorkPerformedField;
        
        private string actualCostWorkPerformedTimeSpanField;
        
        private double actualOvertimeCostField;
        
        private bool actualOvertimeCostFieldSpecified;
        
        private string actualOvertimeWorkField;
        
        private string actualOvertimeWorkTimeSpanField;
        
        private string actualWorkField;
        
        private string actualWorkTimeSpanField;
        
        private System.DateTime availableFromField;
        
        private bool availableFromFieldSpecified;
        
        private System.DateTime availableToField;
        
        private bool availableToFieldSpecified;
        
        private double baselineCostField;
        
        private bool baselineCostFieldSpecified;
        
        private string baselineWorkField;
        
        private string baselineWorkTimeSpanField;
        
        private double budetCostWorkPerformedField;
        
        private bool budetCostWorkPerformedFieldSpecified;
        
        private double budgetedCostField;
        
        private bool budgetedCostFieldSpecified;
        
        private double budgetedCostWorkScheduledField;
        
        private bool budgetedCostWorkScheduledFieldSpecified;
        
        private string budgetedWorkField;
        
        private string budgetedWorkTimeSpanField;
        
        private double costField;
        
        private bool costFieldSpecified;
        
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
        
        private string idField;
        
        private bool isBudgetedField;
        
        private bool isBudgetedFieldSpecified;
        
        private bool isGenericResourceField;
        
        private bool isGenericResourceFieldSpecified;
        
        private bool isOverAllocatedField;
        
        private bool isOverAllocatedFieldSpecified;
        
        private System.DateTime modifiedField;
        
        private bool modifiedFieldSpecified;
        
        private string notesField;
        
        private double overtimeCostField;
        
        private bool overtimeCostFieldSpecified;
        
        private string overtimeWorkField;
        
        private string overtimeWorkTimeSpanField;
        
        private string peakWorkField;
        
        private string peakWorkTimeSpanField;
        
        private int percentWorkCompleteField;
        
        private bool percentWorkCompleteFieldSpecified;
        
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
        
        private double scheduleCostVarianceField;
        
        private bool scheduleCostVarianceFieldSpecified;
        
        private System.DateTime startField;
        
        private bool startFieldSpecified;
        
        private string workField;
        
        private string workTimeSpanField;
        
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
        
        public CVPOGuidAnchor EnterpriseResource {
            get {
                return this.enterpriseResourceField;
            }
            set {
                this.enterpriseResourceField = value;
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
        public string ActualCostWorkPerformed {
            get {
                return this.actualCostWorkPerformedField;
            }
            set {
                this.actualCostWorkPerformedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string ActualCostWorkPerformedTimeSpan {
            get {
                return this.actualCostWorkPerformedTimeSpanField;
            }
            set {
                this.actualCostWorkPerformedTimeSpanField = value;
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
        public System.DateTime AvailableFrom {
            get {
                return this.availableFromField;
            }
            set {
                this.availableFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableFromSpecified {
            get {
                return this.availableFromFieldSpecified;
            }
            set {
                this.availableFromFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime AvailableTo {
            get {
                return this.availableToField;
            }
            set {
                this.availableToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableToSpecified {
            get {
                return this.availableToFieldSpecified;
            }
            set {
                this.availableToFieldSpecified = value;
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
        public double BudetCostWorkPerformed {
            get {
                return this.budetCostWorkPerformedField;
            }
            set {
                this.budetCostWorkPerformedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudetCostWorkPerformedSpecified {
            get {
                return this.budetCostWorkPerformedFieldSpecified;
            }
            set {
                this.budetCostWorkPerformedFieldSpecified = value;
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
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsBudgeted {
            get {
                return this.isBudgetedField;
            }
            set {
                this.isBudgetedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBudgetedSpecified {
            get {
                return this.isBudgetedFieldSpecified;
            }
            set {
                this.isBudgetedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsGenericResource {
            get {
                return this.isGenericResourceField;
            }
            set {
                this.isGenericResourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGenericResourceSpecified {
            get {
                return this.isGenericResourceFieldSpecified;
            }
            set {
                this.isGenericResourceFieldSpecified = value;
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
        public string PeakWork {
            get {
                return this.peakWorkField;
            }
            set {
                this.peakWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string PeakWorkTimeSpan {
            get {
                return this.peakWorkTimeSpanField;
            }
            set {
                this.peakWorkTimeSpanField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class CVPOUserIdInfo {
        
        private int idField;
        
        private string loginNameField;
        
        private string emailField;
        
        private string nameIdField;
        
        private string nameIdIssuerField;
        
        private string typeIdField;
        
        private string userPrincipalNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameId {
            get {
                return this.nameIdField;
            }
            set {
                this.nameIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NameIdIssuer {
            get {
                return this.nameIdIssuerField;
            }
            set {
                this.nameIdIssuerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TypeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string UserPrincipalName {
            get {
                return this.userPrincipalNameField;
            }
            set {
                this.userPrincipalNameField = value;
            }
        }
    }
}
