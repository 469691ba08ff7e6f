/*
 * Holds eight IdName references (instance, subclient, currentPlan, apptype, evaluatedPlan,
 * backupset, client, workload) and a PlanEntityRuleInfo, ruleDetails. Each value sits in a private
 * field paired with a specified flag that its property setter raises. The ProcessingInfoBase
 * overrides read, write and describe these fields by numeric id. getNameToFieldId turns a field
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on
 * id % 10 and compare the exact id inside that bucket, so several ids can share one bucket. An id
 * that matches nothing is passed to the base class.
 */
using IdName = AppMsg.IdName;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2023098471L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanRuleApplicableEntity", Namespace="", IsNullable=false)]
    public partial class PlanRuleApplicableEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each IdName field stays null until its setter runs; getFieldValue reports a null one as
        /// an empty IdName.
        /// </summary>
        private IdName instanceField;

        private IdName subclientField;

        private IdName currentPlanField;

        private IdName apptypeField;

        private IdName evaluatedPlanField;

        private IdName backupsetField;

        private IdName clientField;

        private IdName workloadField;

        /// <summary>
        /// This is the only field not of type IdName; getFieldValue reports it as a new
        /// PlanEntityRuleInfo when it is null.
        /// </summary>
        private PlanEntityRuleInfo ruleDetailsField;

        /// <summary>
        /// Each specified flag starts false and is set to true by its property's setter, including
        /// when null is assigned; no code here resets one.
        /// </summary>
        private bool instanceFieldSpecified = false;

        private bool subclientFieldSpecified = false;

        private bool currentPlanFieldSpecified = false;

        private bool apptypeFieldSpecified = false;

        private bool evaluatedPlanFieldSpecified = false;

        private bool backupsetFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool workloadFieldSpecified = false;

        private bool ruleDetailsFieldSpecified = false;

        /// <summary>
        /// Every property below follows this pattern: the getter returns the field, and the setter
        /// stores the value and raises the matching flag. Each ProtoMember number is also the id
        /// used by the switch methods. For instance it is 1479829, which falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // Raising the flag on every set, including a null set, is what lets isinstanceSet
                // differ from a non-null test.
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the instance setter has run, not whether instance is non-null.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14483979 also ends in 9, so it shares that bucket with instance, client and workload.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979L)]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13916226 falls alone in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13916226L)]
        public IdName currentPlan {
            get {
                return this.currentPlanField;
            }
            set {
                this.currentPlanField = value;
                this.currentPlanFieldSpecified = true;
            }
        }
        
        public bool iscurrentPlanSet {
            get {
                return this.currentPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12325083 falls alone in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12325083L)]
        public IdName apptype {
            get {
                return this.apptypeField;
            }
            set {
                this.apptypeField = value;
                this.apptypeFieldSpecified = true;
            }
        }
        
        public bool isapptypeSet {
            get {
                return this.apptypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2324660 falls alone in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2324660L)]
        public IdName evaluatedPlan {
            get {
                return this.evaluatedPlanField;
            }
            set {
                this.evaluatedPlanField = value;
                this.evaluatedPlanFieldSpecified = true;
            }
        }
        
        public bool isevaluatedPlanSet {
            get {
                return this.evaluatedPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13195104 falls alone in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104L)]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1242059 is the third id in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2005879 is the fourth id in bucket 9 and the last one tested there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2005879L)]
        public IdName workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldAttribute returns these Text and LocaleMsg attributes again, as new instances,
        /// for id 3104678, which falls alone in bucket 8.
        /// </summary>
        [Text(text="This object will hold each plan rule details.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39981646L)]
        [ProtoMember(3104678L)]
        public PlanEntityRuleInfo ruleDetails {
            get {
                return this.ruleDetailsField;
            }
            set {
                this.ruleDetailsField = value;
                this.ruleDetailsFieldSpecified = true;
            }
        }
        
        public bool isruleDetailsSet {
            get {
                return this.ruleDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number passed here matches the ProtoClass value on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PlanRuleApplicableEntity", "DraveMex", 2023098471);
        }

        /// <summary>
        /// Writes the field selected by fieldId into fieldValue and returns whether it counts as
        /// set. Example: 14483979 % 10 is 9, so the call enters case 9, fails the test for 1479829,
        /// matches the second test, and returns subclient together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) 
                {
            // Only evaluatedPlan has an id ending in 0.
            case (0):
                if (fieldId == 2324660) {
                    // A null field is reported as a new empty IdName with false, so a caller never
                    // receives null for a known id. The same substitution is made in every case
                    // below.
                    if (evaluatedPlan == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    // The stored object is handed out by reference rather than copied.
                    fieldValue = this.evaluatedPlan;
                    return evaluatedPlanFieldSpecified;
                }
                break;
            case (3):
                if (fieldId == 12325083) {
                    if (apptype == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.apptype;
                    return apptypeFieldSpecified;
                }
                break;
            case (4):
                if (fieldId == 13195104) {
                    if (backupset == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.backupset;
                    return backupsetFieldSpecified;
                }
                break;
            case (6):
                if (fieldId == 13916226) {
                    if (currentPlan == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.currentPlan;
                    return currentPlanFieldSpecified;
                }
                break;
            case (8):
                if (fieldId == 3104678) {
                    if (ruleDetails == null) {
                        // The substitute for ruleDetails is an empty PlanEntityRuleInfo, matching
                        // the field's type.
                        fieldValue = new PlanEntityRuleInfo();
                        return false;
                    }
                    fieldValue = this.ruleDetails;
                    return ruleDetailsFieldSpecified;
                }
                break;
            // Four ids end in 9, so this bucket tests them in turn. The first match returns.
            case (9):
                if (fieldId == 1479829) {
                    if (instance == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.instance;
                    return instanceFieldSpecified;
                }
                else if (fieldId == 14483979) {
                    if (subclient == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return subclientFieldSpecified;
                }
                else if (fieldId == 1242059) {
                    if (client == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.client;
                    return clientFieldSpecified;
                }
                else if (fieldId == 2005879) {
                    if (workload == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.workload;
                    return workloadFieldSpecified;
                }
                // A bucket-9 id other than these four leaves the switch and is resolved by the
                // base class.
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each value through its property setter, so a write here also raises the specified
        /// flag. Each cast throws InvalidCastException when the value has a different type. Null
        /// passes the cast and leaves the field null but marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) 
                {
            case (0):
                if (fieldId == 2324660) {
                    this.evaluatedPlan = (IdName)fieldValue;
                    return;
                }
                break;
            case (3):
                if (fieldId == 12325083) {
                    this.apptype = (IdName)fieldValue;
                    return;
                }
                break;
            case (4):
                if (fieldId == 13195104) {
                    this.backupset = (IdName)fieldValue;
                    return;
                }
                break;
            case (6):
                if (fieldId == 13916226) {
                    this.currentPlan = (IdName)fieldValue;
                    return;
                }
                break;
            case (8):
                if (fieldId == 3104678) {
                    // This is the one case that casts to PlanEntityRuleInfo instead of IdName.
                    this.ruleDetails = (PlanEntityRuleInfo)fieldValue;
                    return;
                }
                break;
            // The four bucket-9 ids are tested in the same order as in getFieldValue.
            case (9):
                if (fieldId == 1479829) {
                    this.instance = (IdName)fieldValue;
                    return;
                }
                else if (fieldId == 14483979) {
                    this.subclient = (IdName)fieldValue;
                    return;
                }
                else if (fieldId == 1242059) {
                    this.client = (IdName)fieldValue;
                    return;
                }
                else if (fieldId == 2005879) {
                    this.workload = (IdName)fieldValue;
                    return;
                }
                break;
            }
            // Ids this class does not own, including unmatched bucket-9 ids, are stored by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so no id produces an element instance and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// With no map fields there is never a key type to create, so this returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise there is never a map value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the same id as its ProtoMember attribute. The match is
        /// case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "subclient":
                    return 14483979;
                case "currentPlan":
                    return 13916226;
                case "apptype":
                    return 12325083;
                case "evaluatedPlan":
                    return 2324660;
                case "backupset":
                    return 13195104;
                case "client":
                    return 1242059;
                case "workload":
                    return 2005879;
                case "ruleDetails":
                    return 3104678;
            default:
                    return base.getNameToFieldId(fieldName);
            }	
        }

        /// <summary>
        /// Describes a single field by id, using the same buckets as getFieldValue. The fourth
        /// argument is false for all nine fields, each of which holds one value rather than a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
                {
            case (0):
                if (fieldId == 2324660) {
                    return new Fdef("evaluatedPlan", PrimitiveType.class_, 2324660u, false, false);
                }
                break;
            case (3):
                if (fieldId == 12325083) {
                    return new Fdef("apptype", PrimitiveType.class_, 12325083u, false, false);
                }
                break;
            case (4):
                if (fieldId == 13195104) {
                    return new Fdef("backupset", PrimitiveType.class_, 13195104u, false, false);
                }
                break;
            case (6):
                if (fieldId == 13916226) {
                    return new Fdef("currentPlan", PrimitiveType.class_, 13916226u, false, false);
                }
                break;
            case (8):
                if (fieldId == 3104678) {
                    return new Fdef("ruleDetails", PrimitiveType.class_, 3104678u, false, false);
                }
                break;
            case (9):
                if (fieldId == 1479829) {
                    return new Fdef("instance", PrimitiveType.class_, 1479829u, false, false);
                }
                else if (fieldId == 14483979) {
                    return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
                }
                else if (fieldId == 1242059) {
                    return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                }
                else if (fieldId == 2005879) {
                    return new Fdef("workload", PrimitiveType.class_, 2005879u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first, and this class's nine fields are then appended
            // in the order the properties are declared.
            List<Fdef> retfields = base.getAllFields();
            retfields.Add(new Fdef("instance", PrimitiveType.class_, 1479829u, false, false));
            retfields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
            retfields.Add(new Fdef("currentPlan", PrimitiveType.class_, 13916226u, false, false));
            retfields.Add(new Fdef("apptype", PrimitiveType.class_, 12325083u, false, false));
            retfields.Add(new Fdef("evaluatedPlan", PrimitiveType.class_, 2324660u, false, false));
            retfields.Add(new Fdef("backupset", PrimitiveType.class_, 13195104u, false, false));
            retfields.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            retfields.Add(new Fdef("workload", PrimitiveType.class_, 2005879u, false, false));
            retfields.Add(new Fdef("ruleDetails", PrimitiveType.class_, 3104678u, false, false));
            return retfields;
        }

        /// <summary>
        /// Builds a new attribute on each call, equal to one on the matching property. Only
        /// ruleDetails answers to TextAttribute and LocaleMsgAttribute. For any field, an attribute
        /// kind it does not carry returns null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
                {
            case (0):
                   if (fieldId == 2324660) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is passed, just as on the property, so XmlSerializer
                            // uses the member name.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2324660L);
                        default:
                            return null;
                        }
                   }
                   break;
            case (3):
                   if (fieldId == 12325083) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12325083L);
                        default:
                            return null;
                        }
                   }
                   break;
            case (4):
                   if (fieldId == 13195104) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13195104L);
                        default:
                            return null;
                        }
                   }
                   break;
            case (6):
                   if (fieldId == 13916226) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13916226L);
                        default:
                            return null;
                        }
                   }
                   break;
            case (8):
                   if (fieldId == 3104678) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            // The text and the message id below are the same values that decorate
                            // the ruleDetails property.
                            return new TextAttribute() { text = "This object will hold each plan rule details." };
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId = 39981646L };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3104678L);
                        default:
                            return null;
                        }
                   }
                   break;
            case (9):
                   // The bucket-9 tests run in the same order as in the other switch methods.
                   if (fieldId == 1479829) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1479829L);
                        default:
                            return null;
                        }
                   }
                   else if (fieldId == 14483979) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14483979L);
                        default:
                            return null;
                        }
                   }
                   else if (fieldId == 1242059) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1242059L);
                        default:
                            return null;
                        }
                   }
                   else if (fieldId == 2005879) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2005879L);
                        default:
                            return null;
                        }
                   }
                   break;
            }
            // Ids not owned here are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023098471L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanRuleApplicableEntity") { Namespace = "", IsNullable = false };

            }
            return null;
        }

    }
}
