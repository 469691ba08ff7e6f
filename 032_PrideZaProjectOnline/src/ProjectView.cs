namespace PrideZa.ProjectOnline {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class RALMEVOCalendarException {
        
        private CVPOCalendar calendarField;
        
        private System.DateTime finishField;
        
        private bool finishFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string nameField;
        
        private int recurrenceDaysField;
        
        private bool recurrenceDaysFieldSpecified;
        
        private int recurrenceFrequencyField;
        
        private bool recurrenceFrequencyFieldSpecified;
        
        private int recurrenceMonthField;
        
        private bool recurrenceMonthFieldSpecified;
        
        private int recurrenceMonthDayField;
        
        private bool recurrenceMonthDayFieldSpecified;
        
        private int recurrenceTypeField;
        
        private bool recurrenceTypeFieldSpecified;
        
        private int shift1FinishField;
        
        private bool shift1FinishFieldSpecified;
        
        private int shift1StartField;
        
        private bool shift1StartFieldSpecified;
        
        private int shift2FinishField;
        
        private bool shift2FinishFieldSpecified;
        
        private int shift2StartField;
        
        private bool shift2StartFieldSpecified;
        
        private int shift3FinishField;
        
        private bool shift3FinishFieldSpecified;
        
        private int shift3StartField;
        
        private bool shift3StartFieldSpecified;
        
        private int shift4FinishField;
        
        private bool shift4FinishFieldSpecified;
        
        private int shift4StartField;
        
        private bool shift4StartFieldSpecified;
        
        private int shift5FinishField;
        
        private bool shift5FinishFieldSpecified;
        
        private int shift5StartField;
        
        private bool shift5StartFieldSpecified;
        
        private System.DateTime startField;
        
        private bool startFieldSpecified;
        
        public CVPOCalendar Calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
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
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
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
        public int RecurrenceDays {
            get {
                return this.recurrenceDaysField;
            }
            set {
                this.recurrenceDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceDaysSpecified {
            get {
                return this.recurrenceDaysFieldSpecified;
            }
            set {
                this.recurrenceDaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RecurrenceFrequency {
            get {
                return this.recurrenceFrequencyField;
            }
            set {
                this.recurrenceFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceFrequencySpecified {
            get {
                return this.recurrenceFrequencyFieldSpecified;
            }
            set {
                this.recurrenceFrequencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RecurrenceMonth {
            get {
                return this.recurrenceMonthField;
            }
            set {
                this.recurrenceMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceMonthSpecified {
            get {
                return this.recurrenceMonthFieldSpecified;
            }
            set {
                this.recurrenceMonthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RecurrenceMonthDay {
            get {
                return this.recurrenceMonthDayField;
            }
            set {
                this.recurrenceMonthDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceMonthDaySpecified {
            get {
                return this.recurrenceMonthDayFieldSpecified;
            }
            set {
                this.recurrenceMonthDayFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RecurrenceType {
            get {
                return this.recurrenceTypeField;
            }
            set {
                this.recurrenceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurrenceTypeSpecified {
            get {
                return this.recurrenceTypeFieldSpecified;
            }
            set {
                this.recurrenceTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Shift1Finish {
            get {
                return this.shift1FinishField;
            }
            set {
                this.shift1FinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shift1FinishSpecified {
            get {
                return this.shift1FinishFieldSpecified;
            }
            set {
                this.shift1FinishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Shift1Start {
            get {
                return this.shift1StartField;
            }
            set {
                this.shift1StartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shift1StartSpecified {
            get {
                return this.shift1StartFieldSpecified;
            }
            set {
                this.shift1StartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Shift2Finish {
            get {
                return this.shift2FinishField;
            }
            set {
                this.shift2FinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shift2FinishSpecified {
            get {
                return this.shift2FinishFieldSpecified;
            }
            set {
                this.shift2FinishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Shift2Start {
            get {
                return this.shift2StartField;
            }
            set {
                this.shift2StartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shift2StartSpecified {
            get {
                return this.shift2StartFieldSpecified;
            }
            set {
                this.shift2StartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Shift3Finish {
            get {
                return this.shift3FinishField;
            }
            set {
                this.shift3FinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shift3FinishSpecified {
            get {
                return this.shift3FinishFieldSpecified;
            }
            set {
                this.shift3FinishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Shift3Start {
            get {
                return this.shift3StartField;
            }
            set {
                this.shift3StartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shift3StartSpecified {
            get {
                return this.shift3StartFieldSpecified;
            }
            set {
                this.shift3StartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Shift4Finish {
            get {
                return this.shift4FinishField;
            }
            set {
                this.shift4FinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shift4FinishSpecified {
            get {
                return this.shift4FinishFieldSpecified;
            }
            set {
                this.shift4FinishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Shift4Start {
            get {
                return this.shift4StartField;
            }
            set {
                this.shift4StartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shift4StartSpecified {
            get {
                return this.shift4StartFieldSpecified;
            }
            set {
                this.shift4StartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Shift5Finish {
            get {
                return this.shift5FinishField;
            }
            set {
                this.shift5FinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shift5FinishSpecified {
            get {
                return this.shift5FinishFieldSpecified;
            }
            set {
                this.shift5FinishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Shift5Start {
            get {
                return this.shift5StartField;
            }
            set {
                this.shift5StartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shift5StartSpecified {
            get {
                return this.shift5StartFieldSpecified;
            }
            set {
                this.shift5StartFieldSpecified = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class RALMEVOResourceEngagement {
        
        private System.DateTime approvedFinishField;
        
        private bool approvedFinishFieldSpecified;
        
        private double approvedMaxUnitsField;
        
        private bool approvedMaxUnitsFieldSpecified;
        
        private System.DateTime approvedStartField;
        
        private bool approvedStartFieldSpecified;
        
        private string approvedWorkField;
        
        private string approvedWorkTimeSpanField;
        
        private System.DateTime requestedFinishField;
        
        private bool requestedFinishFieldSpecified;
        
        private double requestedMaxUnitsField;
        
        private bool requestedMaxUnitsFieldSpecified;
        
        private System.DateTime requestedStartField;
        
        private bool requestedStartFieldSpecified;
        
        private string requestedWorkField;
        
        private string requestedWorkTimeSpanField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ApprovedFinish {
            get {
                return this.approvedFinishField;
            }
            set {
                this.approvedFinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedFinishSpecified {
            get {
                return this.approvedFinishFieldSpecified;
            }
            set {
                this.approvedFinishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double ApprovedMaxUnits {
            get {
                return this.approvedMaxUnitsField;
            }
            set {
                this.approvedMaxUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedMaxUnitsSpecified {
            get {
                return this.approvedMaxUnitsFieldSpecified;
            }
            set {
                this.approvedMaxUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime ApprovedStart {
            get {
                return this.approvedStartField;
            }
            set {
                this.approvedStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApprovedStartSpecified {
            get {
                return this.approvedStartFieldSpecified;
            }
            set {
                this.approvedStartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ApprovedWork {
            get {
                return this.approvedWorkField;
            }
            set {
                this.approvedWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string ApprovedWorkTimeSpan {
            get {
                return this.approvedWorkTimeSpanField;
            }
            set {
                this.approvedWorkTimeSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime RequestedFinish {
            get {
                return this.requestedFinishField;
            }
            set {
                this.requestedFinishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedFinishSpecified {
            get {
                return this.requestedFinishFieldSpecified;
            }
            set {
                this.requestedFinishFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RequestedMaxUnits {
            get {
                return this.requestedMaxUnitsField;
            }
            set {
                this.requestedMaxUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedMaxUnitsSpecified {
            get {
                return this.requestedMaxUnitsFieldSpecified;
            }
            set {
                this.requestedMaxUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime RequestedStart {
            get {
                return this.requestedStartField;
            }
            set {
                this.requestedStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestedStartSpecified {
            get {
                return this.requestedStartFieldSpecified;
            }
            set {
                this.requestedStartFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RequestedWork {
            get {
                return this.requestedWorkField;
            }
            set {
                this.requestedWorkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="duration")]
        public string RequestedWorkTimeSpan {
            get {
                return this.requestedWorkTimeSpanField;
            }
            set {
                this.requestedWorkTimeSpanField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class RALMEVOEnterpriseResourceCostRate {
        
        private double costPerUseField;
        
        private bool costPerUseFieldSpecified;
        
        private System.DateTime effectiveStartingField;
        
        private bool effectiveStartingFieldSpecified;
        
        private System.DateTime effectiveUntilField;
        
        private bool effectiveUntilFieldSpecified;
        
        private double overtimeRateField;
        
        private bool overtimeRateFieldSpecified;
        
        private double standardRateField;
        
        private bool standardRateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double CostPerUse {
            get {
                return this.costPerUseField;
            }
            set {
                this.costPerUseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostPerUseSpecified {
            get {
                return this.costPerUseFieldSpecified;
            }
            set {
                this.costPerUseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime EffectiveStarting {
            get {
                return this.effectiveStartingField;
            }
            set {
                this.effectiveStartingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveStartingSpecified {
            get {
                return this.effectiveStartingFieldSpecified;
            }
            set {
                this.effectiveStartingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime EffectiveUntil {
            get {
                return this.effectiveUntilField;
            }
            set {
                this.effectiveUntilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectiveUntilSpecified {
            get {
                return this.effectiveUntilFieldSpecified;
            }
            set {
                this.effectiveUntilFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double OvertimeRate {
            get {
                return this.overtimeRateField;
            }
            set {
                this.overtimeRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeRateSpecified {
            get {
                return this.overtimeRateFieldSpecified;
            }
            set {
                this.overtimeRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double StandardRate {
            get {
                return this.standardRateField;
            }
            set {
                this.standardRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardRateSpecified {
            get {
                return this.standardRateFieldSpecified;
            }
            set {
                this.standardRateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class RALMEVOEnterpriseResourceCostRateTable {
        
        private RALMEVOEnterpriseResourceCostRate[] costRatesField;
        
        private int nameField;
        
        private bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EnterpriseResourceCostRate", IsNullable=false)]
        public RALMEVOEnterpriseResourceCostRate[] CostRates {
            get {
                return this.costRatesField;
            }
            set {
                this.costRatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified {
            get {
                return this.nameFieldSpecified;
            }
            set {
                this.nameFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class RALMEVOEntityType {
        
        private string idField;
        
        private string nameField;
        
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class RALMEVOCustomField {
        
        private RALMEVOEntityType entityTypeField;
        
        private RALMEVOLookupEntry[] lookupEntriesField;
        
        private CVPOGuidAnchor lookupTableField;
        
        private string appAlternateIdField;
        
        private string descriptionField;
        
        private int fieldTypeField;
        
        private bool fieldTypeFieldSpecified;
        
        private string formulaField;
        
        private string idField;
        
        private string internalNameField;
        
        private bool isEditableInVisibilityField;
        
        private bool isEditableInVisibilityFieldSpecified;
        
        private bool isMultilineTextField;
        
        private bool isMultilineTextFieldSpecified;
        
        private bool isRequiredField;
        
        private bool isRequiredFieldSpecified;
        
        private bool isWorkflowControlledField;
        
        private bool isWorkflowControlledFieldSpecified;
        
        private bool lookupAllowMultiSelectField;
        
        private bool lookupAllowMultiSelectFieldSpecified;
        
        private string lookupDefaultValueField;
        
        private string nameField;
        
        private bool rollsDownToAssignmentsField;
        
        private bool rollsDownToAssignmentsFieldSpecified;
        
        private int rollupTypeField;
        
        private bool rollupTypeFieldSpecified;
        
        private string graphicalIndicatorSummaryField;
        
        private string graphicalIndicatorProjectSummaryField;
        
        private string graphicalIndicatorNonSummaryField;
        
        private string departmentIdField;
        
        private bool showToolTipField;
        
        private bool showToolTipFieldSpecified;
        
        private bool useFieldForMatchingField;
        
        private bool useFieldForMatchingFieldSpecified;
        
        public RALMEVOEntityType EntityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("LookupEntry", IsNullable=false)]
        public RALMEVOLookupEntry[] LookupEntries {
            get {
                return this.lookupEntriesField;
            }
            set {
                this.lookupEntriesField = value;
            }
        }
        
        public CVPOGuidAnchor LookupTable {
            get {
                return this.lookupTableField;
            }
            set {
                this.lookupTableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AppAlternateId {
            get {
                return this.appAlternateIdField;
            }
            set {
                this.appAlternateIdField = value;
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
        public int FieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldTypeSpecified {
            get {
                return this.fieldTypeFieldSpecified;
            }
            set {
                this.fieldTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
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
        public string InternalName {
            get {
                return this.internalNameField;
            }
            set {
                this.internalNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsEditableInVisibility {
            get {
                return this.isEditableInVisibilityField;
            }
            set {
                this.isEditableInVisibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEditableInVisibilitySpecified {
            get {
                return this.isEditableInVisibilityFieldSpecified;
            }
            set {
                this.isEditableInVisibilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsMultilineText {
            get {
                return this.isMultilineTextField;
            }
            set {
                this.isMultilineTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultilineTextSpecified {
            get {
                return this.isMultilineTextFieldSpecified;
            }
            set {
                this.isMultilineTextFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsWorkflowControlled {
            get {
                return this.isWorkflowControlledField;
            }
            set {
                this.isWorkflowControlledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkflowControlledSpecified {
            get {
                return this.isWorkflowControlledFieldSpecified;
            }
            set {
                this.isWorkflowControlledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool LookupAllowMultiSelect {
            get {
                return this.lookupAllowMultiSelectField;
            }
            set {
                this.lookupAllowMultiSelectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookupAllowMultiSelectSpecified {
            get {
                return this.lookupAllowMultiSelectFieldSpecified;
            }
            set {
                this.lookupAllowMultiSelectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LookupDefaultValue {
            get {
                return this.lookupDefaultValueField;
            }
            set {
                this.lookupDefaultValueField = value;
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
        public bool RollsDownToAssignments {
            get {
                return this.rollsDownToAssignmentsField;
            }
            set {
                this.rollsDownToAssignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RollsDownToAssignmentsSpecified {
            get {
                return this.rollsDownToAssignmentsFieldSpecified;
            }
            set {
                this.rollsDownToAssignmentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int RollupType {
            get {
                return this.rollupTypeField;
            }
            set {
                this.rollupTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RollupTypeSpecified {
            get {
                return this.rollupTypeFieldSpecified;
            }
            set {
                this.rollupTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GraphicalIndicatorSummary {
            get {
                return this.graphicalIndicatorSummaryField;
            }
            set {
                this.graphicalIndicatorSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GraphicalIndicatorProjectSummary {
            get {
                return this.graphicalIndicatorProjectSummaryField;
            }
            set {
                this.graphicalIndicatorProjectSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GraphicalIndicatorNonSummary {
            get {
                return this.graphicalIndicatorNonSummaryField;
            }
            set {
                this.graphicalIndicatorNonSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool ShowToolTip {
            get {
                return this.showToolTipField;
            }
            set {
                this.showToolTipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowToolTipSpecified {
            get {
                return this.showToolTipFieldSpecified;
            }
            set {
                this.showToolTipFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool UseFieldForMatching {
            get {
                return this.useFieldForMatchingField;
            }
            set {
                this.useFieldForMatchingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseFieldForMatchingSpecified {
            get {
                return this.useFieldForMatchingFieldSpecified;
            }
            set {
                this.useFieldForMatchingFieldSpecified = value;
            }
        }
    }
}
