namespace PrideZa.ProjectOnline {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class CVPODraftAssignment : RALMEVOAssignment {
        
        private CVPOUserIdInfo ownerField;
        
        private CVPOGuidAnchor parentField;
        
        private CVPOGuidAnchor resourceField;
        
        private CVPODraftTask taskField;
        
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
        public CVPOGuidAnchor Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        /// <remarks/>
        public CVPOGuidAnchor Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        /// <remarks/>
        public CVPODraftTask Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ActualCost {
            get {
                return this.actualCostField;
            }
            set {
                this.actualCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified {
            get {
                return this.actualCostFieldSpecified;
            }
            set {
                this.actualCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ActualFinish {
            get {
                return this.actualFinishField;
            }
            set {
                this.actualFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualFinishSpecified {
            get {
                return this.actualFinishFieldSpecified;
            }
            set {
                this.actualFinishFieldSpecified = value;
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
        public System.DateTime ActualStart {
            get {
                return this.actualStartField;
            }
            set {
                this.actualStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualStartSpecified {
            get {
                return this.actualStartFieldSpecified;
            }
            set {
                this.actualStartFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ActualWork {
            get {
                return this.actualWorkField;
            }
            set {
                this.actualWorkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string ActualWorkTimeSpan {
            get {
                return this.actualWorkTimeSpanField;
            }
            set {
                this.actualWorkTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double BudgetedCost {
            get {
                return this.budgetedCostField;
            }
            set {
                this.budgetedCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BudgetedCostSpecified {
            get {
                return this.budgetedCostFieldSpecified;
            }
            set {
                this.budgetedCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BudgetedWork {
            get {
                return this.budgetedWorkField;
            }
            set {
                this.budgetedWorkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string BudgetedWorkTimeSpan {
            get {
                return this.budgetedWorkTimeSpanField;
            }
            set {
                this.budgetedWorkTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostSpecified {
            get {
                return this.costFieldSpecified;
            }
            set {
                this.costFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CostRateTable {
            get {
                return this.costRateTableField;
            }
            set {
                this.costRateTableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostRateTableSpecified {
            get {
                return this.costRateTableFieldSpecified;
            }
            set {
                this.costRateTableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DefaultBookingType {
            get {
                return this.defaultBookingTypeField;
            }
            set {
                this.defaultBookingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultBookingTypeSpecified {
            get {
                return this.defaultBookingTypeFieldSpecified;
            }
            set {
                this.defaultBookingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Delay {
            get {
                return this.delayField;
            }
            set {
                this.delayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string DelayTimeSpan {
            get {
                return this.delayTimeSpanField;
            }
            set {
                this.delayTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsLockedByManager {
            get {
                return this.isLockedByManagerField;
            }
            set {
                this.isLockedByManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLockedByManagerSpecified {
            get {
                return this.isLockedByManagerFieldSpecified;
            }
            set {
                this.isLockedByManagerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsWorkResource {
            get {
                return this.isWorkResourceField;
            }
            set {
                this.isWorkResourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkResourceSpecified {
            get {
                return this.isWorkResourceFieldSpecified;
            }
            set {
                this.isWorkResourceFieldSpecified = value;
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
        public double ResourceCapacity {
            get {
                return this.resourceCapacityField;
            }
            set {
                this.resourceCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceCapacitySpecified {
            get {
                return this.resourceCapacityFieldSpecified;
            }
            set {
                this.resourceCapacityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Work {
            get {
                return this.workField;
            }
            set {
                this.workField = value;
            }
        }
        
        /// <remarks/>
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
