namespace PrideZa.ProjectOnline
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:pelvevel-projectonline-schema", IsNullable=false)]
    public class CVPOProjectOnlineDocument {
        
        private CVPOEnterpriseResource[] cVPOEnterpriseResourceCollectionField;
        
        private CVPOCalendar[] cVPOCalendarCollectionField;
        
        private CVPOTimeSheetPeriod[] cVPOTimeSheetPeriodCollectionField;
        
        private CVPOPSIDataset[] cVPOPSIDatasetCollectionField;
        
        private RALMEVOCustomField[] cVPOCustomFieldCollectionField;
        
        private CVPOEnterpriseProjectType[] cVPOEnterpriseProjectTypeCollectionField;
        
        private CVPOPhase[] cVPOPhaseCollectionField;
        
        private CVPOStage[] cVPOStageCollectionField;
        
        private CVPOProjectDetailPage[] cVPOProjectDetailPageCollectionField;
        
        private CVPOLookupTable[] cVPOLookupTableCollectionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("EnterpriseResource", IsNullable=false)]
        public CVPOEnterpriseResource[] CVPOEnterpriseResourceCollection {
            get {
                return this.cVPOEnterpriseResourceCollectionField;
            }
            set {
                this.cVPOEnterpriseResourceCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Calendar", IsNullable=false)]
        public CVPOCalendar[] CVPOCalendarCollection {
            get {
                return this.cVPOCalendarCollectionField;
            }
            set {
                this.cVPOCalendarCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TimeSheetPeriod", IsNullable=false)]
        public CVPOTimeSheetPeriod[] CVPOTimeSheetPeriodCollection {
            get {
                return this.cVPOTimeSheetPeriodCollectionField;
            }
            set {
                this.cVPOTimeSheetPeriodCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PSIDataset", IsNullable=false)]
        public CVPOPSIDataset[] CVPOPSIDatasetCollection {
            get {
                return this.cVPOPSIDatasetCollectionField;
            }
            set {
                this.cVPOPSIDatasetCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CustomField", IsNullable=false)]
        public RALMEVOCustomField[] CVPOCustomFieldCollection {
            get {
                return this.cVPOCustomFieldCollectionField;
            }
            set {
                this.cVPOCustomFieldCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("EnterpriseProjectType", IsNullable=false)]
        public CVPOEnterpriseProjectType[] CVPOEnterpriseProjectTypeCollection {
            get {
                return this.cVPOEnterpriseProjectTypeCollectionField;
            }
            set {
                this.cVPOEnterpriseProjectTypeCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Phase", IsNullable=false)]
        public CVPOPhase[] CVPOPhaseCollection {
            get {
                return this.cVPOPhaseCollectionField;
            }
            set {
                this.cVPOPhaseCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Stage", IsNullable=false)]
        public CVPOStage[] CVPOStageCollection {
            get {
                return this.cVPOStageCollectionField;
            }
            set {
                this.cVPOStageCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ProjectDetailPage", IsNullable=false)]
        public CVPOProjectDetailPage[] CVPOProjectDetailPageCollection {
            get {
                return this.cVPOProjectDetailPageCollectionField;
            }
            set {
                this.cVPOProjectDetailPageCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("LookupTable", IsNullable=false)]
        public CVPOLookupTable[] CVPOLookupTableCollection {
            get {
                return this.cVPOLookupTableCollectionField;
            }
            set {
                this.cVPOLookupTableCollectionField = value;
            }
        }
    }        
}
