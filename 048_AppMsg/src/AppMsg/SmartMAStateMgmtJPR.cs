/*
 * Holds eight optional values, namely five Int32 properties (anomalousJobs, failedJobs,
 * pendingJobs, newState, timestamp) and three lists of IdName (longRunningReason, pendingReason,
 * failureReason). It exposes them through typed properties and through ProcessingInfoBase
 * overrides keyed by numeric field id or by name. Each setter raises a private flag, which is the
 * only way to tell an assigned 0 or empty list from an untouched one, and the id-based getter
 * returns that flag. The id-based methods switch on the id's last decimal digit and then compare
 * full ids, several of which share a digit. The value, definition and attribute lookups pass
 * unowned ids to the base class. NtAdminAlertAdditionalInfo holds an instance of this class in its
 * smartStateMADetails field.
 */
namespace AppMsg {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name App_SmartMAStateMgmtJPR and class id 506636087 are repeated in getClassDef and
    /// getClassAttribute and must be kept in step with these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SmartMAStateMgmtJPR", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506636087)]
    public class SmartMAStateMgmtJPR : ProcessingInfoBase {
        
        /// <summary>
        /// The three backing lists start null; getFieldValue turns a null list into a new empty one
        /// with a false result, so id-based readers never see null for them.
        /// </summary>
        private System.Collections.Generic.List<IdName> longRunningReasonField;
        
        /// <summary>
        /// Each flag is raised only by its property's setter and is never cleared anywhere in this
        /// class.
        /// </summary>
        private bool longRunningReasonFieldSpecified;
        
        /// <summary>
        /// The int backing fields start at 0, which cannot be told apart from an assigned 0 without
        /// the companion flag.
        /// </summary>
        private int anomalousJobsField;
        
        private bool anomalousJobsFieldSpecified;
        
        private System.Collections.Generic.List<IdName> pendingReasonField;
        
        private bool pendingReasonFieldSpecified;
        
        private System.Collections.Generic.List<IdName> failureReasonField;
        
        private bool failureReasonFieldSpecified;
        
        private int failedJobsField;
        
        private bool failedJobsFieldSpecified;
        
        private int pendingJobsField;
        
        private bool pendingJobsFieldSpecified;
        
        private int newStateField;
        
        private bool newStateFieldSpecified;
        
        private int timestampField;
        
        private bool timestampFieldSpecified;
        
        /// <summary>
        /// When serialized with XmlSerializer, XmlElement on a List writes one longRunningReason
        /// element per IdName item with no enclosing wrapper; pendingReason and failureReason
        /// behave the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("longRunningReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8903623)]
        [ListAttribute("AppMsg.IdName")]
        public System.Collections.Generic.List<IdName> longRunningReason {
            get {
                return this.longRunningReasonField;
            }
            // Assigning null still marks the list as specified; getFieldValue later reports such a
            // null list as unset.
            set {
                this.longRunningReasonField = value;
                this.longRunningReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the
        /// longRunningReason setter, as with every is...Set property in this class.
        /// </summary>
        public bool islongRunningReasonSet {
            get {
                return this.longRunningReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The int properties are written as XML attributes of the App_SmartMAStateMgmtJPR element
        /// rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4767821)]
        public int anomalousJobs {
            get {
                return this.anomalousJobsField;
            }
            // Even assigning 0 raises the flag, so a stored 0 and an untouched field differ only
            // in isanomalousJobsSet.
            set {
                this.anomalousJobsField = value;
                this.anomalousJobsFieldSpecified = true;
            }
        }
        
        public bool isanomalousJobsSet {
            get {
                return this.anomalousJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pendingReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8207035)]
        [ListAttribute("AppMsg.IdName")]
        public System.Collections.Generic.List<IdName> pendingReason {
            get {
                return this.pendingReasonField;
            }
            set {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonSet {
            get {
                return this.pendingReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("failureReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5890158)]
        [ListAttribute("AppMsg.IdName")]
        public System.Collections.Generic.List<IdName> failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// None of the int setters validates its input, so any int, negative or zero included, is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11238963)]
        public int failedJobs {
            get {
                return this.failedJobsField;
            }
            set {
                this.failedJobsField = value;
                this.failedJobsFieldSpecified = true;
            }
        }
        
        public bool isfailedJobsSet {
            get {
                return this.failedJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5715597)]
        public int pendingJobs {
            get {
                return this.pendingJobsField;
            }
            set {
                this.pendingJobsField = value;
                this.pendingJobsFieldSpecified = true;
            }
        }
        
        public bool ispendingJobsSet {
            get {
                return this.pendingJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7286481)]
        public int newState {
            get {
                return this.newStateField;
            }
            set {
                this.newStateField = value;
                this.newStateFieldSpecified = true;
            }
        }
        
        public bool isnewStateSet {
            get {
                return this.newStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain 32-bit int like the other counts; nothing in this class converts or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4794646)]
        public int timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor built fresh on each call, with name, namespace and id 506636087
        /// matching the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("SmartMAStateMgmtJPR","AppMsg",506636087);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its flag. Ints are boxed and
        /// returned even when never set, giving 0 with a false result. A null list yields a new
        /// empty List&lt;IdName&gt; and false regardless of the flag. Unowned ids end at
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 7286481 % 10 is 1, so it enters case 1, misses 4767821 and matches
            // newState. An id of 1001 also enters case 1, misses both and breaks out to the base
            // call.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4767821)) {
                        fieldValue = anomalousJobs;
                        return anomalousJobsFieldSpecified;
                    }
                    if ((fieldId == 7286481)) {
                        fieldValue = newState;
                        return newStateFieldSpecified;
                    }
                    break;
                // Case 3 holds a list id (8903623) and an int id (11238963); only the list branch
                // needs the null substitute.
                case 3:
                    if ((fieldId == 8903623)) {
                        if ((longRunningReason == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = longRunningReason;
                        return longRunningReasonFieldSpecified;
                    }
                    if ((fieldId == 11238963)) {
                        fieldValue = failedJobs;
                        return failedJobsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        if ((pendingReason == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = pendingReason;
                        return pendingReasonFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4794646)) {
                        fieldValue = timestamp;
                        return timestampFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5715597)) {
                        fieldValue = pendingJobs;
                        return pendingJobsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        if ((failureReason == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = failureReason;
                        return failureReasonFieldSpecified;
                    }
                    break;
            }
            // Reached by every id not matched above: remainders 0, 2, 4 and 9, mismatched ids
            // within a case, and negative ids, whose C# remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public properties, so each write raises its flag. Int fields unbox
        /// with (int): a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException. List fields accept null, which is stored and marks the field
        /// specified. Matched ids return early; all others reach the single base call at the end.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4767821)) {
                        anomalousJobs = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7286481)) {
                        newState = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8903623)) {
                        longRunningReason = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11238963)) {
                        failedJobs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        pendingReason = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4794646)) {
                        timestamp = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5715597)) {
                        pendingJobs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        failureReason = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map-valued fields, so every id passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh IdName for any of the three list ids so a reader can populate one item
        /// at a time; every other id gets null, without a base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8903623)) {
                        return new IdName();
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        return new IdName();
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Both map-instance lookups have no cases and always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to ids with an exact, case-sensitive match; any other name,
        /// including a differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "longRunningReason":
                    return 8903623;
                case "anomalousJobs":
                    return 4767821;
                case "pendingReason":
                    return 8207035;
                case "failureReason":
                    return 5890158;
                case "failedJobs":
                    return 11238963;
                case "pendingJobs":
                    return 5715597;
                case "newState":
                    return 7286481;
                case "timestamp":
                    return 4794646;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the field descriptor: Int32 for the five ints and Message for the three lists,
        /// with the fourth argument true only for the lists. Unmatched ids fall through to
        /// base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4767821)) {
                        return new Fdef("anomalousJobs", PrimitiveType.Int32, 4767821, false, false);
                    }
                    if ((fieldId == 7286481)) {
                        return new Fdef("newState", PrimitiveType.Int32, 7286481, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8903623)) {
                        return new Fdef("longRunningReason", PrimitiveType.Message, 8903623, true, false);
                    }
                    if ((fieldId == 11238963)) {
                        return new Fdef("failedJobs", PrimitiveType.Int32, 11238963, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        return new Fdef("pendingReason", PrimitiveType.Message, 8207035, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4794646)) {
                        return new Fdef("timestamp", PrimitiveType.Int32, 4794646, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5715597)) {
                        return new Fdef("pendingJobs", PrimitiveType.Int32, 5715597, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        return new Fdef("failureReason", PrimitiveType.Message, 5890158, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends eight descriptors after the base-class list, the five ints first and then the
        /// three lists; the ids and flags here must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = base.getAllFields() ;
            flds.Add(new Fdef("anomalousJobs", PrimitiveType.Int32, 4767821, false, false) );
            flds.Add(new Fdef("failedJobs", PrimitiveType.Int32, 11238963, false, false) );
            flds.Add(new Fdef("pendingJobs", PrimitiveType.Int32, 5715597, false, false) );
            flds.Add(new Fdef("newState", PrimitiveType.Int32, 7286481, false, false) );
            flds.Add(new Fdef("timestamp", PrimitiveType.Int32, 4794646, false, false) );
            flds.Add(new Fdef("longRunningReason", PrimitiveType.Message, 8903623, true, false) );
            flds.Add(new Fdef("pendingReason", PrimitiveType.Message, 8207035, true, false) );
            flds.Add(new Fdef("failureReason", PrimitiveType.Message, 5890158, true, false) );
            return flds;
        }
        
        /// <summary>
        /// Recreates one attribute of a field on request. Int fields answer ProtoMember and
        /// XmlAttribute. List fields answer ListAttribute, ProtoMember and a named XmlElement. An
        /// owned field asked for an attribute it lacks returns null rather than the base result;
        /// only unowned ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 4767821)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4767821);
                            case AttributeEnum.XmlAttributeAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7286481)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(7286481);
                            case AttributeEnum.XmlAttributeAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8903623)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                // The element type is given as a namespace-qualified string,
                                // matching the IdName instances built by getElementInstance.
                                return new ListAttribute("AppMsg.IdName");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8903623);
                            case AttributeEnum.XmlElementAttributeAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("longRunningReason") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 11238963)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(11238963);
                            case AttributeEnum.XmlAttributeAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8207035)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.IdName");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8207035);
                            case AttributeEnum.XmlElementAttributeAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("pendingReason") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4794646)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(4794646);
                            case AttributeEnum.XmlAttributeAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5715597)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(5715597);
                            case AttributeEnum.XmlAttributeAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.IdName");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(5890158);
                            case AttributeEnum.XmlElementAttributeAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("failureReason") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other AttributeEnum value
        /// gives null, with no base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(506636087);
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttributeAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartMAStateMgmtJPR") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
