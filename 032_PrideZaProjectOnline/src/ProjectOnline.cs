using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace PrideZa.ProjectOnline
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CVPODraftProject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RALMEVOPublishedProject))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public partial class CVPOProject
    {

        private CVPOUserIdInfo checkedOutByField;

        private CVPOGuidAnchor[] customFieldsField;

        private CVPOProjectEngagement[] engagementsField;

        private CVPOGuidAnchor enterpriseProjectTypeField;

        private CVPOGuidAnchor phaseField;

        private CVPOProjectSummaryTask projectSummaryTaskField;

        private CVPOGuidAnchor stageField;

        private System.DateTime approvedEndField;

        private bool approvedEndFieldSpecified;

        private System.DateTime approvedStartField;

        private bool approvedStartFieldSpecified;

        private bool calculateActualCostsField;

        private bool calculateActualCostsFieldSpecified;

        private bool calculatesActualCostsField;

        private bool calculatesActualCostsFieldSpecified;

        private System.DateTime checkedOutDateField;

        private bool checkedOutDateFieldSpecified;

        private string checkOutDescriptionField;

        private string checkOutIdField;

        private System.DateTime createdDateField;

        private bool createdDateFieldSpecified;

        private int criticalSlackLimitField;

        private bool criticalSlackLimitFieldSpecified;

        private System.DateTime defaultFinishTimeField;

        private bool defaultFinishTimeFieldSpecified;

        private int defaultOvertimeRateUnitsField;

        private bool defaultOvertimeRateUnitsFieldSpecified;

        private int defaultStandardRateUnitsField;

        private bool defaultStandardRateUnitsFieldSpecified;

        private System.DateTime defaultStartTimeField;

        private bool defaultStartTimeFieldSpecified;

        private bool hasMppPendingImportField;

        private bool hasMppPendingImportFieldSpecified;

        private bool honorConstraintsField;

        private bool honorConstraintsFieldSpecified;

        private string idField;

        private bool isCheckedOutField;

        private bool isCheckedOutFieldSpecified;

        private System.DateTime lastPublishedDateField;

        private bool lastPublishedDateFieldSpecified;

        private System.DateTime lastSavedDateField;

        private bool lastSavedDateFieldSpecified;

        private bool moveActualIfLaterField;

        private bool moveActualIfLaterFieldSpecified;

        private bool moveActualToStatusField;

        private bool moveActualToStatusFieldSpecified;

        private bool moveRemainingIfEarlierField;

        private bool moveRemainingIfEarlierFieldSpecified;

        private bool moveRemainingToStatusField;

        private bool moveRemainingToStatusFieldSpecified;

        private bool multipleCriticalPathsField;

        private bool multipleCriticalPathsFieldSpecified;

        private int optimizerDecisionField;

        private bool optimizerDecisionFieldSpecified;

        private int percentCompleteField;

        private bool percentCompleteFieldSpecified;

        private int plannerDecisionField;

        private bool plannerDecisionFieldSpecified;

        private string projectSiteUrlField;

        private int projectTypeField;

        private bool projectTypeFieldSpecified;

        private bool scheduledFromStartField;

        private bool scheduledFromStartFieldSpecified;

        private bool splitInProgressField;

        private bool splitInProgressFieldSpecified;

        private bool spreadActualCostsToStatusField;

        private bool spreadActualCostsToStatusFieldSpecified;

        private bool spreadPercentCompleteToStatusField;

        private bool spreadPercentCompleteToStatusFieldSpecified;

        private string summaryTaskIdField;

        private string taskListIdField;

        /// <remarks/>
        public CVPOUserIdInfo CheckedOutBy
        {
            get
            {
                return this.checkedOutByField;
            }
            set
            {
                this.checkedOutByField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GuidAnchor", IsNullable=false)]
        public CVPOGuidAnchor[] CustomFields
        {
            get
            {
                return this.customFieldsField;
            }
            set
            {
                this.customFieldsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ProjectEngagement", IsNullable=false)]
        public CVPOProjectEngagement[] Engagements
        {
            get
            {
                return this.engagementsField;
            }
            set
            {
                this.engagementsField = value;
            }
        }

        /// <remarks/>
        public CVPOGuidAnchor EnterpriseProjectType
        {
            get
            {
                return this.enterpriseProjectTypeField;
            }
            set
            {
                this.enterpriseProjectTypeField = value;
            }
        }

        /// <remarks/>
        public CVPOGuidAnchor Phase
        {
            get
            {
                return this.phaseField;
            }
            set
            {
                this.phaseField = value;
            }
        }

        /// <remarks/>
        public CVPOProjectSummaryTask ProjectSummaryTask
        {
            get
            {
                return this.projectSummaryTaskField;
            }
            set
            {
                this.projectSummaryTaskField = value;
            }
        }

        /// <remarks/>
        public CVPOGuidAnchor Stage
        {
            get
            {
                return this.stageField;
            }
            set
            {
                this.stageField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ApprovedEnd
        {
            get
            {
                return this.approvedEndField;
            }
            set
            {
                this.approvedEndField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedEndSpecified
        {
            get
            {
                return this.approvedEndFieldSpecified;
            }
            set
            {
                this.approvedEndFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ApprovedStart
        {
            get
            {
                return this.approvedStartField;
            }
            set
            {
                this.approvedStartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedStartSpecified
        {
            get
            {
                return this.approvedStartFieldSpecified;
            }
            set
            {
                this.approvedStartFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CalculateActualCosts
        {
            get
            {
                return this.calculateActualCostsField;
            }
            set
            {
                this.calculateActualCostsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculateActualCostsSpecified
        {
            get
            {
                return this.calculateActualCostsFieldSpecified;
            }
            set
            {
                this.calculateActualCostsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CalculatesActualCosts
        {
            get
            {
                return this.calculatesActualCostsField;
            }
            set
            {
                this.calculatesActualCostsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculatesActualCostsSpecified
        {
            get
            {
                return this.calculatesActualCostsFieldSpecified;
            }
            set
            {
                this.calculatesActualCostsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime CheckedOutDate
        {
            get
            {
                return this.checkedOutDateField;
            }
            set
            {
                this.checkedOutDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckedOutDateSpecified
        {
            get
            {
                return this.checkedOutDateFieldSpecified;
            }
            set
            {
                this.checkedOutDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CheckOutDescription
        {
            get
            {
                return this.checkOutDescriptionField;
            }
            set
            {
                this.checkOutDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CheckOutId
        {
            get
            {
                return this.checkOutIdField;
            }
            set
            {
                this.checkOutIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime CreatedDate
        {
            get
            {
                return this.createdDateField;
            }
            set
            {
                this.createdDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified
        {
            get
            {
                return this.createdDateFieldSpecified;
            }
            set
            {
                this.createdDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CriticalSlackLimit
        {
            get
            {
                return this.criticalSlackLimitField;
            }
            set
            {
                this.criticalSlackLimitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriticalSlackLimitSpecified
        {
            get
            {
                return this.criticalSlackLimitFieldSpecified;
            }
            set
            {
                this.criticalSlackLimitFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime DefaultFinishTime
        {
            get
            {
                return this.defaultFinishTimeField;
            }
            set
            {
                this.defaultFinishTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultFinishTimeSpecified
        {
            get
            {
                return this.defaultFinishTimeFieldSpecified;
            }
            set
            {
                this.defaultFinishTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DefaultOvertimeRateUnits
        {
            get
            {
                return this.defaultOvertimeRateUnitsField;
            }
            set
            {
                this.defaultOvertimeRateUnitsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultOvertimeRateUnitsSpecified
        {
            get
            {
                return this.defaultOvertimeRateUnitsFieldSpecified;
            }
            set
            {
                this.defaultOvertimeRateUnitsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DefaultStandardRateUnits
        {
            get
            {
                return this.defaultStandardRateUnitsField;
            }
            set
            {
                this.defaultStandardRateUnitsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultStandardRateUnitsSpecified
        {
            get
            {
                return this.defaultStandardRateUnitsFieldSpecified;
            }
            set
            {
                this.defaultStandardRateUnitsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime DefaultStartTime
        {
            get
            {
                return this.defaultStartTimeField;
            }
            set
            {
                this.defaultStartTimeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultStartTimeSpecified
        {
            get
            {
                return this.defaultStartTimeFieldSpecified;
            }
            set
            {
                this.defaultStartTimeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasMppPendingImport
        {
            get
            {
                return this.hasMppPendingImportField;
            }
            set
            {
                this.hasMppPendingImportField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasMppPendingImportSpecified
        {
            get
            {
                return this.hasMppPendingImportFieldSpecified;
            }
            set
            {
                this.hasMppPendingImportFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HonorConstraints
        {
            get
            {
                return this.honorConstraintsField;
            }
            set
            {
                this.honorConstraintsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HonorConstraintsSpecified
        {
            get
            {
                return this.honorConstraintsFieldSpecified;
            }
            set
            {
                this.honorConstraintsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsCheckedOut
        {
            get
            {
                return this.isCheckedOutField;
            }
            set
            {
                this.isCheckedOutField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCheckedOutSpecified
        {
            get
            {
                return this.isCheckedOutFieldSpecified;
            }
            set
            {
                this.isCheckedOutFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime LastPublishedDate
        {
            get
            {
                return this.lastPublishedDateField;
            }
            set
            {
                this.lastPublishedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastPublishedDateSpecified
        {
            get
            {
                return this.lastPublishedDateFieldSpecified;
            }
            set
            {
                this.lastPublishedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime LastSavedDate
        {
            get
            {
                return this.lastSavedDateField;
            }
            set
            {
                this.lastSavedDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSavedDateSpecified
        {
            get
            {
                return this.lastSavedDateFieldSpecified;
            }
            set
            {
                this.lastSavedDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MoveActualIfLater
        {
            get
            {
                return this.moveActualIfLaterField;
            }
            set
            {
                this.moveActualIfLaterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveActualIfLaterSpecified
        {
            get
            {
                return this.moveActualIfLaterFieldSpecified;
            }
            set
            {
                this.moveActualIfLaterFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MoveActualToStatus
        {
            get
            {
                return this.moveActualToStatusField;
            }
            set
            {
                this.moveActualToStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveActualToStatusSpecified
        {
            get
            {
                return this.moveActualToStatusFieldSpecified;
            }
            set
            {
                this.moveActualToStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MoveRemainingIfEarlier
        {
            get
            {
                return this.moveRemainingIfEarlierField;
            }
            set
            {
                this.moveRemainingIfEarlierField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveRemainingIfEarlierSpecified
        {
            get
            {
                return this.moveRemainingIfEarlierFieldSpecified;
            }
            set
            {
                this.moveRemainingIfEarlierFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MoveRemainingToStatus
        {
            get
            {
                return this.moveRemainingToStatusField;
            }
            set
            {
                this.moveRemainingToStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveRemainingToStatusSpecified
        {
            get
            {
                return this.moveRemainingToStatusFieldSpecified;
            }
            set
            {
                this.moveRemainingToStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool MultipleCriticalPaths
        {
            get
            {
                return this.multipleCriticalPathsField;
            }
            set
            {
                this.multipleCriticalPathsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleCriticalPathsSpecified
        {
            get
            {
                return this.multipleCriticalPathsFieldSpecified;
            }
            set
            {
                this.multipleCriticalPathsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int OptimizerDecision
        {
            get
            {
                return this.optimizerDecisionField;
            }
            set
            {
                this.optimizerDecisionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptimizerDecisionSpecified
        {
            get
            {
                return this.optimizerDecisionFieldSpecified;
            }
            set
            {
                this.optimizerDecisionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PercentComplete
        {
            get
            {
                return this.percentCompleteField;
            }
            set
            {
                this.percentCompleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentCompleteSpecified
        {
            get
            {
                return this.percentCompleteFieldSpecified;
            }
            set
            {
                this.percentCompleteFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PlannerDecision
        {
            get
            {
                return this.plannerDecisionField;
            }
            set
            {
                this.plannerDecisionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlannerDecisionSpecified
        {
            get
            {
                return this.plannerDecisionFieldSpecified;
            }
            set
            {
                this.plannerDecisionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ProjectSiteUrl
        {
            get
            {
                return this.projectSiteUrlField;
            }
            set
            {
                this.projectSiteUrlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ProjectType
        {
            get
            {
                return this.projectTypeField;
            }
            set
            {
                this.projectTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectTypeSpecified
        {
            get
            {
                return this.projectTypeFieldSpecified;
            }
            set
            {
                this.projectTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ScheduledFromStart
        {
            get
            {
                return this.scheduledFromStartField;
            }
            set
            {
                this.scheduledFromStartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledFromStartSpecified
        {
            get
            {
                return this.scheduledFromStartFieldSpecified;
            }
            set
            {
                this.scheduledFromStartFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SplitInProgress
        {
            get
            {
                return this.splitInProgressField;
            }
            set
            {
                this.splitInProgressField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SplitInProgressSpecified
        {
            get
            {
                return this.splitInProgressFieldSpecified;
            }
            set
            {
                this.splitInProgressFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SpreadActualCostsToStatus
        {
            get
            {
                return this.spreadActualCostsToStatusField;
            }
            set
            {
                this.spreadActualCostsToStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpreadActualCostsToStatusSpecified
        {
            get
            {
                return this.spreadActualCostsToStatusFieldSpecified;
            }
            set
            {
                this.spreadActualCostsToStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SpreadPercentCompleteToStatus
        {
            get
            {
                return this.spreadPercentCompleteToStatusField;
            }
            set
            {
                this.spreadPercentCompleteToStatusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpreadPercentCompleteToStatusSpecified
        {
            get
            {
                return this.spreadPercentCompleteToStatusFieldSpecified;
            }
            set
            {
                this.spreadPercentCompleteToStatusFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SummaryTaskId
        {
            get
            {
                return this.summaryTaskIdField;
            }
            set
            {
                this.summaryTaskIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TaskListId
        {
            get
            {
                return this.taskListIdField;
            }
            set
            {
                this.taskListIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public partial class CVPOProjectEngagement
    {

        private System.DateTime approvedFinishField;

        private bool approvedFinishFieldSpecified;

        private double approvedMaxUnitsField;

        private bool approvedMaxUnitsFieldSpecified;

        private System.DateTime approvedStartField;

        private bool approvedStartFieldSpecified;

        private string approvedWorkField;

        private string approvedWorkTimeSpanField;

        private bool hasUnsubmittedChangesField;

        private bool hasUnsubmittedChangesFieldSpecified;

        private System.DateTime requestedFinishField;

        private bool requestedFinishFieldSpecified;

        private double requestedMaxUnitsField;

        private bool requestedMaxUnitsFieldSpecified;

        private System.DateTime requestedStartField;

        private bool requestedStartFieldSpecified;

        private string requestedWorkField;

        private string requestedWorkTimeSpanField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ApprovedFinish
        {
            get
            {
                return this.approvedFinishField;
            }
            set
            {
                this.approvedFinishField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedFinishSpecified
        {
            get
            {
                return this.approvedFinishFieldSpecified;
            }
            set
            {
                this.approvedFinishFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ApprovedMaxUnits
        {
            get
            {
                return this.approvedMaxUnitsField;
            }
            set
            {
                this.approvedMaxUnitsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedMaxUnitsSpecified
        {
            get
            {
                return this.approvedMaxUnitsFieldSpecified;
            }
            set
            {
                this.approvedMaxUnitsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ApprovedStart
        {
            get
            {
                return this.approvedStartField;
            }
            set
            {
                this.approvedStartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedStartSpecified
        {
            get
            {
                return this.approvedStartFieldSpecified;
            }
            set
            {
                this.approvedStartFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApprovedWork
        {
            get
            {
                return this.approvedWorkField;
            }
            set
            {
                this.approvedWorkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string ApprovedWorkTimeSpan
        {
            get
            {
                return this.approvedWorkTimeSpanField;
            }
            set
            {
                this.approvedWorkTimeSpanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool HasUnsubmittedChanges
        {
            get
            {
                return this.hasUnsubmittedChangesField;
            }
            set
            {
                this.hasUnsubmittedChangesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasUnsubmittedChangesSpecified
        {
            get
            {
                return this.hasUnsubmittedChangesFieldSpecified;
            }
            set
            {
                this.hasUnsubmittedChangesFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime RequestedFinish
        {
            get
            {
                return this.requestedFinishField;
            }
            set
            {
                this.requestedFinishField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedFinishSpecified
        {
            get
            {
                return this.requestedFinishFieldSpecified;
            }
            set
            {
                this.requestedFinishFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RequestedMaxUnits
        {
            get
            {
                return this.requestedMaxUnitsField;
            }
            set
            {
                this.requestedMaxUnitsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedMaxUnitsSpecified
        {
            get
            {
                return this.requestedMaxUnitsFieldSpecified;
            }
            set
            {
                this.requestedMaxUnitsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime RequestedStart
        {
            get
            {
                return this.requestedStartField;
            }
            set
            {
                this.requestedStartField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedStartSpecified
        {
            get
            {
                return this.requestedStartFieldSpecified;
            }
            set
            {
                this.requestedStartFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RequestedWork
        {
            get
            {
                return this.requestedWorkField;
            }
            set
            {
                this.requestedWorkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string RequestedWorkTimeSpan
        {
            get
            {
                return this.requestedWorkTimeSpanField;
            }
            set
            {
                this.requestedWorkTimeSpanField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public partial class CVPOProjectSummaryTask : CVPOTask
    {

        private double actualCostField;

        private bool actualCostFieldSpecified;

        private string actualWorkField;

        private string actualWorkTimeSpanField;

        private string budgetWorkField;

        private string budgetWorkTimeSpanField;

        private double costField;

        private bool costFieldSpecified;

        private string durationField;

        private string durationTimeSpanField;

        private System.DateTime finishField;

        private bool finishFieldSpecified;

        private string finishTextField;

        private string nameField;

        private int percentCompleteField;

        private bool percentCompleteFieldSpecified;

        private int priorityField;

        private bool priorityFieldSpecified;

        private System.DateTime startField;

        private bool startFieldSpecified;

        private string startTextField;

        private string workField;

        private string workTimeSpanField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ActualCost
        {
            get
            {
                return this.actualCostField;
            }
            set
            {
                this.actualCostField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualCostSpecified
        {
            get
            {
                return this.actualCostFieldSpecified;
            }
            set
            {
                this.actualCostFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ActualWork
        {
            get
            {
                return this.actualWorkField;
            }
            set
            {
                this.actualWorkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string ActualWorkTimeSpan
        {
            get
            {
                return this.actualWorkTimeSpanField;
            }
            set
            {
                this.actualWorkTimeSpanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BudgetWork
        {
            get
            {
                return this.budgetWorkField;
            }
            set
            {
                this.budgetWorkField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string BudgetWorkTimeSpan
        {
            get
            {
                return this.budgetWorkTimeSpanField;
            }
            set
            {
                this.budgetWorkTimeSpanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double Cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostSpecified
        {
            get
            {
                return this.costFieldSpecified;
            }
            set
            {
                this.costFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string DurationTimeSpan
        {
            get
            {
                return this.durationTimeSpanField;
            }
            set
            {
                this.durationTimeSpanField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Finish
        {
            get
            {
                return this.finishField;
            }
            set
            {
                this.finishField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinishSpecified
        {
            get
            {
                return this.finishFieldSpecified;
            }
            set
            {
                this.finishFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FinishText
        {
            get
            {
                return this.finishTextField;
            }
            set
            {
                this.finishTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int PercentComplete
        {
            get
            {
                return this.percentCompleteField;
            }
            set
            {
                this.percentCompleteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentCompleteSpecified
        {
            get
            {
                return this.percentCompleteFieldSpecified;
            }
            set
            {
                this.percentCompleteFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
                this.priorityFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime Start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartSpecified
        {
            get
            {
                return this.startFieldSpecified;
            }
            set
            {
                this.startFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string StartText
        {
            get
            {
                return this.startTextField;
            }
            set
            {
                this.startTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Work
        {
            get
            {
                return this.workField;
            }
            set
            {
                this.workField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string WorkTimeSpan
        {
            get
            {
                return this.workTimeSpanField;
            }
            set
            {
                this.workTimeSpanField = value;
            }
        }
    }
}
