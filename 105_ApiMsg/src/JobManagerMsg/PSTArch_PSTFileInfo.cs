/*
 * Defines a serializable message class that carries one PST file's archive details: its status,
 * names, owner, path, size, reason and message counts. Each value is stored in a private field
 * paired with a flag that records whether it was ever assigned, and the getters and setters keep
 * the two in step. Integer field IDs tie every property to its ProtoMember attribute and to the
 * overrides below. Those overrides let a generic message framework read, write, look up and
 * describe the fields by ID or name, and hand any ID this class does not own to
 * ProcessingInfoBase.
 */
namespace JobManagerMsg {
    /// <summary>
    /// The class ID 363618435 in the ProtoClass attribute is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot element name is rebuilt in getClassAttribute. A change to
    /// either value has to be made in all of those places, or reflection-based and override-based
    /// readers will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_PSTFileInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363618435L)]
    public class PSTArch_PSTFileInfo : ProcessingInfoBase {
        /// <summary>
        /// Every value field is paired with a bool flag that starts false. The flag becomes true
        /// only through the matching property setter. Nothing in this class ever resets a flag to
        /// false, so once a field is marked as set it stays set for the life of the object.
        /// </summary>
        private PSTStatus StatusField;
        /// <summary>
        /// getFieldValue returns this flag, so callers can tell a Status that was never assigned
        /// apart from one explicitly given the enum's zero value; the value alone cannot show the
        /// difference.
        /// </summary>
        private bool StatusFieldSpecified = false;
        private ulong subclientIdField;
        private bool subclientIdFieldSpecified = false;
        private string PSTNameField;
        private bool PSTNameFieldSpecified = false;
        private string clientNameField;
        private bool clientNameFieldSpecified = false;
        private string PSTOwnerField;
        private bool PSTOwnerFieldSpecified = false;
        /// <summary>
        /// Signed 64-bit, with no range check anywhere in the class, so zero and negative sizes are
        /// stored and reported as given.
        /// </summary>
        private long PSTSizeField;
        private bool PSTSizeFieldSpecified = false;
        private string subClientNameField;
        private bool subClientNameFieldSpecified = false;
        private string PSTPathField;
        private bool PSTPathFieldSpecified = false;
        private string PSTReasonField;
        private bool PSTReasonFieldSpecified = false;
        private PSTOwnerType OwnerTypeField;
        private bool OwnerTypeFieldSpecified = false;
        /// <summary>
        /// The three counters are independent. Nothing here requires NumOfSuccessMsgs plus
        /// NumOfFailedMsgs to equal NumOfMsgs, so a caller that needs that relation must enforce
        /// it.
        /// </summary>
        private long NumOfMsgsField;
        private bool NumOfMsgsFieldSpecified = false;
        private long NumOfSuccessMsgsField;
        private bool NumOfSuccessMsgsFieldSpecified = false;
        private long NumOfFailedMsgsField;
        private bool NumOfFailedMsgsFieldSpecified = false;
        /// <summary>
        /// The name is spelled exactly as it appears in getNameToFieldId, getFieldDef and
        /// getAllFields. Renaming the property without updating those strings would break lookup by
        /// name.
        /// </summary>
        private string backupSetNaameField;
        private bool backupSetNaameFieldSpecified = false;
        
        /// <summary>
        /// Status and subclientId carry only the XmlAttribute and ProtoMember attributes, with no
        /// TextAttribute or LocaleMsgAttribute. getFieldAttribute mirrors this by returning null
        /// for those two attribute kinds on these fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3324946L)]
        public PSTStatus Status {
            get {
                return this.StatusField;
            }
            set {
                // Any assignment, including the enum's zero value, sets the flag below. Assigning
                // a value is therefore not the same as leaving the field unset.
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether Status was ever assigned through its setter or through setFieldValue.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            // The setter discards its value, so writing false here does not clear the flag. The
            // flag can change only by assigning Status.
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 64-bit ID. setFieldValue unboxes it with a ulong cast, so the object passed
        /// there must hold a boxed ulong exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // Zero is stored like any other ID and still marks the field as set.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The TextAttribute label and LocaleMsgAttribute message ID on each descriptive property
        /// are returned again, as new attribute instances, by getFieldAttribute under the same
        /// field ID. The attribute here and the case there must match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5858524L)]
        [XmlManagedMsg.TextAttribute(text="Name")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984793L)]
        public string PSTName {
            get {
                return this.PSTNameField;
            }
            set {
                // A null or empty string is stored as given and still sets the flag. "Set"
                // therefore does not mean "non-empty".
                this.PSTNameField = value;
                this.PSTNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property, the getter reflects the backing flag and the setter
        /// ignores its input.
        /// </summary>
        public bool isPSTNameSet {
            get {
                return this.PSTNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        [XmlManagedMsg.TextAttribute(text="Client")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984804L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15422082L)]
        [XmlManagedMsg.TextAttribute(text="Owner")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984795L)]
        public string PSTOwner {
            get {
                return this.PSTOwnerField;
            }
            set {
                // Stored verbatim. The kind of owner is held separately in OwnerType, and the
                // class does not keep the two consistent.
                this.PSTOwnerField = value;
                this.PSTOwnerFieldSpecified = true;
            }
        }
        
        public bool isPSTOwnerSet {
            get {
                return this.PSTOwnerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6015570L)]
        [XmlManagedMsg.TextAttribute(text="Size")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984798L)]
        public long PSTSize {
            get {
                return this.PSTSizeField;
            }
            set {
                // Marks the size as set even when the assigned value is 0. A reader checking
                // isPSTSizeSet will then treat zero as a real size rather than a missing one.
                this.PSTSizeField = value;
                this.PSTSizeFieldSpecified = true;
            }
        }
        
        public bool isPSTSizeSet {
            get {
                return this.PSTSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1953622L)]
        [XmlManagedMsg.TextAttribute(text="Subclient")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984802L)]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }
        
        public bool issubClientNameSet {
            get {
                return this.subClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5918326L)]
        [XmlManagedMsg.TextAttribute(text="Path")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984794L)]
        public string PSTPath {
            get {
                return this.PSTPathField;
            }
            set {
                // The path text is stored as given, with no normalisation or validation of its
                // format.
                this.PSTPathField = value;
                this.PSTPathFieldSpecified = true;
            }
        }
        
        public bool isPSTPathSet {
            get {
                return this.PSTPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10103893L)]
        [XmlManagedMsg.TextAttribute(text="Reason")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984797L)]
        public string PSTReason {
            get {
                return this.PSTReasonField;
            }
            set {
                // Free text with no length limit in this class. The flag marks it set even for an
                // empty string.
                this.PSTReasonField = value;
                this.PSTReasonFieldSpecified = true;
            }
        }
        
        public bool isPSTReasonSet {
            get {
                return this.PSTReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8356973L)]
        [XmlManagedMsg.TextAttribute(text="Type of Owner")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984796L)]
        public PSTOwnerType OwnerType {
            get {
                return this.OwnerTypeField;
            }
            set {
                this.OwnerTypeField = value;
                this.OwnerTypeFieldSpecified = true;
            }
        }
        
        public bool isOwnerTypeSet {
            get {
                return this.OwnerTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5997199L)]
        [XmlManagedMsg.TextAttribute(text="Total Messages")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984799L)]
        public long NumOfMsgs {
            get {
                return this.NumOfMsgsField;
            }
            set {
                // Assigning 0 still marks the count as set, which lets a sender report a file with
                // no messages explicitly rather than leaving the count unknown.
                this.NumOfMsgsField = value;
                this.NumOfMsgsFieldSpecified = true;
            }
        }
        
        public bool isNumOfMsgsSet {
            get {
                return this.NumOfMsgsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2937752L)]
        [XmlManagedMsg.TextAttribute(text="Successful Messages")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984800L)]
        public long NumOfSuccessMsgs {
            get {
                return this.NumOfSuccessMsgsField;
            }
            set {
                // Updated independently of NumOfMsgs. The class adds nothing up, so a caller
                // setting this should also set the total if readers expect both.
                this.NumOfSuccessMsgsField = value;
                this.NumOfSuccessMsgsFieldSpecified = true;
            }
        }
        
        public bool isNumOfSuccessMsgsSet {
            get {
                return this.NumOfSuccessMsgsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7426732L)]
        [XmlManagedMsg.TextAttribute(text="Failed Messages")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984801L)]
        public long NumOfFailedMsgs {
            get {
                return this.NumOfFailedMsgsField;
            }
            set {
                // A plain assignment like the other counters; negative values are accepted.
                this.NumOfFailedMsgsField = value;
                this.NumOfFailedMsgsFieldSpecified = true;
            }
        }
        
        public bool isNumOfFailedMsgsSet {
            get {
                return this.NumOfFailedMsgsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10052550L)]
        [XmlManagedMsg.TextAttribute(text="Backupset")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984803L)]
        public string backupSetNaame {
            get {
                return this.backupSetNaameField;
            }
            set {
                this.backupSetNaameField = value;
                this.backupSetNaameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNaameSet {
            get {
                return this.backupSetNaameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call returns a new descriptor naming this class, its namespace and the same numeric
        /// class ID used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArch_PSTFileInfo", "JobManagerMsg", ((uint)(363618435)));
        }
        
        /// <summary>
        /// Copies the current value into fieldValue, boxing value types, and returns that field's
        /// set flag. For example, getFieldValue(6015570, ref v) on a new object sets v to a boxed
        /// long 0 and returns false, because PSTSize was never assigned. After PSTSize = 2048 the
        /// same call yields 2048 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // Each case reads through the public getter and returns the matching flag. The
                // value is written even when the flag is false, so callers must check the return
                // value before trusting fieldValue.
                case 3324946:
                    fieldValue = this.Status;
                    return this.StatusFieldSpecified;
                case 10794118:
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                case 5858524:
                    fieldValue = this.PSTName;
                    return this.PSTNameFieldSpecified;
                case 11732214:
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                case 15422082:
                    fieldValue = this.PSTOwner;
                    return this.PSTOwnerFieldSpecified;
                case 6015570:
                    fieldValue = this.PSTSize;
                    return this.PSTSizeFieldSpecified;
                case 1953622:
                    fieldValue = this.subClientName;
                    return this.subClientNameFieldSpecified;
                case 5918326:
                    fieldValue = this.PSTPath;
                    return this.PSTPathFieldSpecified;
                case 10103893:
                    fieldValue = this.PSTReason;
                    return this.PSTReasonFieldSpecified;
                case 8356973:
                    fieldValue = this.OwnerType;
                    return this.OwnerTypeFieldSpecified;
                case 5997199:
                    fieldValue = this.NumOfMsgs;
                    return this.NumOfMsgsFieldSpecified;
                case 2937752:
                    fieldValue = this.NumOfSuccessMsgs;
                    return this.NumOfSuccessMsgsFieldSpecified;
                case 7426732:
                    fieldValue = this.NumOfFailedMsgs;
                    return this.NumOfFailedMsgsFieldSpecified;
                case 10052550:
                    fieldValue = this.backupSetNaame;
                    return this.backupSetNaameFieldSpecified;
                // IDs not declared here go to the base class, so inherited fields can be read
                // through the same entry point; fieldValue is then whatever the base leaves there.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// The reverse of getFieldValue. It assigns through the public setters, so every successful
        /// call also marks that field as set. An unknown ID is passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3324946:
                    // An unboxing cast. A null fieldValue throws NullReferenceException, and a
                    // boxed integer of a different type throws InvalidCastException. The same
                    // holds for every value-typed case below.
                    this.Status = ((PSTStatus)(fieldValue));
                    break;
                case 10794118:
                    // Unboxing requires the exact type: a boxed long or int here throws
                    // InvalidCastException, even when the number would fit in a ulong.
                    this.subclientId = ((ulong)(fieldValue));
                    break;
                case 5858524:
                    // A string cast accepts null, so passing null stores null and still sets
                    // isPSTNameSet to true. Any non-string object throws InvalidCastException.
                    this.PSTName = ((string)(fieldValue));
                    break;
                case 11732214:
                    this.clientName = ((string)(fieldValue));
                    break;
                case 15422082:
                    this.PSTOwner = ((string)(fieldValue));
                    break;
                case 6015570:
                    // The value must be a boxed long. A boxed int such as 5 throws rather than
                    // widening to 5L.
                    this.PSTSize = ((long)(fieldValue));
                    break;
                case 1953622:
                    this.subClientName = ((string)(fieldValue));
                    break;
                case 5918326:
                    this.PSTPath = ((string)(fieldValue));
                    break;
                case 10103893:
                    this.PSTReason = ((string)(fieldValue));
                    break;
                case 8356973:
                    this.OwnerType = ((PSTOwnerType)(fieldValue));
                    break;
                case 5997199:
                    this.NumOfMsgs = ((long)(fieldValue));
                    break;
                case 2937752:
                    this.NumOfSuccessMsgs = ((long)(fieldValue));
                    break;
                case 7426732:
                    this.NumOfFailedMsgs = ((long)(fieldValue));
                    break;
                case 10052550:
                    this.backupSetNaame = ((string)(fieldValue));
                    break;
                // Fields this class does not declare are handled by ProcessingInfoBase. An ID that
                // neither class knows depends on the base's behaviour.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// With no list fields declared here, every ID returns null, including inherited IDs,
        /// because the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for every ID without calling the base, since no map field is declared in
        /// this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Like getMapKeyInstance, it returns null for all IDs and does not delegate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the property name, compared case-sensitively, to the same ID used in the
        /// ProtoMember attribute. For example, "PSTSize" gives 6015570, while "pstsize" matches no
        /// case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("Status"):
                    return 3324946;
                case ("subclientId"):
                    return 10794118;
                case ("PSTName"):
                    return 5858524;
                case ("clientName"):
                    return 11732214;
                case ("PSTOwner"):
                    return 15422082;
                case ("PSTSize"):
                    return 6015570;
                case ("subClientName"):
                    return 1953622;
                case ("PSTPath"):
                    return 5918326;
                case ("PSTReason"):
                    return 10103893;
                case ("OwnerType"):
                    return 8356973;
                case ("NumOfMsgs"):
                    return 5997199;
                case ("NumOfSuccessMsgs"):
                    return 2937752;
                case ("NumOfFailedMsgs"):
                    return 7426732;
                // The key must match the property name exactly as written.
                case ("backupSetNaame"):
                    return 10052550;
                // Names not declared here are resolved by the base class, so inherited field names
                // also work through this method.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor for each call. The case order differs from declaration
        /// order, but each ID returns the same name, type code, ID and flags that getAllFields
        /// lists for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6015570:
                    // The numeric type code is cast to PrimitiveType. Every long field in this
                    // class uses the same code as this one, and every string field shares another,
                    // so a property that changes type needs its code changed here and in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("PSTSize", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(6015570)), false, false);
                case 10052550:
                    return new XmlManagedMsg.Fdef("backupSetNaame", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(10052550)), false, false);
                case 15422082:
                    return new XmlManagedMsg.Fdef("PSTOwner", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(15422082)), false, false);
                case 1953622:
                    return new XmlManagedMsg.Fdef("subClientName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(1953622)), false, false);
                case 2937752:
                    return new XmlManagedMsg.Fdef("NumOfSuccessMsgs", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(2937752)), false, false);
                case 7426732:
                    return new XmlManagedMsg.Fdef("NumOfFailedMsgs", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(7426732)), false, false);
                case 10103893:
                    return new XmlManagedMsg.Fdef("PSTReason", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(10103893)), false, false);
                case 8356973:
                    // The two enum fields, OwnerType and Status, are the only ones whose final
                    // constructor argument is true; every other field passes false.
                    return new XmlManagedMsg.Fdef("OwnerType", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(8356973)), false, true);
                case 5858524:
                    return new XmlManagedMsg.Fdef("PSTName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(5858524)), false, false);
                case 11732214:
                    return new XmlManagedMsg.Fdef("clientName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(11732214)), false, false);
                case 3324946:
                    // The ID appears in getFieldDef, getAllFields, getFieldValue, setFieldValue,
                    // getNameToFieldId, getFieldAttribute and the property's ProtoMember
                    // attribute. All of these must be changed together.
                    return new XmlManagedMsg.Fdef("Status", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(3324946)), false, true);
                case 5918326:
                    return new XmlManagedMsg.Fdef("PSTPath", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(5918326)), false, false);
                case 10794118:
                    return new XmlManagedMsg.Fdef("subclientId", ((XmlManagedMsg.PrimitiveType)(4)), ((uint)(10794118)), false, false);
                case 5997199:
                    return new XmlManagedMsg.Fdef("NumOfMsgs", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(5997199)), false, false);
                default:
                    // An ID not declared here is looked up in the base class.
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Returns the base class's field descriptors followed by this class's fourteen fields, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields are fetched first and this class's entries are added to that same
            // list, so inherited fields come before the ones declared here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // These entries repeat the descriptors in getFieldDef one for one. Adding a field
            // means adding it in both places.
            l.Add(new XmlManagedMsg.Fdef("Status", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(3324946)), false, true));
            l.Add(new XmlManagedMsg.Fdef("subclientId", ((XmlManagedMsg.PrimitiveType)(4)), ((uint)(10794118)), false, false));
            l.Add(new XmlManagedMsg.Fdef("PSTName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(5858524)), false, false));
            l.Add(new XmlManagedMsg.Fdef("clientName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(11732214)), false, false));
            l.Add(new XmlManagedMsg.Fdef("PSTOwner", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(15422082)), false, false));
            l.Add(new XmlManagedMsg.Fdef("PSTSize", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(6015570)), false, false));
            l.Add(new XmlManagedMsg.Fdef("subClientName", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(1953622)), false, false));
            l.Add(new XmlManagedMsg.Fdef("PSTPath", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(5918326)), false, false));
            l.Add(new XmlManagedMsg.Fdef("PSTReason", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(10103893)), false, false));
            l.Add(new XmlManagedMsg.Fdef("OwnerType", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(8356973)), false, true));
            l.Add(new XmlManagedMsg.Fdef("NumOfMsgs", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(5997199)), false, false));
            l.Add(new XmlManagedMsg.Fdef("NumOfSuccessMsgs", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(2937752)), false, false));
            l.Add(new XmlManagedMsg.Fdef("NumOfFailedMsgs", ((XmlManagedMsg.PrimitiveType)(5)), ((uint)(7426732)), false, false));
            l.Add(new XmlManagedMsg.Fdef("backupSetNaame", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(10052550)), false, false));
            // The returned list is the one obtained from the base call, now extended.
            return l;
        }
        
        /// <summary>
        /// Rebuilds, per field ID and attribute kind, the attributes declared on each property,
        /// creating a new instance on every call. A known ID with an attribute kind it does not
        /// carry returns null without asking the base class. Only IDs outside this switch reach the
        /// base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6015570:
                    switch (attributeName) {
                        // The message ID matches the LocaleMsgAttribute on PSTSize; each case
                        // below mirrors its own property the same way.
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984798L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(6015570L);
                                return a;
                            }
                        // The enum member is named testAttribute, but the object returned is the
                        // TextAttribute whose text matches the property's label.
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Size";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // For example, asking field 6015570 for protoClass lands here and returns
                        // null, because class-level attributes are served by getClassAttribute,
                        // not per field.
                        default:
                            return null;
                    }
                case 10052550:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984803L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(10052550L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Backupset";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 15422082:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984795L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(15422082L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Owner";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 1953622:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984802L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(1953622L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Subclient";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 2937752:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984800L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(2937752L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Successful Messages";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 7426732:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984801L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(7426732L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Failed Messages";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 10103893:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984797L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(10103893L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Reason";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 8356973:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984796L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(8356973L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Type of Owner";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 5858524:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984793L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(5858524L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Name";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 11732214:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984804L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(11732214L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Client";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                // Status carries no label or locale attributes, so only protoMember and
                // xmlAttributeAttribute are answered and every other kind returns null.
                case 3324946:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(3324946L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return a;
                            }
                        default:
                            return null;
                    }
                case 5918326:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984794L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(5918326L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Path";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                // subclientId has the same reduced attribute set as Status.
                case 10794118:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(10794118L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute a = new System.Xml.Serialization.XmlAttributeAttribute();
                                return a;
                            }
                        default:
                            return null;
                    }
                case 5997199:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                            {
                                XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                a.messageId=((long)(39984799L));
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.protoMember:
                            {
                                XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(5997199L);
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.testAttribute:
                            {
                                XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                a.text="Total Messages";
                                return a;
                            }
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
            }
            // Reached only when fieldId matched none of this class's fields. Every case above
            // returns from its inner switch, so no known ID reaches this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on request. Unlike the field methods, any
        /// other attribute kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoClass:
                    {
                        // Carries the same class ID as getClassDef and the attribute on the class
                        // declaration.
                        XmlManagedMsg.ProtoClass a = new XmlManagedMsg.ProtoClass(363618435L);
                        return a;
                    }
                case XmlManagedMsg.AttributeEnum.protoContract:
                    {
                        XmlManagedMsg.ProtoContract a = new XmlManagedMsg.ProtoContract();
                        return a;
                    }
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    {
                        System.SerializableAttribute a = new System.SerializableAttribute();
                        return a;
                    }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    {
                        // Mirrors the XmlRoot attribute on the class: the same element name, an
                        // empty namespace and IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("JobManager_PSTArch_PSTFileInfo");
                        a.Namespace="";
                        a.IsNullable=((bool)(false));
                        return a;
                    }
                default:
                    // Breaks out so every unmatched attribute kind reaches the single null return
                    // below.
                    break;
            }
            return null;
        }
    }
    
}
