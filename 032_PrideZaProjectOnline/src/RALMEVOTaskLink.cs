namespace PrideZa.ProjectOnline {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RALMEVOPublishedTaskLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RALMEVODraftTaskLink))]
    public class RALMEVOTaskLink {
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class RALMEVOPublishedTaskLink : RALMEVOTaskLink {
        
        private CVPOGuidAnchor endField;
        
        private CVPOGuidAnchor startField;
        
        private int dependencyTypeField;
        
        private bool dependencyTypeFieldSpecified;

        public CVPOGuidAnchor End {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        public CVPOGuidAnchor Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DependencyType {
            get {
                return this.dependencyTypeField;
            }
            set {
                this.dependencyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DependencyTypeSpecified {
            get {
                return this.dependencyTypeFieldSpecified;
            }
            set {
                this.dependencyTypeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:pelvevel-projectonline-schema")]
    public class RALMEVODraftTaskLink : RALMEVOTaskLink {
        
        private CVPOGuidAnchor endField;
        
        private CVPOGuidAnchor startField;
        
        private int dependencyTypeField;

        private bool dependencyTypeFieldSpecified;
        
        public CVPOGuidAnchor End {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
        
        public CVPOGuidAnchor Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int DependencyType {
            get {
                return this.dependencyTypeField;
            }
            set {
                this.dependencyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DependencyTypeSpecified {
            get {
                return this.dependencyTypeFieldSpecified;
            }
            set {
                this.dependencyTypeFieldSpecified = value;
            }
        }
    }
}
