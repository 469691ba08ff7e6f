/*
 * Carries three optional message fields: a single client entity, a single plan entity and a list
 * of client entities, each with a flag recording whether its setter ran. The typed properties and
 * the id-keyed lookups share those flags, and getFieldValue reports them. Every id lookup switches
 * on the id's last digit, then compares the full id and hands ids it does not own to
 * ProcessingInfoBase. The exceptions are the element and map factories, which return null for what
 * they do not recognise, and getClassAttribute, which returns null for unknown kinds.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number must match the one getClassDef and getClassAttribute return, and
    /// XmlRoot names the root element with an empty namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VMPlanInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoClass(511143758)]
    [ProtoContract()]
    public class VMPlanInfo : ProcessingInfoBase {
        
        /// <summary>
        /// A single entity rather than a list; null until assigned, with its flag kept beside it.
        /// </summary>
        private CvEntitiesMsg.ClientEntity hypervisorField;
        
        private bool hypervisorFieldSpecified;
        
        private CvEntitiesMsg.PlanEntity planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// The only list field in this class, which is why getElementInstance answers for this id
        /// alone.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmClientsField;
        
        private bool vmClientsFieldSpecified;
        
        /// <summary>
        /// The element attribute gives no name, so the element is written as hypervisor; plan
        /// behaves the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12595991)]
        public CvEntitiesMsg.ClientEntity hypervisor {
            get {
                return this.hypervisorField;
            }
            // Raises the flag even for null, so ishypervisorSet can be true while getFieldValue
            // returns false.
            set {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its input; assigning hypervisor is what raises this flag.
        /// </summary>
        public bool ishypervisorSet {
            get {
                return this.hypervisorFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(15688529)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmClients {
            get {
                return this.vmClientsField;
            }
            set {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }
        
        public bool isvmClientsSet {
            get {
                return this.vmClientsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// The id here and the ProtoClass number on the class must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMPlanInfo", "AppMsg", 511143758);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Ids split by last digit: 12595991 ends in 1, 3443497 in 7 and 15688529 in 9, so each
            // case holds one comparison. An id such as 3443490 ends in 0, goes to default and
            // reaches the base class.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12595991)) {
                        // A null field yields a new empty ClientEntity and false, so these
                        // branches never hand the caller null.
                        if ((this.hypervisor == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.hypervisor;
                            return this.hypervisorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // A null list is replaced by a new empty list, and false is returned whatever
                    // the flag says.
                    if ((fieldId == 15688529)) {
                        if ((this.vmClients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.vmClients;
                            return this.vmClientsFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts directly: a value of the wrong type throws InvalidCastException, while null is
        /// stored through the property and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12595991)) {
                        this.hypervisor = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 15688529)) {
                        this.vmClients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above go to the base class setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every id is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only vmClients holds elements; hypervisor and plan are single objects, so they and every
        /// other id yield null without a base lookup.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 15688529)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so the key factory returns null for every id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise the value factory returns null for every id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The names must match getFieldDef and the XML element names; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hypervisor":
                    return 12595991;
                case "plan":
                    return 3443497;
                case "vmClients":
                    return 15688529;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three fields use type code 13; the first flag is true only for vmClients, the list
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12595991)) {
                        return new Fdef("hypervisor", ((PrimitiveType)(13)), 12595991, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new Fdef("plan", ((PrimitiveType)(13)), 3443497, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15688529)) {
                        return new Fdef("vmClients", ((PrimitiveType)(13)), 15688529, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three definitions in declaration order after the base ones; each must equal
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("hypervisor", ((PrimitiveType)(13)), 12595991, false, false));
            l.Add(new Fdef("plan", ((PrimitiveType)(13)), 3443497, false, false));
            l.Add(new Fdef("vmClients", ((PrimitiveType)(13)), 15688529, true, false));
            return l;
        }
        
        /// <summary>
        /// hypervisor and plan answer only protoMember and xmlElement, and vmClients also answers
        /// list. Any other kind for an owned id returns null without asking the base, and unknown
        /// ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12595991)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new ProtoMember(12595991);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new ProtoMember(3443497);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15688529)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.list)) {
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new ProtoMember(15688529);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four attributes as on the class declaration; any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.protoClass)) {
                return new ProtoClass(511143758);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_VMPlanInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
