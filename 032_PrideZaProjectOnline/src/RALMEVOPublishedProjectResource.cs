namespace PrideZa.ProjectOnline {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class RALMEVOPublishedProjectResource : CVPOProjectResource {
        
        private CVPOGuidAnchor[] assignmentsField;
        
        private CVPOUserIdInfo defaultAssignmentOwnerField;
        
        private bool canLevelField;
        
        private bool canLevelFieldSpecified;
        
        private string codeField;
        
        private int costAccrualField;
        
        private bool costAccrualFieldSpecified;
        
        private string costCenterField;
        
        private double costPerUseField;
        
        private bool costPerUseFieldSpecified;
        
        private int defaultBookingTypeField;
        
        private bool defaultBookingTypeFieldSpecified;
        
        private string emailField;
        
        private string groupField;
        
        private string initialsField;
        
        private string materialLabelField;
        
        private double maximumCapacityField;
        
        private bool maximumCapacityFieldSpecified;
        
        private string nameField;
        
        private double overtimeRateField;
        
        private bool overtimeRateFieldSpecified;
        
        private int overtimeRateUnitsField;
        
        private bool overtimeRateUnitsFieldSpecified;
        
        private string phoneticsField;
        
        private double standardRateField;
        
        private bool standardRateFieldSpecified;
        
        private int standardRateUnitsField;
        
        private bool standardRateUnitsFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("GuidAnchor", IsNullable=false)]
        public CVPOGuidAnchor[] Assignments {
            get {
                return this.assignmentsField;
            }
            set {
                this.assignmentsField = value;
            }
        }
        
        public CVPOUserIdInfo DefaultAssignmentOwner {
            get {
                return this.defaultAssignmentOwnerField;
            }
            set {
                this.defaultAssignmentOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool CanLevel {
            get {
                return this.canLevelField;
            }
            set {
                this.canLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanLevelSpecified {
            get {
                return this.canLevelFieldSpecified;
            }
            set {
                this.canLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int CostAccrual {
            get {
                return this.costAccrualField;
            }
            set {
                this.costAccrualField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CostAccrualSpecified {
            get {
                return this.costAccrualFieldSpecified;
            }
            set {
                this.costAccrualFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CostCenter {
            get {
                return this.costCenterField;
            }
            set {
                this.costCenterField = value;
            }
        }
        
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
        public int DefaultBookingType {
            get {
                return this.defaultBookingTypeField;
            }
            set {
                this.defaultBookingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultBookingTypeSpecified {
            get {
                return this.defaultBookingTypeFieldSpecified;
            }
            set {
                this.defaultBookingTypeFieldSpecified = value;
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
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MaterialLabel {
            get {
                return this.materialLabelField;
            }
            set {
                this.materialLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double MaximumCapacity {
            get {
                return this.maximumCapacityField;
            }
            set {
                this.maximumCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumCapacitySpecified {
            get {
                return this.maximumCapacityFieldSpecified;
            }
            set {
                this.maximumCapacityFieldSpecified = value;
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
        public int OvertimeRateUnits {
            get {
                return this.overtimeRateUnitsField;
            }
            set {
                this.overtimeRateUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OvertimeRateUnitsSpecified {
            get {
                return this.overtimeRateUnitsFieldSpecified;
            }
            set {
                this.overtimeRateUnitsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Phonetics {
            get {
                return this.phoneticsField;
            }
            set {
                this.phoneticsField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int StandardRateUnits {
            get {
                return this.standardRateUnitsField;
            }
            set {
                this.standardRateUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardRateUnitsSpecified {
            get {
                return this.standardRateUnitsFieldSpecified;
            }
            set {
                this.standardRateUnitsFieldSpecified = value;
            }
        }
    }
}
