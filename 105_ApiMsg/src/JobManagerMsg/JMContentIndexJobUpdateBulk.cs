/*
 * Holds a job ID, a list of content-index job updates, an acknowledgement flag and a token in one
 * message object that callers can read and write through typed properties or by numeric field id.
 * Each property setter records that its value was assigned, and getFieldValue returns that record,
 * so callers can tell an assigned value from a default one. The id-based methods first switch on
 * the last digit of the id, then compare the full id, and pass any id they do not match to
 * ProcessingInfoBase. getFieldDef, getAllFields and the two attribute getters return at run time
 * the same names, types, ids and attributes the declarations carry.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    /// <summary>
    /// The class id 365947324 appears here, in getClassDef and in getClassAttribute, so a change
    /// must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdateBulk", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(365947324)]
    public class JMContentIndexJobUpdateBulk: ProcessingInfoBase {
        /// <summary>
        /// Each value field has a Specified flag that starts false and is only ever set to true, by
        /// the property setter; nothing in the class clears it.
        /// </summary>
        private long jobIDField;
        private bool jobIDFieldSpecified = false;

        private List<JMContentIndexJobUpdate> ciJobUpdateField;
        private bool ciJobUpdateFieldSpecified = false;

        private bool ackExpectedField;
        private bool ackExpectedFieldSpecified = false;

        private string tokenField;
        private bool tokenFieldSpecified = false;

        /// <summary>
        /// Assigning any value, including 0, marks jobID as set, so a set field and an unset one
        /// can hold the same number.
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
        /// The setter is empty, so assigning isjobIDSet is accepted but ignored; only the jobID
        /// setter changes the flag.
        /// </summary>
        public bool isjobIDSet {
            get { return this.jobIDFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// Assigning null still marks the list as set, but getFieldValue reports a null list as
        /// unset regardless; see the null check there.
        /// </summary>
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
        /// The SensitiveAttribute here is also returned by getFieldAttribute for id 9878009, so
        /// both places must change together.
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

        public override Cdef getClassDef() { return new Cdef("JMContentIndexJobUpdateBulk", "JobManagerMsg", 365947324); }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was assigned; ids
        /// not matched below fall through to the base class, which handles the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // Example: 633240 % 10 is 0, so jobID is found in case 0; an id with a matching last
            // digit but a different full value breaks out of the switch and goes to the base.
            switch (fieldId % 10) { // only look at last digit of field id
                case 0:
                    if (fieldId == 633240) { fieldValue = this.jobID; return this.jobIDFieldSpecified; }
                    break;
                case 6:
                    // When the list is null, a new empty list is handed out and false is returned,
                    // even if the setter was called with null; the empty list is not stored, so
                    // the field stays null.
                    if (fieldId == 8578336) { if (this.ciJobUpdate==null) { fieldValue = new List<JMContentIndexJobUpdate>(); return false; } else { fieldValue = this.ciJobUpdate; } return this.ciJobUpdateFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 2263649) { fieldValue = this.ackExpected; return this.ackExpectedFieldSpecified; }
                    // Two ids end in 9, so case 9 has to check both full values in turn.
                    if (fieldId == 9878009) { fieldValue = this.token; return this.tokenFieldSpecified; }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each matched id also marks its field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { // only look at last digit of field id
                case 0:
                    // Unboxing needs an exact boxed long: a boxed int such as (object)5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 633240) { this.jobID = (long)fieldValue; return; }
                    break;
                case 6:
                    // A list of another element type throws InvalidCastException; null is accepted
                    // and stored.
                    if (fieldId == 8578336) { this.ciJobUpdate = (List<JMContentIndexJobUpdate>)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 2263649) { this.ackExpected = (bool)fieldValue; return; }
                    if (fieldId == 9878009) { this.token = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so the switch is empty and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) { // only look at last digit of field id
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns a new element of the type held in ciJobUpdate for id 8578336, whose last digit 6
        /// selects the case.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) { // only look at last digit of field id
                case 6: 
                    if (fieldId == 8578336) return new JMContentIndexJobUpdate();
                    break;
            }
            // No base call is made here: every other id, inherited ones included, yields null.
            return null;
        }
        /// <summary>
        /// There are no map fields, so this and getMapValueInstance return null for every id.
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
        /// Maps each property name to the id used by the other methods; the match is
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID": return 633240; // last digit: 0
                case "ciJobUpdate": return 8578336; // last digit: 6
                case "ackExpected": return 2263649; // last digit: 9
                case "token": return 9878009; // last digit: 9
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the descriptor for one id with the same last-digit dispatch; the list field is
        /// the only one built with LIST and a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { // only look at last digit of field id
                case 0:
                    if (fieldId == 633240) { return new Fdef("jobID", PrimitiveType.INT64, 633240, false, false); }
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
        /// Starts from the base class's list and appends this class's four descriptors, scalars
        /// first and the list last, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobID", PrimitiveType.INT64, 633240, false, false));
            allFields.Add(new Fdef("ackExpected", PrimitiveType.BOOL, 2263649, false, false));
            allFields.Add(new Fdef("token", PrimitiveType.STRING, 9878009, false, false));
            allFields.Add(new Fdef("ciJobUpdate", PrimitiveType.LIST, 8578336, true, false));
            return allFields;
            }
        /// <summary>
        /// Rebuilds one attribute declared on the matching property; a known id asked for an
        /// attribute it does not carry gets null, while an unknown id goes to the base class.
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
                    // Only token reports SensitiveAttribute, matching its property declaration.
                    if (fieldId == 9878009) { 
                        switch (attributeName) {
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
                case AttributeEnum.ProtoClass: return new ProtoClass(365947324);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMContentIndexJobUpdateBulk") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
