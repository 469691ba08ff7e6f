namespace EvveTix {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="", TypeName="RecallMedia")]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecallMedia", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215790387)]
    public class RecallMedia : ProcessingInfoBase {

        private string recallReasonField;

        private bool recallReasonFieldSpecified = false;

        private CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroupField;

        private bool spareMediaGroupFieldSpecified = false;

        private int recallActionExpirationTimeField;

        private bool recallActionExpirationTimeFieldSpecified = false;

        private string taskDescriptionField;

        private bool taskDescriptionFieldSpecified = false;

        private CvEntitiesMsg.LocationEntity destinationField;

        private bool destinationFieldSpecified = false;

        private CvEntitiesMsg.LocationEntity policyInTransitField;

        private bool policyInTransitFieldSpecified = false;

        private bool isPolicyInTransitField;

        private bool isPolicyInTransitFieldSpecified = false;

        private ActionType actionTypeField = ActionType.TM_ACTION_TYPE_NONE;

        private bool actionTypeFieldSpecified = false;

        private bool autoAcknowledgeField = true;

        private bool autoAcknowledgeFieldSpecified = false;

        private int recallRestoreJobIdField = 0;

        private bool recallRestoreJobIdFieldSpecified = false;

        private string containerPatternField;

        private bool containerPatternFieldSpecified = false;

        private int containerCapacityField;

        private bool containerCapacityFieldSpecified = false;
 
        private bool moveMediaToOverrideProtectionPoolField = true;

        private bool moveMediaToOverrideProtectionPoolFieldSpecified = false;

        private int containerIdField;

        private bool containerIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832272L)]
        [XmlManagedMsg.ProtoMember(7693493)]
        public string recallReason {
            get {
                return this.recallReasonField;
            }
            set {
                this.recallReasonField = value;
                this.recallReasonFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrecallReasonSet {
            get {
                return this.recallReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832277L)]
        [XmlManagedMsg.ProtoMember(11752242)]
        public CvEntitiesMsg.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            set {
                this.spareMediaGroupField = value;
                this.spareMediaGroupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isspareMediaGroupSet {
            get {
                return this.spareMediaGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832271L)]
        [XmlManagedMsg.ProtoMember(15109795)]
        public int recallActionExpirationTime {
            get {
                return this.recallActionExpirationTimeField;
            }
            set {
                this.recallActionExpirationTimeField = value;
                this.recallActionExpirationTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrecallActionExpirationTimeSet {
            get {
                return this.recallActionExpirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832279L)]
        [XmlManagedMsg.ProtoMember(3195191)]
        public string taskDescription {
            get {
                return this.taskDescriptionField;
            }
            set {
                this.taskDescriptionField = value;
                this.taskDescriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istaskDescriptionSet {
            get {
                return this.taskDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832275L)]
        [XmlManagedMsg.ProtoMember(12993550)]
        public CvEntitiesMsg.LocationEntity destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832274L)]
        [XmlManagedMsg.ProtoMember(5738460)]
        public CvEntitiesMsg.LocationEntity policyInTransit {
            get {
                return this.policyInTransitField;
            }
            set {
                this.policyInTransitField = value;
                this.policyInTransitFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispolicyInTransitSet {
            get {
                return this.policyInTransitFieldSpecified;
            }
            set {
            }
        }
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Track Transit")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832273L)]
        [XmlManagedMsg.ProtoMember(1900882)]
        public bool isPolicyInTransit {
            get {
                return this.isPolicyInTransitField;
            }
            set {
                this.isPolicyInTransitField = value;
                this.isPolicyInTransitFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisPolicyInTransitSet {
            get {
                return this.isPolicyInTransitFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ActionType.TM_ACTION_TYPE_NONE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832284L)]
        [XmlManagedMsg.ProtoMember(6387344)]
        public ActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Acknowledge the action as Reached Destination automatically")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832278L)]
        [XmlManagedMsg.ProtoMember(12556653)]
        public bool autoAcknowledge {
            get {
                return this.autoAcknowledgeField;
            }
            set {
                this.autoAcknowledgeField = value;
                this.autoAcknowledgeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isautoAcknowledgeSet {
            get {
                return this.autoAcknowledgeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.SuppressAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832280L)]
        [XmlManagedMsg.ProtoMember(4835707)]
        public int recallRestoreJobId {
            get {
                return this.recallRestoreJobIdField;
            }
            set {
                this.recallRestoreJobIdField = value;
                this.recallRestoreJobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrecallRestoreJobIdSet {
            get {
                return this.recallRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832282L)]
        [XmlManagedMsg.ProtoMember(3822543)]
        public string containerPattern {
            get {
                return this.containerPatternField;
            }
            set {
                this.containerPatternField = value;
                this.containerPatternFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontainerPatternSet {
            get {
                return this.containerPatternFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832283L)]
        [XmlManagedMsg.ProtoMember(12629083)]
        public int containerCapacity {
            get {
                return this.containerCapacityField;
            }
            set {
                this.containerCapacityField = value;
                this.containerCapacityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontainerCapacitySet {
            get {
                return this.containerCapacityFieldSpecified;
            }
            set {
            }
        }
 
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Move media to Overwrite Protection Pool")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832276L)]
        [XmlManagedMsg.ProtoMember(5479311)]
        public bool moveMediaToOverrideProtectionPool {
            get {
                return this.moveMediaToOverrideProtectionPoolField;
            }
            set {
                this.moveMediaToOverrideProtectionPoolField = value;
                this.moveMediaToOverrideProtectionPoolFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismoveMediaToOverrideProtectionPoolSet {
            get {
                return this.moveMediaToOverrideProtectionPoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832281L)]
        [XmlManagedMsg.ProtoMember(6306172)]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }
 
        // returns the defintion of this message
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RecallMedia", "EvveTix", 215790387); }
 
        // get value of field fieldId if exists
        // returns false if field does not exist
        // returns true  if field exists, fieldValue set to field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550) { if (this.destination == null) { fieldValue = new CvEntitiesMsg.LocationEntity(); return false; }
                fieldValue = this.destination; return this.destinationFieldSpecified; }
                    if (fieldId == 5738460) { if (this.policyInTransit == null) { fieldValue = new CvEntitiesMsg.LocationEntity(); return false; }
                fieldValue = this.policyInTransit; return this.policyInTransitFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 3195191) { fieldValue = this.taskDescription; return this.taskDescriptionFieldSpecified; }
                    if (fieldId == 5479311) { fieldValue = this.moveMediaToOverrideProtectionPool; return this.moveMediaToOverrideProtectionPoolFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 11752242) { if (this.spareMediaGroup == null) { fieldValue = new CvEntitiesMsg.SpareMediaGroupEntity(); return false; }
                fieldValue = this.spareMediaGroup; return this.spareMediaGroupFieldSpecified; }
                    if (fieldId == 1900882) { fieldValue = this.isPolicyInTransit; return this.isPolicyInTransitFieldSpecified; }
                    if (fieldId == 6306172) { fieldValue = this.containerId; return this.containerIdFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 7693493) { fieldValue = this.recallReason; return this.recallReasonFieldSpecified; }
                    if (fieldId == 12556653) { fieldValue = this.autoAcknowledge; return this.autoAcknowledgeFieldSpecified; }
                    if (fieldId == 3822543) { fieldValue = this.containerPattern; return this.containerPatternFieldSpecified; }
                    if (fieldId == 12629083) { fieldValue = this.containerCapacity; return this.containerCapacityFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 6387344) { fieldValue = this.actionType; return this.actionTypeFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 15109795) { fieldValue = this.recallActionExpirationTime; return this.recallActionExpirationTimeFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 4835707) { fieldValue = this.recallRestoreJobId; return this.recallRestoreJobIdFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
 
        // set the message fieldId to the value fieldValue
        public override void setFieldValue(int fieldId, object   fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550) { this.destination = (CvEntitiesMsg.LocationEntity)fieldValue; return; }
                    if (fieldId == 5738460) { this.policyInTransit = (CvEntitiesMsg.LocationEntity)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 3195191) { this.taskDescription = (string)fieldValue; return; }
                    if (fieldId == 5479311) { this.moveMediaToOverrideProtectionPool = (bool)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 11752242) { this.spareMediaGroup = (CvEntitiesMsg.SpareMediaGroupEntity)fieldValue; return; }
                    if (fieldId == 1900882) { this.isPolicyInTransit = (bool)fieldValue; return; }
                    if (fieldId == 6306172) { this.containerId = (int)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 7693493) { this.recallReason = (string)fieldValue; return; }
                    if (fieldId == 12556653) { this.autoAcknowledge = (bool)fieldValue; return; }
                    if (fieldId == 3822543) { this.containerPattern = (string)fieldValue; return; }
                    if (fieldId == 12629083) { this.containerCapacity = (int)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 6387344) { this.actionType = (ActionType)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 15109795) { this.recallActionExpirationTime = (int)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 4835707) { this.recallRestoreJobId = (int)fieldValue; return; }
                    break;
            }      
            base.setFieldValue(fieldId, fieldValue);
        }
 
        // Adds value fieldValueContent to map fieldId reference with fieldKeyContent as key
        public override void addMapEntryInField   (int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
 
        // Return an instance of elements in a collection specified by fieldId.
        public override object getElementInstance  (int fieldId) { 
            return null; }
 
        // Return an instance of Key and Value in a map collection specified by fieldId.
        public override object getMapKeyInstance   (int fieldId) { 
            return null; }
 
        public override object getMapValueInstance (int fieldId) { 
            return null; }
 
        // Returns a 4B field Id for given field name fieldName
        public override int          getNameToFieldId      (string fieldName) {
            switch (fieldName)
            {
                case "recallReason": return 7693493;
                case "spareMediaGroup": return 11752242;
                case "recallActionExpirationTime": return 15109795;
                case "taskDescription": return 3195191;
                case "destination": return 12993550;
                case "policyInTransit": return 5738460;
                case "isPolicyInTransit": return 1900882;
                case "actionType": return 6387344;
                case "autoAcknowledge": return 12556653;
                case "recallRestoreJobId": return 4835707;
                case "containerPattern": return 3822543;
                case "containerCapacity": return 12629083;
                case "moveMediaToOverrideProtectionPool": return 5479311;
                case "containerId": return 6306172;
            }
            return base.getNameToFieldId(fieldName); }
 
        // return a XmlManagedMsg.Fdef for a given field Id;
        public override XmlManagedMsg.Fdef          getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550) return new XmlManagedMsg.Fdef("destination", (XmlManagedMsg.PrimitiveType)13, 12993550u, false, false);
                    if (fieldId == 5738460) return new XmlManagedMsg.Fdef("policyInTransit", (XmlManagedMsg.PrimitiveType)13, 5738460u, false, false);
                    break;
                case 1:
                    if (fieldId == 3195191) return new XmlManagedMsg.Fdef("taskDescription", (XmlManagedMsg.PrimitiveType)9, 3195191u, false, false);
                    if (fieldId == 5479311) return new XmlManagedMsg.Fdef("moveMediaToOverrideProtectionPool", (XmlManagedMsg.PrimitiveType)11, 5479311u, false, false);
                    break;
                case 2:
                    if (fieldId == 11752242) return new XmlManagedMsg.Fdef("spareMediaGroup", (XmlManagedMsg.PrimitiveType)13, 11752242u, false, false);
                    if (fieldId == 1900882) return new XmlManagedMsg.Fdef("isPolicyInTransit", (XmlManagedMsg.PrimitiveType)11, 1900882u, false, false);
                    if (fieldId == 6306172) return new XmlManagedMsg.Fdef("containerId", (XmlManagedMsg.PrimitiveType)1, 6306172u, false, false);
                    break;
                case 3:
                    if (fieldId == 7693493) return new XmlManagedMsg.Fdef("recallReason", (XmlManagedMsg.PrimitiveType)9, 7693493u, false, false);
                    if (fieldId == 12556653) return new XmlManagedMsg.Fdef("autoAcknowledge", (XmlManagedMsg.PrimitiveType)11, 12556653u, false, false);
                    if (fieldId == 3822543) return new XmlManagedMsg.Fdef("containerPattern", (XmlManagedMsg.PrimitiveType)9, 3822543u, false, false);
                    if (fieldId == 12629083) return new XmlManagedMsg.Fdef("containerCapacity", (XmlManagedMsg.PrimitiveType)1, 12629083u, false, false);
                    break;
                case 4:
                    if (fieldId == 6387344) return new XmlManagedMsg.Fdef("actionType", (XmlManagedMsg.PrimitiveType)17, 6387344u, false, true);
                    break;
                case 5:
                    if (fieldId == 15109795) return new XmlManagedMsg.Fdef("recallActionExpirationTime", (XmlManagedMsg.PrimitiveType)1, 15109795u, false, false);
                    break;
                case 7:
                    if (fieldId == 4835707) return new XmlManagedMsg.Fdef("recallRestoreJobId", (XmlManagedMsg.PrimitiveType)1, 4835707u, false, false);
                    break;
            }
            
            return  base.getFieldDef(fieldId);
        }
 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("recallReason", (XmlManagedMsg.PrimitiveType)9, 7693493u, false, false));
            f.Add(new XmlManagedMsg.Fdef("recallActionExpirationTime", (XmlManagedMsg.PrimitiveType)1, 15109795u, false, false));
            f.Add(new XmlManagedMsg.Fdef("taskDescription", (XmlManagedMsg.PrimitiveType)9, 3195191u, false, false));
            f.Add(new XmlManagedMsg.Fdef("isPolicyInTransit", (XmlManagedMsg.PrimitiveType)11, 1900882u, false, false));
            f.Add(new XmlManagedMsg.Fdef("actionType", (XmlManagedMsg.PrimitiveType)17, 6387344u, false, true));
            f.Add(new XmlManagedMsg.Fdef("autoAcknowledge", (XmlManagedMsg.PrimitiveType)11, 12556653u, false, false));
            f.Add(new XmlManagedMsg.Fdef("recallRestoreJobId", (XmlManagedMsg.PrimitiveType)1, 4835707u, false, false));
            f.Add(new XmlManagedMsg.Fdef("containerPattern", (XmlManagedMsg.PrimitiveType)9, 3822543u, false, false));
            f.Add(new XmlManagedMsg.Fdef("containerCapacity", (XmlManagedMsg.PrimitiveType)1, 12629083u, false, false));
            f.Add(new XmlManagedMsg.Fdef("moveMediaToOverrideProtectionPool", (XmlManagedMsg.PrimitiveType)11, 5479311u, false, false));
            f.Add(new XmlManagedMsg.Fdef("containerId", (XmlManagedMsg.PrimitiveType)1, 6306172u, false, false));
            f.Add(new XmlManagedMsg.Fdef("spareMediaGroup", (XmlManagedMsg.PrimitiveType)13, 11752242u, false, false));
            f.Add(new XmlManagedMsg.Fdef("destination", (XmlManagedMsg.PrimitiveType)13, 12993550u, false, false));
            f.Add(new XmlManagedMsg.Fdef("policyInTransit", (XmlManagedMsg.PrimitiveType)13, 5738460u, false, false));
        
            return f;
        }
 
        // Return the attribute defined in a message instance specified by fieldId or attributeName
        public override System.Attribute             getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832275L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(12993550L);
                        } 
                        return null;
                    }
                    if (fieldId == 5738460)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832274L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(5738460L);
                        } 
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3195191)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832279L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(3195191L);
                        } 
                        return null;
                    }
                    if (fieldId == 5479311)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eText: return new XmlManagedMsg.TextAttribute() { text = @"Move media to Overwrite Protection Pool"};
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDefaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832276L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(5479311L);
                        } 
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11752242)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832277L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(11752242L);
                        } 
                        return null;
                    }
                    if (fieldId == 1900882)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eText: return new XmlManagedMsg.TextAttribute() { text = "Track Transit"};
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832273L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(1900882L);
                        } 
                        return null;
                    }
                    if (fieldId == 6306172)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832281L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(6306172L);
                        } 
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7693493)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832272L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(7693493L);
                        } 
                        return null;
                    }
                    if (fieldId == 12556653)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eText: return new XmlManagedMsg.TextAttribute() { text = @"Acknowledge the action as Reached Destination automatically"};
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDefaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832278L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(12556653L);
                        } 
                        return null;
                    }
                    if (fieldId == 3822543)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832282L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(3822543L);
                        } 
                        return null;
                    }
                    if (fieldId == 12629083)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832283L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(12629083L);
                        } 
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6387344)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDefaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = ActionType.TM_ACTION_TYPE_NONE };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832284L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(6387344L);
                        } 
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15109795)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832271L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(15109795L);
                        } 
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4835707)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eSuppress: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDefaultValue: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.eLocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744832280L };
                            case XmlManagedMsg.AttributeEnum.eProtoMember: return new XmlManagedMsg.ProtoMember(4835707L);
                        } 
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        // Return the class attribute specified by attributeName
        public override System.Attribute             getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eProtoContract: return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.eProtoClass: return new XmlManagedMsg.ProtoClass(215790387L);
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecallMedia") { Namespace = "", IsNullable = false };
            } // all entries in enum are not processed, caller looks for all attributes in the enum, return null if this class does not specify that attribute
        return null; }
 
    }
 
}
