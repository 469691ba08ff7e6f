/*
 * Defines four message types built on ProcessingInfoBase: a request carrying commcellId,
 * subClientID and fromJobID; a response carrying jobCount; and two stream-begin records,
 * StreamNumberBeginInfo and StreamBeginInfo, which have identical fields and field ids but
 * different class ids and XML root names. Each public property stores a private value and raises a
 * paired Specified flag, so a field counts as present only once its setter has run, even if the
 * value equals the default. A generic layer can read and write fields by numeric id through
 * getFieldValue and setFieldValue. It can find names, ids and types through getNameToFieldId,
 * getFieldDef and getAllFields, and rebuild the declared XML and Proto attributes through
 * getFieldAttribute and getClassAttribute. Each id lookup switches on the id's last decimal digit,
 * compares the full id, and passes anything unmatched to the base class, so inherited fields stay
 * reachable through the same calls.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message with three scalar fields, each sent as an XML attribute and as a Proto
    /// member. The field ids in the attributes are the same numbers that the id-based accessors
    /// below match on, and 362345492 is repeated in getClassDef and getClassAttribute, so changing
    /// any id means changing every copy of it in this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCountForSubClientReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(362345492)]
    public class GetJobCountForSubClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Raw storage for commcellId. It reads as 0 until assigned, and a 0 here is
        /// indistinguishable from "never set" except through commcellIdFieldSpecified.
        /// </summary>
        private int commcellIdField;

        private int subClientIDField;

        private long fromJobIDField;

        /// <summary>
        /// Presence flags start false, so a freshly constructed request reports none of its three
        /// fields as set; getFieldValue returns these flags as its result.
        /// </summary>
        private bool commcellIdFieldSpecified = false;
        
        private bool subClientIDFieldSpecified = false;

        private bool fromJobIDFieldSpecified = false;
        
        /// <summary>
        /// The setter always raises the presence flag, even when assigning 0, so a caller that sets
        /// commcellId = 0 produces a field that is reported as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its argument, so assigning false leaves the
        /// flag as it was, and the only way to turn it on is through the commcellId setter.
        /// </summary>
        public bool iscommcellIdSet
        {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as commcellId; its id 8329350 ends in 0, which is why it
        /// sits under case 0 in the id switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8329350)]
        public int subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subClientID has been assigned; the empty setter means this cannot be
        /// cleared from outside.
        /// </summary>
        public bool issubClientIDSet
        {
            get {
                return this.subClientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long rather than an int, so setFieldValue must be given a boxed long for this id; its
        /// id 10804238 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10804238)]
        public long fromJobID {
            get {
                return this.fromJobIDField;
            }
            set {
                this.fromJobIDField = value;
                this.fromJobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors fromJobIDFieldSpecified; the empty setter ignores any value written to it.
        /// </summary>
        public bool isfromJobIDSet
        {
            get {
                return this.fromJobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and the same
        /// class id that appears in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetJobCountForSubClientReq", "JobManagerMsg", 362345492);
        }
        
        /// <summary>
        /// Finds the field by id in two steps: the last digit picks a case, then an exact compare
        /// confirms it. For example, 11270185 % 10 = 5 selects case 5, the compare succeeds,
        /// fieldValue receives the boxed commcellId, and the return value is the presence flag, so
        /// an unset field yields false with fieldValue = 0. An id such as 11270175 also lands in
        /// case 5 but fails the compare, breaks out, and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8329350)) {
                        fieldValue = subClientID;
                        return subClientIDFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10804238)) {
                        fieldValue = fromJobID;
                        return fromJobIDFieldSpecified;
                    }
                    break;
                default:
                    break;
            }                
            // Ids not declared here, including ones that share a last digit with a local id, are
            // handed to ProcessingInfoBase, so inherited fields are read through this same entry
            // point.
            return base.getFieldValue(fieldId,  ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every id-based
        /// write also raises the matching presence flag. The casts are unboxing conversions, so the
        /// boxed type must match exactly: a boxed long for subClientID throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8329350)) {
                        subClientID = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        commcellId = (int) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10804238)) {
                        // For this id the object must be a boxed long; a boxed int, as a caller
                        // might pass for a small job id, fails the unboxing cast.
                        fromJobID = (long) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }                
            // Unmatched ids fall through to the base class, which handles the setter for any
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has only a default branch, so no field in this class takes map entries, and
        /// every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a list whose element type would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for every id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match. "commcellId"
        /// returns 11270185, while "CommcellId" misses and is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "subClientID":
                    return 8329350;
                case "fromJobID":
                    return 10804238;
                default:
                    break;
            }                
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive type and id; the two trailing flags are false for
        /// all three fields here. Ids that miss are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8329350)) {
                        return new Fdef("subClientID", PrimitiveType.Int, 8329350, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        return new Fdef("commcellId", PrimitiveType.Int, 11270185, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10804238)) {
                        return new Fdef("fromJobID", PrimitiveType.Long, 10804238, false, false);
                    }
                    break;
                default:
                    break;
            }                
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so inherited fields come first and the local ones follow in neither id order nor
        /// switch order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("commcellId", PrimitiveType.Int, 11270185, false, false)); 
            listOfFields.Add(new Fdef("subClientID", PrimitiveType.Int, 8329350, false, false)); 
            listOfFields.Add(new Fdef("fromJobID", PrimitiveType.Long, 10804238, false, false)); 
            return listOfFields;
        }

        /// <summary>
        /// For a local id, returns a fresh attribute matching the one declared on the property:
        /// XmlAttributeAttribute with no name, or ProtoMember carrying the same id. Any other
        /// attribute kind asked for a local id gets null rather than the base class's answer, and
        /// only non-local ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8329350)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8329350);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(11270185);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10804238)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(10804238);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }                
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class, including XmlRoot with its empty
        /// namespace and IsNullable = false; any other kind yields null without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(362345492);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_GetJobCountForSubClientReq") {Namespace = "",IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with a single jobCount field, written as an XML attribute and as a Proto
    /// member, with its own class id 361074458.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCountForSubClientResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(361074458)]
    public class GetJobCountForSubClientResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stored count; 0 both before assignment and after an explicit assignment of 0, so
        /// jobCountFieldSpecified is what tells the two apart.
        /// </summary>
        private int jobCountField;

        /// <summary>
        /// Starts false, so a response whose jobCount was never assigned reports the field as
        /// absent through getFieldValue.
        /// </summary>
        private bool jobCountFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, including 0, raises the presence flag; nothing in this class lowers
        /// it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3117906)]
        public int jobCount {
            get {
                return this.jobCountField;
            }
            set {
                this.jobCountField = value;
                this.jobCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag; its setter ignores the assigned value.
        /// </summary>
        public bool isjobCountSet
        {
            get {
                return this.jobCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef naming this class, its namespace and the class id also used in
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetJobCountForSubClientResp", "JobManagerMsg", 361074458);
        }
        
        /// <summary>
        /// With one field there is one case: 3117906 % 10 = 6 selects it, and the exact compare
        /// guards against other ids ending in 6. A match writes the boxed count and returns whether
        /// it was ever set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3117906)) {
                        fieldValue = jobCount;
                        return jobCountFieldSpecified;
                    }
                    break;
                default:
                    break;
            }                
            return base.getFieldValue(fieldId,  ref fieldValue);
        }

        /// <summary>
        /// A match assigns through the property, so the presence flag is raised. fieldValue must be
        /// a boxed int; a boxed long or short fails the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3117906)) {
                        jobCount = (int) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }                
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id, with no base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }

        /// <summary>
        /// Always null, because this class declares no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }

        /// <summary>
        /// Always null; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }
        
        /// <summary>
        /// Only the exact name "jobCount" resolves locally, to 3117906; every other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobCount":
                    return 3117906;
                default:
                    break;
            }                
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the Int descriptor for jobCount when the id matches, otherwise lets the base
        /// class describe the id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3117906)) {
                        return new Fdef("jobCount", PrimitiveType.Int, 3117906, false, false);
                    }
                    break;
                default:
                    break;
            }                
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single local field after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("jobCount", PrimitiveType.Int, 3117906, false, false)); 
            return listOfFields;
        }

        /// <summary>
        /// For jobCount, only XmlAttributeAttribute and ProtoMember are answered, and other kinds
        /// return null. Any other id is passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 3117906)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3117906);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }                
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes above; unlisted attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(361074458);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_GetJobCountForSubClientResp") {Namespace = "",IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Stream record with an enum status and three int fields, all sent as XML attributes and Proto
    /// members. Its field ids match StreamBeginInfo exactly; only the class id 356484078 and the
    /// root name set the two apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamNumberBeginInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(356484078)]
    public class StreamNumberBeginInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum status; before any assignment it is the enum's zero value, which the
        /// presence flag distinguishes from an explicit assignment.
        /// </summary>
        private CCVStreamStatus initialStatusField;

        private int rcIdField;

        private int srcStreamNumberField;

        private int destStreamNumberField;

        /// <summary>
        /// All four presence flags start false and are raised only by the matching property
        /// setters.
        /// </summary>
        private bool initialStatusFieldSpecified = false;
        
        private bool rcIdFieldSpecified = false;
        
        private bool srcStreamNumberFieldSpecified = false;
        
        private bool destStreamNumberFieldSpecified = false;
        
        /// <summary>
        /// Typed as CCVStreamStatus; its id 14585942 ends in 2, placing it under case 2 in the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14585942)]
        public CCVStreamStatus initialStatus {
            get {
                return this.initialStatusField;
            }
            set {
                this.initialStatusField = value;
                this.initialStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether initialStatus was assigned; assignments to this property are ignored.
        /// </summary>
        public bool isinitialStatusSet
        {
            get {
                return this.initialStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int field with id 3493676, the only local id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3493676)]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether rcId was assigned; writes to it have no effect.
        /// </summary>
        public bool isrcIdSet
        {
            get {
                return this.rcIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 316141 ends in 1; each of the four local ids here has a different last digit (1,
        /// 2, 5, 6), so no case holds more than one candidate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(316141)]
        public int srcStreamNumber {
            get {
                return this.srcStreamNumberField;
            }
            set {
                this.srcStreamNumberField = value;
                this.srcStreamNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether srcStreamNumber was assigned; the empty setter drops any value.
        /// </summary>
        public bool issrcStreamNumberSet
        {
            get {
                return this.srcStreamNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9496235 ends in 5, so it shares case 5 with no other local field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9496235)]
        public int destStreamNumber {
            get {
                return this.destStreamNumberField;
            }
            set {
                this.destStreamNumberField = value;
                this.destStreamNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destStreamNumber was assigned; assignments are discarded.
        /// </summary>
        public bool isdestStreamNumberSet
        {
            get {
                return this.destStreamNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class's own class id, which is what separates it from
        /// StreamBeginInfo at this level.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("StreamNumberBeginInfo", "JobManagerMsg", 356484078);
        }
        
        /// <summary>
        /// Dispatches on the last digit, then confirms the full id. For example, 14585942 % 10 = 2
        /// reaches the initialStatus branch, which boxes the enum into fieldValue and returns its
        /// flag. An id like 14585932, also ending in 2, misses the compare and is answered by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 316141)) {
                        fieldValue = srcStreamNumber;
                        return srcStreamNumberFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14585942)) {
                        fieldValue = initialStatus;
                        return initialStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9496235)) {
                        fieldValue = destStreamNumber;
                        return destStreamNumberFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676)) {
                        fieldValue = rcId;
                        return rcIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }                
            return base.getFieldValue(fieldId,  ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the flags rise. The object must unbox to the target: a
        /// boxed int for the three int fields, and a value unboxable to CCVStreamStatus for the
        /// status. Any mismatch throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 316141)) {
                        srcStreamNumber = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14585942)) {
                        // The enum cast is an unboxing conversion; a boxed value of an unrelated
                        // type throws rather than being converted.
                        initialStatus = (CCVStreamStatus) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9496235)) {
                        destStreamNumber = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676)) {
                        rcId = (int) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }                
            // Any id that is not one of the four above, including inherited ones, is stored by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no real cases, so the call always reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No list fields are declared here; null is returned for every id without consulting the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }

        /// <summary>
        /// Returns null for every id, since this class declares no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }

        /// <summary>
        /// Always null; the base class is not asked.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }
        
        /// <summary>
        /// Name lookup is exact and case-sensitive; for example, "rcId" yields 3493676, and any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "initialStatus":
                    return 14585942;
                case "rcId":
                    return 3493676;
                case "srcStreamNumber":
                    return 316141;
                case "destStreamNumber":
                    return 9496235;
                default:
                    break;
            }                
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// initialStatus is described as PrimitiveType.Enum with its last flag true, unlike the
        /// three Int fields, which carry false there. Unknown ids are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 316141)) {
                        return new Fdef("srcStreamNumber", PrimitiveType.Int, 316141, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14585942)) {
                        return new Fdef("initialStatus", PrimitiveType.Enum, 14585942, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 9496235)) {
                        return new Fdef("destStreamNumber", PrimitiveType.Int, 9496235, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676)) {
                        return new Fdef("rcId", PrimitiveType.Int, 3493676, false, false);
                    }
                    break;
                default:
                    break;
            }                
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then the four local fields in declaration order: initialStatus, rcId,
        /// srcStreamNumber, destStreamNumber.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("initialStatus", PrimitiveType.Enum, 14585942, false, true)); 
            listOfFields.Add(new Fdef("rcId", PrimitiveType.Int, 3493676, false, false)); 
            listOfFields.Add(new Fdef("srcStreamNumber", PrimitiveType.Int, 316141, false, false)); 
            listOfFields.Add(new Fdef("destStreamNumber", PrimitiveType.Int, 9496235, false, false)); 
            return listOfFields;
        }

        /// <summary>
        /// For each local id, returns a new XmlAttributeAttribute or a ProtoMember bearing that id,
        /// and null for any other attribute kind. Only ids outside the four go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 316141)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(316141);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14585942)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(14585942);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9496235)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9496235);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3493676);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }                
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Rebuilds the declared class attributes, including the XmlRoot name and settings; unknown
        /// kinds return null with no base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(356484078);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_StreamNumberBeginInfo") {Namespace = "",IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries exactly the same four fields, types and field ids as StreamNumberBeginInfo but has
    /// class id 360303927 and its own XML root name. The two classes share no code, so an edit to
    /// one does not reach the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamBeginInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(360303927)]
    public class StreamBeginInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Enum status storage; reads as the enum's zero value until assigned.
        /// </summary>
        private CCVStreamStatus initialStatusField;

        private int rcIdField;

        private int srcStreamNumberField;

        private int destStreamNumberField;

        /// <summary>
        /// Presence flags default to false and are raised only by the property setters below.
        /// </summary>
        private bool initialStatusFieldSpecified = false;
        
        private bool rcIdFieldSpecified = false;
        
        private bool srcStreamNumberFieldSpecified = false;
        
        private bool destStreamNumberFieldSpecified = false;
        
        /// <summary>
        /// Same id 14585942 as in StreamNumberBeginInfo; setting it also raises
        /// initialStatusFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14585942)]
        public CCVStreamStatus initialStatus {
            get {
                return this.initialStatusField;
            }
            set {
                this.initialStatusField = value;
                this.initialStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether initialStatus was assigned; writes to this property are ignored.
        /// </summary>
        public bool isinitialStatusSet
        {
            get {
                return this.initialStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning rcId, even to 0, marks it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3493676)]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether rcId was assigned; the empty setter drops any value written to it.
        /// </summary>
        public bool isrcIdSet
        {
            get {
                return this.rcIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning srcStreamNumber, even to 0, marks it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(316141)]
        public int srcStreamNumber {
            get {
                return this.srcStreamNumberField;
            }
            set {
                this.srcStreamNumberField = value;
                this.srcStreamNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether srcStreamNumber was assigned; assignments have no effect.
        /// </summary>
        public bool issrcStreamNumberSet
        {
            get {
                return this.srcStreamNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning destStreamNumber, even to 0, marks it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9496235)]
        public int destStreamNumber {
            get {
                return this.destStreamNumberField;
            }
            set {
                this.destStreamNumberField = value;
                this.destStreamNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destStreamNumber was assigned; the setter discards its argument.
        /// </summary>
        public bool isdestStreamNumberSet
        {
            get {
                return this.destStreamNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying this class's id, the value that tells it apart from
        /// StreamNumberBeginInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("StreamBeginInfo", "JobManagerMsg", 360303927);
        }
        
        /// <summary>
        /// Same two-step lookup as in StreamNumberBeginInfo. For example, 9496235 % 10 = 5 selects
        /// destStreamNumber, and the result is that field's presence flag, so false means the value
        /// in fieldValue was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 316141)) {
                        fieldValue = srcStreamNumber;
                        return srcStreamNumberFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 14585942)) {
                        fieldValue = initialStatus;
                        return initialStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9496235)) {
                        fieldValue = destStreamNumber;
                        return destStreamNumberFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676)) {
                        fieldValue = rcId;
                        return rcIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }                
            return base.getFieldValue(fieldId,  ref fieldValue);
        }

        /// <summary>
        /// Each match assigns through the property, so the flag rises; a value of the wrong boxed
        /// type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 316141)) {
                        srcStreamNumber = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14585942)) {
                        // Requires an object that unboxes to CCVStreamStatus; other boxed types
                        // fail the cast.
                        initialStatus = (CCVStreamStatus) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9496235)) {
                        destStreamNumber = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676)) {
                        rcId = (int) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }                
            // Ids not listed here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch holds no cases, so every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id; no list field exists here and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }

        /// <summary>
        /// Always null, since this class declares no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId%10;
            switch (field) {
                default:
                    break;
            }                
            return null;
        }
        
        /// <summary>
        /// Exact-name lookup; for example, "destStreamNumber" yields 9496235, and an unmatched name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "initialStatus":
                    return 14585942;
                case "rcId":
                    return 3493676;
                case "srcStreamNumber":
                    return 316141;
                case "destStreamNumber":
                    return 9496235;
                default:
                    break;
            }                
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// initialStatus is the only field described as Enum with a true trailing flag; ids not
        /// found here are described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 316141)) {
                        return new Fdef("srcStreamNumber", PrimitiveType.Int, 316141, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 14585942)) {
                        return new Fdef("initialStatus", PrimitiveType.Enum, 14585942, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 9496235)) {
                        return new Fdef("destStreamNumber", PrimitiveType.Int, 9496235, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676)) {
                        return new Fdef("rcId", PrimitiveType.Int, 3493676, false, false);
                    }
                    break;
                default:
                    break;
            }                
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four local descriptors after the base class's list, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listOfFields = base.getAllFields();
            listOfFields.Add(new Fdef("initialStatus", PrimitiveType.Enum, 14585942, false, true)); 
            listOfFields.Add(new Fdef("rcId", PrimitiveType.Int, 3493676, false, false)); 
            listOfFields.Add(new Fdef("srcStreamNumber", PrimitiveType.Int, 316141, false, false)); 
            listOfFields.Add(new Fdef("destStreamNumber", PrimitiveType.Int, 9496235, false, false)); 
            return listOfFields;
        }

        /// <summary>
        /// Local ids get either an unnamed XmlAttributeAttribute or a ProtoMember with the same id,
        /// and null for any other kind; only non-local ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 316141)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(316141);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14585942)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(14585942);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9496235)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(9496235);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3493676)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(3493676);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }                
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with this class's own id and root name; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(360303927);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_StreamBeginInfo") {Namespace = "",IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
