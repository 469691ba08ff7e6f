namespace PrideZa.ProjectOnline {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class CVPOPublishedTask : CVPOTask {
        
        private CVPOGuidAnchor[] assignmentsField;
        
        private CVPOGuidAnchor calendarField;
        
        private CVPOGuidAnchor parentField;
        
        private RALMEVOPublishedTaskLink[] predecessorsField;
        
        private CVPOUserIdInfo statusManagerField;
        
        private RALMEVOPublishedTaskLink[] successorsField;
        
        private double actualCostField;
        
        private bool actualCostFieldSpecified;
        
        private System.DateTime actualFinishField;
        
        private bool actualFinishFieldSpecified;
        
        private System.DateTime actualStartField;
        
        private bool actualStartFieldSpecified;
        
        private string actualWorkField;
        
        private string actualWorkTimeSpanField;
        
        private string budgetWorkField;
        
        private string budgetWorkTimeSpanField;
        
        private System.DateTime completionField;
        
        private bool completionFieldSpecified;
        
        private System.DateTime constraintStartEndField;
        
        private bool constraintStartEndFieldSpecified;
        
        private int constraintTypeField;
        
        private bool constraintTypeFieldSpecified;
        
        private double costField;
        
        private bool costFieldSpecified;
        
        private System.DateTime deadlineField;
        
        private bool deadlineFieldSpecified;
        
        private string durationField;
        
        private string durationTimeSpanField;
        
        private System.DateTime finishField;
        
        private bool finishFieldSpecified;
        
        private string finishTextField;
        
        private double fixedCostField;
        
        private bool fixedCostFieldSpecified;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isLockedByManagerField;
        
        private bool isLockedByManagerFieldSpecified;
        
        private bool isManualField;
        
        private bool isManualFieldSpecified;
        
        private bool isMarkedField;
        
        private bool isMarkedFieldSpecified;
        
        private bool isMilestoneField;
        
        private bool isMilestoneFieldSpecified;
        
        private bool levelingAdjustsAssignmentsField;
        
        private bool levelingAdjustsAssignmentsFieldSpecified;
        
        private bool levelingCanSplitField;
        
        private bool levelingCanSplitFieldSpecified;
        
        private string nameField;
        
        private int outlineLevelField;
        
        private bool outlineLevelFieldSpecified;
        
        private int percentCompleteField;
        
        private bool percentCompleteFieldSpecified;
        
        private int percentPhysicalWorkCompleteField;
        
        private bool percentPhysicalWorkCompleteFieldSpecified;
        
        private int priorityField;
        
        private bool priorityFieldSpecified;
        
        private string remainingDurationField;
        
        private string remainingDurationTimeSpanField;
        
        private System.DateTime startField;
        
        private bool startFieldSpecified;
        
        private string startTextField;
        
        private int taskTypeField;
        
        private bool taskTypeFieldSpecified;
        
        private bool usePercentPhysicalWorkCompleteField;
        
        private bool usePercentPhysicalWorkCompleteFieldSpecified;
        
        private string workField;
        
        private string workTimeSpanField;
        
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
        public CVPOGuidAnchor Parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishedTaskLink", IsNullable=false)]
        public RALMEVOPublishedTaskLink[] Predecessors {
            get {
                return this.predecessorsField;
            }
            set {
                this.predecessorsField = value;
            }
        }
        
        /// <remarks/>
        public CVPOUserIdInfo StatusManager {
            get {
                return this.statusManagerField;
            }
            set {
                this.statusManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishedTaskLink", IsNullable=false)]
        public RALMEVOPublishedTaskLink[] Successors {
            get {
                return this.successorsField;
            }
            set {
                this.successorsField = value;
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
        public string BudgetWork {
            get {
                return this.budgetWorkField;
            }
            set {
                this.budgetWorkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string BudgetWorkTimeSpan {
            get {
                return this.budgetWorkTimeSpanField;
            }
            set {
                this.budgetWorkTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Completion {
            get {
                return this.completionField;
            }
            set {
                this.completionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletionSpecified {
            get {
                return this.completionFieldSpecified;
            }
            set {
                this.completionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ConstraintStartEnd {
            get {
                return this.constraintStartEndField;
            }
            set {
                this.constraintStartEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstraintStartEndSpecified {
            get {
                return this.constraintStartEndFieldSpecified;
            }
            set {
                this.constraintStartEndFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ConstraintType {
            get {
                return this.constraintTypeField;
            }
            set {
                this.constraintTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConstraintTypeSpecified {
            get {
                return this.constraintTypeFieldSpecified;
            }
            set {
                this.constraintTypeFieldSpecified = value;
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
        public System.DateTime Deadline {
            get {
                return this.deadlineField;
            }
            set {
                this.deadlineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeadlineSpecified {
            get {
                return this.deadlineFieldSpecified;
            }
            set {
                this.deadlineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string DurationTimeSpan {
            get {
                return this.durationTimeSpanField;
            }
            set {
                this.durationTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Finish {
            get {
                return this.finishField;
            }
            set {
                this.finishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishSpecified {
            get {
                return this.finishFieldSpecified;
            }
            set {
                this.finishFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FinishText {
            get {
                return this.finishTextField;
            }
            set {
                this.finishTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double FixedCost {
            get {
                return this.fixedCostField;
            }
            set {
                this.fixedCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FixedCostSpecified {
            get {
                return this.fixedCostFieldSpecified;
            }
            set {
                this.fixedCostFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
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
        public bool IsManual {
            get {
                return this.isManualField;
            }
            set {
                this.isManualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManualSpecified {
            get {
                return this.isManualFieldSpecified;
            }
            set {
                this.isManualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsMarked {
            get {
                return this.isMarkedField;
            }
            set {
                this.isMarkedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMarkedSpecified {
            get {
                return this.isMarkedFieldSpecified;
            }
            set {
                this.isMarkedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsMilestone {
            get {
                return this.isMilestoneField;
            }
            set {
                this.isMilestoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMilestoneSpecified {
            get {
                return this.isMilestoneFieldSpecified;
            }
            set {
                this.isMilestoneFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool LevelingAdjustsAssignments {
            get {
                return this.levelingAdjustsAssignmentsField;
            }
            set {
                this.levelingAdjustsAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelingAdjustsAssignmentsSpecified {
            get {
                return this.levelingAdjustsAssignmentsFieldSpecified;
            }
            set {
                this.levelingAdjustsAssignmentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool LevelingCanSplit {
            get {
                return this.levelingCanSplitField;
            }
            set {
                this.levelingCanSplitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelingCanSplitSpecified {
            get {
                return this.levelingCanSplitFieldSpecified;
            }
            set {
                this.levelingCanSplitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int OutlineLevel {
            get {
                return this.outlineLevelField;
            }
            set {
                this.outlineLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutlineLevelSpecified {
            get {
                return this.outlineLevelFieldSpecified;
            }
            set {
                this.outlineLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PercentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentCompleteSpecified {
            get {
                return this.percentCompleteFieldSpecified;
            }
            set {
                this.percentCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PercentPhysicalWorkComplete {
            get {
                return this.percentPhysicalWorkCompleteField;
            }
            set {
                this.percentPhysicalWorkCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentPhysicalWorkCompleteSpecified {
            get {
                return this.percentPhysicalWorkCompleteFieldSpecified;
            }
            set {
                this.percentPhysicalWorkCompleteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RemainingDuration {
            get {
                return this.remainingDurationField;
            }
            set {
                this.remainingDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RemainingDurationTimeSpan {
            get {
                return this.remainingDurationTimeSpanField;
            }
            set {
                this.remainingDurationTimeSpanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartSpecified {
            get {
                return this.startFieldSpecified;
            }
            set {
                this.startFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StartText {
            get {
                return this.startTextField;
            }
            set {
                this.startTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TaskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskTypeSpecified {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
                this.taskTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool UsePercentPhysicalWorkComplete {
            get {
                return this.usePercentPhysicalWorkCompleteField;
            }
            set {
                this.usePercentPhysicalWorkCompleteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsePercentPhysicalWorkCompleteSpecified {
            get {
                return this.usePercentPhysicalWorkCompleteFieldSpecified;
            }
            set {
                this.usePercentPhysicalWorkCompleteFieldSpecified = value;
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
