namespace PrideZa.ProjectOnline {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class CVPOStatusAssignment {
        
        private CVPOGuidAnchor[] customFieldsField;
        
        private CVPOStatusAssignmentHistoryLine[] historyField;
        
        private CVPOGuidAnchor projectField;
        
        private CVPOGuidAnchor resourceField;
        
        private CVPOStatusTask taskField;
        
        private System.DateTime actualFinishField;
        
        private bool actualFinishFieldSpecified;
        
        private string actualOvertimeField;
        
        private string actualOvertimeTimeSpanField;
        
        private System.DateTime actualStartField;
        
        private bool actualStartFieldSpecified;
        
        private string actualWorkField;
        
        private string actualWorkTimeSpanField;
        
        private int approvalStatusField;
        
        private bool approvalStatusFieldSpecified;
        
        private string commentsField;
        
        private System.DateTime finishField;
        
        private bool finishFieldSpecified;
        
        private string idField;
        
        private bool isConfirmedField;
        
        private bool isConfirmedFieldSpecified;
        
        private System.DateTime modifiedField;
        
        private bool modifiedFieldSpecified;
        
        private string nameField;
        
        private string overtimeField;
        
        private string overtimeTimeSpanField;
        
        private int percentCompleteField;
        
        private bool percentCompleteFieldSpecified;
        
        private string regularWorkField;
        
        private string regularWorkTimeSpanField;
        
        private string remainingOvertimeField;
        
        private string remainingOvertimeTimeSpanField;
        
        private string remainingWorkField;
        
        private string remainingWorkTimeSpanField;
        
        private System.DateTime startField;
        
        private bool startFieldSpecified;
        
        private string workField;
        
        private string workTimeSpanField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("StatusAssignmentHistoryLine", IsNullable=false)]
        public CVPOStatusAssignmentHistoryLine[] History {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        /// <remarks/>
        public CVPOGuidAnchor Project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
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
        public CVPOStatusTask Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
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
        public string ActualOvertime {
            get {
                return this.actualOvertimeField;
            }
            set {
                this.actualOvertimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string ActualOvertimeTimeSpan {
            get {
                return this.actualOvertimeTimeSpanField;
            }
            set {
                this.actualOvertimeTimeSpanField = value;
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
        public int ApprovalStatus {
            get {
                return this.approvalStatusField;
            }
            set {
                this.approvalStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovalStatusSpecified {
            get {
                return this.approvalStatusFieldSpecified;
            }
            set {
                this.approvalStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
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
        public bool IsConfirmed {
            get {
                return this.isConfirmedField;
            }
            set {
                this.isConfirmedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConfirmedSpecified {
            get {
                return this.isConfirmedFieldSpecified;
            }
            set {
                this.isConfirmedFieldSpecified = value;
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
        public string Overtime {
            get {
                return this.overtimeField;
            }
            set {
                this.overtimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string OvertimeTimeSpan {
            get {
                return this.overtimeTimeSpanField;
            }
            set {
                this.overtimeTimeSpanField = value;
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
        public string RemainingOvertime {
            get {
                return this.remainingOvertimeField;
            }
            set {
                this.remainingOvertimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string RemainingOvertimeTimeSpan {
            get {
                return this.remainingOvertimeTimeSpanField;
            }
            set {
                this.remainingOvertimeTimeSpanField = value;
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
