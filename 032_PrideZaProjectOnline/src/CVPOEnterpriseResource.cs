namespace PrideZa.ProjectOnline {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class CVPOEnterpriseResource {
        
        private CVPOStatusAssignment[] assignmentsField;
        
        private CVPOGuidAnchor baseCalendarField;
        
        private RALMEVOEnterpriseResourceCostRateTable[] costRateTablesField;
        
        private CVPOGuidAnchor[] customFieldsField;
        
        private CVPOUserIdInfo defaultAssignmentOwnerField;
        
        private RALMEVOResourceEngagement[] engagementsField;
        
        private RALMEVOCalendarException[] resourceCalendarExceptionsField;
        
        private CVPOUserIdInfo timesheetManagerField;
        
        private CVPOUserIdInfo userField;
        
        private bool canLevelField;
        
        private bool canLevelFieldSpecified;
        
        private string codeField;
        
        private int costAccrualField;
        
        private bool costAccrualFieldSpecified;
        
        private string costCenterField;
        
        private System.DateTime createdField;
        
        private bool createdFieldSpecified;
        
        private int defaultBookingTypeField;
        
        private bool defaultBookingTypeFieldSpecified;
        
        private string emailField;
        
        private string externalIdField;
        
        private string groupField;
        
        private System.DateTime hireDateField;
        
        private bool hireDateFieldSpecified;
        
        private string hyperlinkNameField;
        
        private string hyperlinkUrlField;
        
        private string idField;
        
        private string initialsField;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isBudgetField;
        
        private bool isBudgetFieldSpecified;
        
        private bool isCheckedOutField;
        
        private bool isCheckedOutFieldSpecified;
        
        private bool isGenericField;
        
        private bool isGenericFieldSpecified;
        
        private bool isTeamField;
        
        private bool isTeamFieldSpecified;
        
        private string materialLabelField;
        
        private System.DateTime modifiedField;
        
        private bool modifiedFieldSpecified;
        
        private string nameField;
        
        private string phoneticsField;
        
        private bool requiresEngagementsField;
        
        private bool requiresEngagementsFieldSpecified;
        
        private int resourceIdentifierField;
        
        private bool resourceIdentifierFieldSpecified;
        
        private int resourceTypeField;
        
        private bool resourceTypeFieldSpecified;
        
        private System.DateTime terminationDateField;
        
        private bool terminationDateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("StatusAssignment", IsNullable=false)]
        public CVPOStatusAssignment[] Assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
            }
        }
        
        /// <remarks/>
        public CVPOGuidAnchor BaseCalendar {
            get {
                return this.baseCalendarField;
            }
            set {
                this.baseCalendarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("EnterpriseResourceCostRateTable", IsNullable=false)]
        public RALMEVOEnterpriseResourceCostRateTable[] CostRateTables {
            get {
                return this.costRateTablesField;
            }
            set {
                this.costRateTablesField = value;
            }
        }
        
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
        public CVPOUserIdInfo DefaultAssignmentOwner {
            get {
                return this.defaultAssignmentOwnerField;
            }
            set {
                this.defaultAssignmentOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ResourceEngagement", IsNullable=false)]
        public RALMEVOResourceEngagement[] Engagements {
            get {
                return this.engagementsField;
            }
            set {
                this.engagementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CalendarException", IsNullable=false)]
        public RALMEVOCalendarException[] ResourceCalendarExceptions {
            get {
                return this.resourceCalendarExceptionsField;
            }
            set {
                this.resourceCalendarExceptionsField = value;
            }
        }
        
        /// <remarks/>
        public CVPOUserIdInfo TimesheetManager {
            get {
                return this.timesheetManagerField;
            }
            set {
                this.timesheetManagerField = value;
            }
        }
        
        /// <remarks/>
        public CVPOUserIdInfo User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CanLevel {
            get {
                return this.canLevelField;
            }
            set {
                this.canLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanLevelSpecified {
            get {
                return this.canLevelFieldSpecified;
            }
            set {
                this.canLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CostAccrual {
            get {
                return this.costAccrualField;
            }
            set {
                this.costAccrualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostAccrualSpecified {
            get {
                return this.costAccrualFieldSpecified;
            }
            set {
                this.costAccrualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CostCenter {
            get {
                return this.costCenterField;
            }
            set {
                this.costCenterField = value;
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
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime HireDate {
            get {
                return this.hireDateField;
            }
            set {
                this.hireDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HireDateSpecified {
            get {
                return this.hireDateFieldSpecified;
            }
            set {
                this.hireDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HyperlinkName {
            get {
                return this.hyperlinkNameField;
            }
            set {
                this.hyperlinkNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HyperlinkUrl {
            get {
                return this.hyperlinkUrlField;
            }
            set {
                this.hyperlinkUrlField = value;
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
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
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
        public bool IsBudget {
            get {
                return this.isBudgetField;
            }
            set {
                this.isBudgetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBudgetSpecified {
            get {
                return this.isBudgetFieldSpecified;
            }
            set {
                this.isBudgetFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsCheckedOut {
            get {
                return this.isCheckedOutField;
            }
            set {
                this.isCheckedOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCheckedOutSpecified {
            get {
                return this.isCheckedOutFieldSpecified;
            }
            set {
                this.isCheckedOutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsGeneric {
            get {
                return this.isGenericField;
            }
            set {
                this.isGenericField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGenericSpecified {
            get {
                return this.isGenericFieldSpecified;
            }
            set {
                this.isGenericFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsTeam {
            get {
                return this.isTeamField;
            }
            set {
                this.isTeamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTeamSpecified {
            get {
                return this.isTeamFieldSpecified;
            }
            set {
                this.isTeamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaterialLabel {
            get {
                return this.materialLabelField;
            }
            set {
                this.materialLabelField = value;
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
        public string Phonetics {
            get {
                return this.phoneticsField;
            }
            set {
                this.phoneticsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool RequiresEngagements {
            get {
                return this.requiresEngagementsField;
            }
            set {
                this.requiresEngagementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequiresEngagementsSpecified {
            get {
                return this.requiresEngagementsFieldSpecified;
            }
            set {
                this.requiresEngagementsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ResourceIdentifier {
            get {
                return this.resourceIdentifierField;
            }
            set {
                this.resourceIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceIdentifierSpecified {
            get {
                return this.resourceIdentifierFieldSpecified;
            }
            set {
                this.resourceIdentifierFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ResourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceTypeSpecified {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
                this.resourceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime TerminationDate {
            get {
                return this.terminationDateField;
            }
            set {
                this.terminationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminationDateSpecified {
            get {
                return this.terminationDateFieldSpecified;
            }
            set {
                this.terminationDateFieldSpecified = value;
            }
        }
    }
}
