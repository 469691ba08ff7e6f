/*
 * Holds a job ID, an acknowledgement flag, a token and four lists of job updates of different
 * kinds in one message object that callers can access through typed properties or by numeric field
 * id. Each property setter records the assignment in a paired flag, and getFieldValue returns that
 * flag so callers can tell an assigned value from a default. The id-based methods switch on the
 * last digit of the id, compare the full id, and pass anything unmatched to ProcessingInfoBase.
 * jobID, ciJobUpdate, ackExpected and token use the same ids here as in
 * JMContentIndexJobUpdateBulk.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The class id 367053548 appears here, in getClassDef and in getClassAttribute, so all three
    /// must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMUpdateInfoBulk", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(367053548)]
    public class JMUpdateInfoBulk: ProcessingInfoBase {
        /// <summary>
        /// Each value field has a Specified flag that starts false and is only set to true, by its
        /// property setter; no code in the class resets it.
        /// </summary>
        private long jobIDField;
        private bool jobIDFieldSpecified = false;

        /// <summary>
        /// Each of the four list fields holds its own element type, and getElementInstance,
        /// setFieldValue and the ListAttribute type names must name the same type for each id.
        /// </summary>
        private List<JMArchCheckJobUpdate> archChckJobUpdateField;
        private bool archChckJobUpdateFieldSpecified = false;

        private List<JMContentIndexJobUpdate> ciJobUpdateField;
        private bool ciJobUpdateFieldSpecified = false;

        private bool ackExpectedField;
        private bool ackExpectedFieldSpecified = false;

        private List<JMBkpJobUpdate> bkpJobUpdateField;
        private bool bkpJobUpdateFieldSpecified = false;

        private List<JMAuxCopyJobUpdate> auxJobUpdateField;
        private bool auxJobUpdateFieldSpecified = false;

        private string tokenField;
        private bool tokenFieldSpecified = false;

        /// <summary>
        /// Any assignment, 0 included, marks jobID as set, so the flag and not the value tells
        /// whether it was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning isjobIDSet has no effect; the same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isjobIDSet {
            get { return this.jobIDFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// Assigning null marks the list as set, yet getFieldValue still reports a null list as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archChckJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.JMArchCheckJobUpdate")]
        [ProtoMember(13735203)]
        public List<JMArchCheckJobUpdate> archChckJobUpdate {
            get {
                return this.archChckJobUpdateField;
            }
            set {
                this.archChckJobUpdateField = value;
                this.archChckJobUpdateFieldSpecified = true;
            }
        }
        public bool isarchChckJobUpdateSet {
            get { return this.archChckJobUpdateFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("ciJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.JMContentIndexJobUpdate")]
        [ProtoMember(8578336)]
        public List<JMContentIndexJobUpdate> ciJobUpdate {
            get {
                return this.ciJobUpdateField;
            }
            set {
                this.ciJobUpdateField = value;
                this.ciJobUpdateFieldSpecified = true;
            }
        }
        public bool isciJobUpdateSet {
            get { return this.ciJobUpdateFieldSpecified; } 
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2263649)]
        public bool ackExpected {
            get {
                return this.ackExpectedField;
            }
            set {
                this.ackExpectedField = value;
                this.ackExpectedFieldSpecified = true;
            }
        }
        public bool isackExpectedSet {
            get { return this.ackExpectedFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// Id 11264351 ends in 1, which is why bkpJobUpdate is found under case 1 in the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bkpJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.JMBkpJobUpdate")]
        [ProtoMember(11264351)]
        public List<JMBkpJobUpdate> bkpJobUpdate {
            get {
                return this.bkpJobUpdateField;
            }
            set {
                this.bkpJobUpdateField = value;
                this.bkpJobUpdateFieldSpecified = true;
            }
        }
        public bool isbkpJobUpdateSet {
            get { return this.bkpJobUpdateFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// Id 3457154 ends in 4, so auxJobUpdate is the only field under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auxJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.JMAuxCopyJobUpdate")]
        [ProtoMember(3457154)]
        public List<JMAuxCopyJobUpdate> auxJobUpdate {
            get {
                return this.auxJobUpdateField;
            }
            set {
                this.auxJobUpdateField = value;
                this.auxJobUpdateFieldSpecified = true;
            }
        }
        public bool isauxJobUpdateSet {
            get { return this.auxJobUpdateFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// SensitiveAttribute is also returned by getFieldAttribute for id 9878009; both places
        /// must stay in step.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9878009)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        public bool istokenSet {
            get { return this.tokenFieldSpecified; } 
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("JMUpdateInfoBulk", "JobManagerMsg", 367053548); }
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it was assigned; any id
        /// not matched here is looked up by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // Examples: 11264351 % 10 is 1 and 13735203 % 10 is 3, so each list id has its own
            // case; only case 9 is shared, by ackExpected and token.
            switch (fieldId % 10) { // only look at last digit of field id
                case 0:
                    if (fieldId == 633240) { fieldValue = this.jobID; return this.jobIDFieldSpecified; }
                    break;
                case 1:
                    // A null list yields a new empty list and false, whatever the flag says; the
                    // empty list is not stored, so the field stays null. The three list cases
                    // below follow the same rule.
                    if (fieldId == 11264351) { if (this.bkpJobUpdate==null) { fieldValue = new List<JMBkpJobUpdate>(); return false; } else { fieldValue = this.bkpJobUpdate; } return this.bkpJobUpdateFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 13735203) { if (this.archChckJobUpdate==null) { fieldValue = new List<JMArchCheckJobUpdate>(); return false; } else { fieldValue = this.archChckJobUpdate; } return this.archChckJobUpdateFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 3457154) { if (this.auxJobUpdate==null) { fieldValue = new List<JMAuxCopyJobUpdate>(); return false; } else { fieldValue = this.auxJobUpdate; } return this.auxJobUpdateFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 8578336) { if (this.ciJobUpdate==null) { fieldValue = new List<JMContentIndexJobUpdate>(); return false; } else { fieldValue = this.ciJobUpdate; } return this.ciJobUpdateFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 2263649) { fieldValue = this.ackExpected; return this.ackExpectedFieldSpecified; }
                    // 2263649 and 9878009 both end in 9, so both full values are checked in turn.
                    if (fieldId == 9878009) { fieldValue = this.token; return this.tokenFieldSpecified; }
                    break;
            }

            // Also reached when the last digit matches but the full id does not, for example
            // 633250 falls into case 0 and then goes to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setters, so each matched id also marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { // only look at last digit of field id
                case 0:
                    // Unboxing needs an exact boxed long: a boxed int throws InvalidCastException,
                    // and null throws NullReferenceException; the bool case below behaves the same
                    // way.
                    if (fieldId == 633240) { this.jobID = (long)fieldValue; return; }
                    break;
                case 1:
                    // A list of a different element type throws InvalidCastException; null is
                    // stored and marks the field as set.
                    if (fieldId == 11264351) { this.bkpJobUpdate = (List<JMBkpJobUpdate>)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 13735203) { this.archChckJobUpdate = (List<JMArchCheckJobUpdate>)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 3457154) { this.auxJobUpdate = (List<JMAuxCopyJobUpdate>)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 8578336) { this.ciJobUpdate = (List<JMContentIndexJobUpdate>)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 2263649) { this.ackExpected = (bool)fieldValue; return; }
                    // A non-string value throws InvalidCastException; null is stored and marks
                    // token as set.
                    if (fieldId == 9878009) { this.token = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) { // only look at last digit of field id
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns a new element of the type each list holds, chosen by the list's id; the element
        /// type must match the list's declared type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) { // only look at last digit of field id
                case 1: 
                    if (fieldId == 11264351) return new JMBkpJobUpdate();
                    break;
                case 3: 
                    if (fieldId == 13735203) return new JMArchCheckJobUpdate();
                    break;
                case 4: 
                    if (fieldId == 3457154) return new JMAuxCopyJobUpdate();
                    break;
                case 6: 
                    if (fieldId == 8578336) return new JMContentIndexJobUpdate();
                    break;
            }
            // No base call is made: any other id, inherited ones included, yields null.
            return null;
        }
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { // only look at last digit of field id
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { // only look at last digit of field id
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id the other methods dispatch on; the match is
        /// case-sensitive and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID": return 633240; // last digit: 0
                case "archChckJobUpdate": return 13735203; // last digit: 3
                case "ciJobUpdate": return 8578336; // last digit: 6
                case "ackExpected": return 2263649; // last digit: 9
                case "bkpJobUpdate": return 11264351; // last digit: 1
                case "auxJobUpdate": return 3457154; // last digit: 4
                case "token": return 9878009; // last digit: 9
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the descriptor for one id; the four list fields are built with LIST and a true
        /// fourth argument, the three scalars with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { // only look at last digit of field id
                case 0:
                    if (fieldId == 633240) { return new Fdef("jobID", PrimitiveType.INT64, 633240, false, false); }
                    break;
                case 1:
                    if (fieldId == 11264351) { return new Fdef("bkpJobUpdate", PrimitiveType.LIST, 11264351, true, false); }
                    break;
                case 3:
                    if (fieldId == 13735203) { return new Fdef("archChckJobUpdate", PrimitiveType.LIST, 13735203, true, false); }
                    break;
                case 4:
                    if (fieldId == 3457154) { return new Fdef("auxJobUpdate", PrimitiveType.LIST, 3457154, true, false); }
                    break;
                case 6:
                    if (fieldId == 8578336) { return new Fdef("ciJobUpdate", PrimitiveType.LIST, 8578336, true, false); }
                    break;
                case 9:
                    if (fieldId == 2263649) { return new Fdef("ackExpected", PrimitiveType.BOOL, 2263649, false, false); }
                    if (fieldId == 9878009) { return new Fdef("token", PrimitiveType.STRING, 9878009, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends seven descriptors: the three scalars
        /// first, then the four lists, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobID", PrimitiveType.INT64, 633240, false, false));
            allFields.Add(new Fdef("ackExpected", PrimitiveType.BOOL, 2263649, false, false));
            allFields.Add(new Fdef("token", PrimitiveType.STRING, 9878009, false, false));
            allFields.Add(new Fdef("archChckJobUpdate", PrimitiveType.LIST, 13735203, true, false));
            allFields.Add(new Fdef("ciJobUpdate", PrimitiveType.LIST, 8578336, true, false));
            allFields.Add(new Fdef("bkpJobUpdate", PrimitiveType.LIST, 11264351, true, false));
            allFields.Add(new Fdef("auxJobUpdate", PrimitiveType.LIST, 3457154, true, false));
            return allFields;
            }
        /// <summary>
        /// Rebuilds one attribute declared on the matching property; a known id asked for an
        /// attribute it lacks gets null, while an unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) { // only look at last digit of field id
                case 0:
                    if (fieldId == 633240) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(633240);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11264351) { 
                        switch (attributeName) {
                            // Each list field reports an XmlElementAttribute with an unqualified
                            // form, its ListAttribute type name and its ProtoMember id, matching
                            // its property declaration.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("bkpJobUpdate") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.JMBkpJobUpdate");
                            case AttributeEnum.ProtoMember: return new ProtoMember(11264351);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13735203) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("archChckJobUpdate") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.JMArchCheckJobUpdate");
                            case AttributeEnum.ProtoMember: return new ProtoMember(13735203);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3457154) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("auxJobUpdate") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.JMAuxCopyJobUpdate");
                            case AttributeEnum.ProtoMember: return new ProtoMember(3457154);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8578336) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ciJobUpdate") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.JMContentIndexJobUpdate");
                            case AttributeEnum.ProtoMember: return new ProtoMember(8578336);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2263649) { 
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2263649);
                            default: return null;
                        }
                    }
                    if (fieldId == 9878009) { 
                        switch (attributeName) {
                            // Only token reports SensitiveAttribute, as only its property carries
                            // it.
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9878009);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes with the same values as the declaration; any other
        /// kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(367053548);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMUpdateInfoBulk") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
