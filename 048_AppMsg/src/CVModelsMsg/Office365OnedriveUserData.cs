/*
 * Holds one record of backup figures (byte sizes, item counts, UNIX times, status text) plus a
 * list of NameGUID entries and one IdName. The record can be read and written through typed
 * properties or by numeric field id. Each value field is paired with a private flag that its
 * property setter raises, so a value that was never set can be told apart from one set to 0 or
 * null. getFieldValue reports that flag, and setFieldValue writes through the same setters. Every
 * id-based method narrows a fieldId by fieldId % 10 and then matches it exactly, and ids not
 * matched here fall to ProcessingInfoBase. The names, ids and types in getFieldDef, getAllFields,
 * getNameToFieldId and the attribute lookups describe the same seventeen fields and must be kept
 * in step with the property attributes.
 */
namespace CVModelsMsg {
    
    /// <summary>
    /// The XmlRoot name and the ProtoClass number are repeated by hand in getClassAttribute, and
    /// the number also appears in getClassDef, so changing either one means editing all three
    /// places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025054991L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUserData", Namespace = "", IsNullable = false)]
    public class Office365OnedriveUserData : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a Specified flag that starts false and is raised only by
        /// the matching property setter. getFieldValue returns these flags and the is...Set
        /// properties expose them, so assigning a backing field directly would leave its flag false
        /// while the value changes.
        /// </summary>
        private long totalBackupSizeField;
        
        private bool totalBackupSizeFieldSpecified;
        
        private int lastAttemptJobIdField;
        
        private bool lastAttemptJobIdFieldSpecified;
        
        /// <summary>
        /// Starts null, not as an empty list, so reading adGroup before any assignment yields null
        /// and items cannot be added until a list has been assigned.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> adGroupField;
        
        private bool adGroupFieldSpecified;
        
        private long TotalItemsBackedUpField;
        
        private bool TotalItemsBackedUpFieldSpecified;
        
        /// <summary>
        /// Also starts null; while it is null, getFieldValue hands out a fresh IdName and reports
        /// the field as unset.
        /// </summary>
        private IdName office365PlanField;
        
        private bool office365PlanFieldSpecified;
        
        private long lastBackupAttemptField;
        
        private bool lastBackupAttemptFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private long InactiveItemsBackedUpField;
        
        private bool InactiveItemsBackedUpFieldSpecified;
        
        private long lastBackupField;
        
        private bool lastBackupFieldSpecified;
        
        private string emailAddressField;
        
        private bool emailAddressFieldSpecified;
        
        private string lastBackupStatusField;
        
        private bool lastBackupStatusFieldSpecified;
        
        private long failedItemsCountField;
        
        private bool failedItemsCountFieldSpecified;
        
        private long activeBackupSizeField;
        
        private bool activeBackupSizeFieldSpecified;
        
        private long activeItemsBackedUpField;
        
        private bool activeItemsBackedUpFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private long inactiveBackupSizeField;
        
        private bool inactiveBackupSizeFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute holding a byte count. It is stored independently of
        /// activeBackupSize and inactiveBackupSize, which are set separately, so the class does not
        /// keep them summed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total size of all backups in bytes.")]
        [XmlManagedMsg.ProtoMember(15043399)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                // The flag is raised on every assignment, including 0, so a default is
                // distinguishable from an explicit value. Example: a new object reads 0 with the
                // flag false, and after totalBackupSize = 0 it still reads 0 but getFieldValue for
                // 15043399 now returns true.
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag. The setter discards its argument, so assigning false does not
        /// clear it, and nothing in this class lowers a raised flag again.
        /// </summary>
        public bool istotalBackupSizeSet {
            get { return totalBackupSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only int field in the class. getFieldDef gives it XmlInt, and setFieldValue unboxes
        /// to int, so a boxed long passed for id 8606881 throws InvalidCastException instead of
        /// being narrowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Job Id of the last backup job.")]
        [XmlManagedMsg.ProtoMember(8606881)]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                // Any int is accepted, negative values and 0 included, and each marks the field as
                // set.
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        
        public bool islastAttemptJobIdSet {
            get { return lastAttemptJobIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because of XmlElement on a List, the items are written as repeated adGroup elements with
        /// no wrapping element, each one a NameGUID. getElementInstance supplies blank NameGUID
        /// items for this same id when a list is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID")]
        [XmlManagedMsg.ProtoMember(16717852)]
        public System.Collections.Generic.List<NameGUID> adGroup {
            get {
                // Returns the stored reference, so items added through this getter go straight
                // into this object's list without touching the flag; the flag was already raised
                // when that list was assigned.
                return this.adGroupField;
            }
            set {
                this.adGroupField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports adGroup as
                // unset while it is null, because it checks for null before it looks at the flag.
                this.adGroupFieldSpecified = true;
            }
        }
        
        public bool isadGroupSet {
            get { return adGroupFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total backup items count.")]
        [XmlManagedMsg.ProtoMember(12103709)]
        public long TotalItemsBackedUp {
            get {
                return this.TotalItemsBackedUpField;
            }
            set {
                this.TotalItemsBackedUpField = value;
                this.TotalItemsBackedUpFieldSpecified = true;
            }
        }
        
        public bool isTotalItemsBackedUpSet {
            get { return TotalItemsBackedUpFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as a child element because IdName is a complex type; getFieldDef describes it as
        /// XmlStruct with the list flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3691071)]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            set {
                this.office365PlanField = value;
                // As with adGroup, assigning null raises the flag, but getFieldValue treats a null
                // plan as unset regardless of the flag.
                this.office365PlanFieldSpecified = true;
            }
        }
        
        public bool isoffice365PlanSet {
            get { return office365PlanFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a UNIX time as a plain long with no conversion or range check, and it is
        /// independent of lastBackup, which is set separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Time of last backup attempt in UNIX time.")]
        [XmlManagedMsg.ProtoMember(16603061)]
        public long lastBackupAttempt {
            get {
                return this.lastBackupAttemptField;
            }
            set {
                this.lastBackupAttemptField = value;
                this.lastBackupAttemptFieldSpecified = true;
            }
        }
        
        public bool islastBackupAttemptSet {
            get { return lastBackupAttemptFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A plain string with no format check. Any text, an empty string or null is accepted and
        /// marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // Setting null here raises the flag, so getFieldValue then returns null together
                // with true; unlike the two complex fields, a null string is not treated as unset.
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get { return GUIDFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute with an uppercase first letter, which getNameToFieldId
        /// matches case-sensitively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Inactive backup items count.")]
        [XmlManagedMsg.ProtoMember(16259606)]
        public long InactiveItemsBackedUp {
            get {
                return this.InactiveItemsBackedUpField;
            }
            set {
                this.InactiveItemsBackedUpField = value;
                this.InactiveItemsBackedUpFieldSpecified = true;
            }
        }
        
        public bool isInactiveItemsBackedUpSet {
            get { return InactiveItemsBackedUpFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Holds a UNIX time as a long. The class does not enforce any ordering between this value
        /// and lastBackupAttempt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Time of last backup in UNIX time.")]
        [XmlManagedMsg.ProtoMember(8989688)]
        public long lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get { return lastBackupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only property with a LocaleMsgAttribute; getFieldAttribute rebuilds the same
        /// messageId, so both places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983621L)]
        [XmlManagedMsg.TextAttribute(text="Email Address of the user")]
        [XmlManagedMsg.ProtoMember(2810040)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
        
        public bool isemailAddressSet {
            get { return emailAddressFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Free-form status text with no allowed-value check. It is separate from the status
        /// property further down, and each is set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="status of last backup for this entity")]
        [XmlManagedMsg.ProtoMember(16322058)]
        public string lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            set {
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        
        public bool islastBackupStatusSet {
            get { return lastBackupStatusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Any long is accepted, including negative values, and each assignment marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Count of the failed items in the backup.")]
        [XmlManagedMsg.ProtoMember(14637388)]
        public long failedItemsCount {
            get {
                return this.failedItemsCountField;
            }
            set {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified = true;
            }
        }
        
        public bool isfailedItemsCountSet {
            get { return failedItemsCountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A byte count written as an XML attribute; it is not derived from totalBackupSize or any
        /// other field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Size of active backups in bytes.")]
        [XmlManagedMsg.ProtoMember(10347657)]
        public long activeBackupSize {
            get {
                return this.activeBackupSizeField;
            }
            set {
                this.activeBackupSizeField = value;
                this.activeBackupSizeFieldSpecified = true;
            }
        }
        
        public bool isactiveBackupSizeSet {
            get { return activeBackupSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An item count stored as given; it is not compared with TotalItemsBackedUp or
        /// InactiveItemsBackedUp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Active backup items count.")]
        [XmlManagedMsg.ProtoMember(13630331)]
        public long activeItemsBackedUp {
            get {
                return this.activeItemsBackedUpField;
            }
            set {
                this.activeItemsBackedUpField = value;
                this.activeItemsBackedUpFieldSpecified = true;
            }
        }
        
        public bool isactiveItemsBackedUpSet {
            get { return activeItemsBackedUpFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Carries no TextAttribute, so getFieldAttribute returns null for that kind on id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A byte count like activeBackupSize, stored and flagged independently of the other size
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Size of inactive backups in bytes.")]
        [XmlManagedMsg.ProtoMember(7407534)]
        public long inactiveBackupSize {
            get {
                return this.inactiveBackupSizeField;
            }
            set {
                this.inactiveBackupSizeField = value;
                this.inactiveBackupSizeFieldSpecified = true;
            }
        }
        
        public bool isinactiveBackupSizeSet {
            get { return inactiveBackupSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like name and GUID, it has no TextAttribute, so only the XmlAttribute and ProtoMember
        /// kinds resolve for id 13488114.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number that ProtoClass carries on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365OnedriveUserData", "CVModelsMsg", 2025054991);
        }
        
        /// <summary>
        /// Puts the current value of a field into fieldValue and returns whether that field was
        /// explicitly set. A scalar that was never set still yields its default (0 or null) with
        /// false. A null complex field yields a freshly built empty instance with false. Ids not
        /// handled here go to the base, which decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a bucket, and each bucket then needs at most four exact
            // comparisons. Example: 16603061 % 10 = 1 selects case 1, where it fails against
            // 8606881 and 3691071 and then matches. Buckets 3 and 5 hold no fields, and a negative
            // id gives a negative remainder, so both reach default and then the base.
            switch (fieldId%10) {
            case 0: {
                // emailAddress (xsd:string)
                // primitive
                if (fieldId == 2810040) {
                    fieldValue = emailAddress;
                    // For a string field the flag alone decides the result, so a string explicitly
                    // set to null returns null with true.
                    return emailAddressFieldSpecified;
                }
                break;
            }
            case 1: {
                // lastAttemptJobId (xsd:int)
                // primitive
                if (fieldId == 8606881) {
                    fieldValue = lastAttemptJobId;
                    return lastAttemptJobIdFieldSpecified;
                }
                // office365Plan (IdName)
                // complex
                if (fieldId == 3691071) {
                    // The null check runs before the flag is read, so a plan assigned null still
                    // reports false, and the caller receives a new IdName instead of null.
                    if (this.office365Plan == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.office365Plan;
                    return office365PlanFieldSpecified;
                }
                // lastBackupAttempt (xsd:longType)
                // primitive
                if (fieldId == 16603061) {
                    fieldValue = lastBackupAttempt;
                    return lastBackupAttemptFieldSpecified;
                }
                // activeItemsBackedUp (xsd:longType)
                // primitive
                if (fieldId == 13630331) {
                    fieldValue = activeItemsBackedUp;
                    return activeItemsBackedUpFieldSpecified;
                }
                break;
            }
            case 2: {
                // adGroup (List<NameGUID>)
                // complex
                if (fieldId == 16717852) {
                    if (adGroup == null) {
                        // This empty list is not stored back into the field, so items the caller
                        // adds to it do not reach this object.
                        fieldValue = new System.Collections.Generic.List<NameGUID>();
                        return false;
                    }
                    // When the list exists, the stored reference itself is returned, so changes
                    // the caller makes through fieldValue land in this object's list.
                    fieldValue = adGroup;
                    return adGroupFieldSpecified;
                }
                break;
            }
            case 4: {
                // inactiveBackupSize (xsd:longType)
                // primitive
                if (fieldId == 7407534) {
                    fieldValue = inactiveBackupSize;
                    return inactiveBackupSizeFieldSpecified;
                }
                // status (xsd:string)
                // primitive
                if (fieldId == 13488114) {
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            }
            case 6: {
                // InactiveItemsBackedUp (xsd:longType)
                // primitive
                if (fieldId == 16259606) {
                    fieldValue = InactiveItemsBackedUp;
                    return InactiveItemsBackedUpFieldSpecified;
                }
                break;
            }
            case 7: {
                // GUID (xsd:string)
                // primitive
                if (fieldId == 2199177) {
                    // Ids 2199177, 10347657 and 3373707 all end in 7 and share this bucket; each
                    // must still match exactly before a value is returned.
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                // activeBackupSize (xsd:longType)
                // primitive
                if (fieldId == 10347657) {
                    fieldValue = activeBackupSize;
                    return activeBackupSizeFieldSpecified;
                }
                // name (xsd:string)
                // primitive
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            }
            case 8: {
                // lastBackup (xsd:longType)
                // primitive
                if (fieldId == 8989688) {
                    fieldValue = lastBackup;
                    return lastBackupFieldSpecified;
                }
                // lastBackupStatus (xsd:string)
                // primitive
                if (fieldId == 16322058) {
                    fieldValue = lastBackupStatus;
                    return lastBackupStatusFieldSpecified;
                }
                // failedItemsCount (xsd:longType)
                // primitive
                if (fieldId == 14637388) {
                    // 14637388 % 10 = 8, so this id shares a bucket with lastBackup (8989688) and
                    // lastBackupStatus (16322058).
                    fieldValue = failedItemsCount;
                    return failedItemsCountFieldSpecified;
                }
                break;
            }
            case 9: {
                // totalBackupSize (xsd:longType)
                // primitive
                if (fieldId == 15043399) {
                    fieldValue = totalBackupSize;
                    return totalBackupSizeFieldSpecified;
                }
                // TotalItemsBackedUp (xsd:longType)
                // primitive
                if (fieldId == 12103709) {
                    fieldValue = TotalItemsBackedUp;
                    return TotalItemsBackedUpFieldSpecified;
                }
                break;
            }
            default: { break; }
            }
            // Reached when the bucket has no exact match, for instance an id ending in 3, so ids
            // defined by ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so every handled id raises its flag even for 0, an
        /// empty string or null. The casts are exact unboxing: a boxed int sent for a long field
        /// throws InvalidCastException, and null sent for a long or int field throws
        /// NullReferenceException. Null is accepted for the string, IdName and list fields and
        /// marks them as set. Ids not matched here go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
            case 0: {
                // emailAddress (xsd:string)
                // primitive
                if (fieldId == 2810040) {
                    this.emailAddress = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 1: {
                // lastAttemptJobId (xsd:int)
                // primitive
                if (fieldId == 8606881) {
                    // Requires a boxed int exactly; see the note on lastAttemptJobId about long
                    // values.
                    this.lastAttemptJobId = ((int)(fieldValue));
                    return;
                }
                // office365Plan (IdName)
                // complex
                if (fieldId == 3691071) {
                    // A reference cast, so null passes and any object that is not an IdName throws
                    // InvalidCastException.
                    this.office365Plan = ((IdName)(fieldValue));
                    return;
                }
                // lastBackupAttempt (xsd:longType)
                // primitive
                if (fieldId == 16603061) {
                    this.lastBackupAttempt = ((long)(fieldValue));
                    return;
                }
                // activeItemsBackedUp (xsd:longType)
                // primitive
                if (fieldId == 13630331) {
                    this.activeItemsBackedUp = ((long)(fieldValue));
                    return;
                }
                break;
            }
            case 2: {
                // adGroup (List<NameGUID>)
                // complex
                if (fieldId == 16717852) {
                    // The list object passed in is stored as is, not copied, so later changes the
                    // caller makes to it show up in this object. Any collection type other than
                    // List<NameGUID> fails the cast.
                    this.adGroup = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
                    return;
                }
                break;
            }
            case 4: {
                // inactiveBackupSize (xsd:longType)
                // primitive
                if (fieldId == 7407534) {
                    this.inactiveBackupSize = ((long)(fieldValue));
                    return;
                }
                // status (xsd:string)
                // primitive
                if (fieldId == 13488114) {
                    // 13488114 % 10 = 4, the same bucket as inactiveBackupSize (7407534), so a
                    // mistyped id ending in 4 reaches the base only after both comparisons fail.
                    this.status = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                // InactiveItemsBackedUp (xsd:longType)
                // primitive
                if (fieldId == 16259606) {
                    this.InactiveItemsBackedUp = ((long)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                // GUID (xsd:string)
                // primitive
                if (fieldId == 2199177) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                // activeBackupSize (xsd:longType)
                // primitive
                if (fieldId == 10347657) {
                    this.activeBackupSize = ((long)(fieldValue));
                    return;
                }
                // name (xsd:string)
                // primitive
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 8: {
                // lastBackup (xsd:longType)
                // primitive
                if (fieldId == 8989688) {
                    this.lastBackup = ((long)(fieldValue));
                    return;
                }
                // lastBackupStatus (xsd:string)
                // primitive
                if (fieldId == 16322058) {
                    this.lastBackupStatus = ((string)(fieldValue));
                    return;
                }
                // failedItemsCount (xsd:longType)
                // primitive
                if (fieldId == 14637388) {
                    this.failedItemsCount = ((long)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                // totalBackupSize (xsd:longType)
                // primitive
                if (fieldId == 15043399) {
                    this.totalBackupSize = ((long)(fieldValue));
                    return;
                }
                // TotalItemsBackedUp (xsd:longType)
                // primitive
                if (fieldId == 12103709) {
                    // 12103709 % 10 = 9, shared with totalBackupSize (15043399), the two ids
                    // checked in this bucket.
                    this.TotalItemsBackedUp = ((long)(fieldValue));
                    return;
                }
                break;
            }
            default: { break; }
            }
            // Also reached for ids that land in a bucket but match nothing here, so a field of the
            // base class is written by the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default branch and every call
        /// passes unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId%10) {
            default: { break; }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a blank element for a list field so a reader can fill it and append it. adGroup is
        /// the only list here: 16717852 % 10 = 2 selects case 2 and yields a new NameGUID. Every
        /// other id, including any the base class might define, gets null directly without the base
        /// being asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 2: {
                if (fieldId == 16717852) {
                    return new NameGUID();
                }
                break;
            }
            default: { break; }
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so every id returns null without consulting the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            default: { break; }
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id returns null here.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            default: { break; }
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively. For example,
        /// "TotalItemsBackedUp" returns 12103709, but "totalItemsBackedUp" matches nothing and goes
        /// to the base. The returned ids equal the ProtoMember numbers on the properties and the
        /// ids tested by every other lookup in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "totalBackupSize":
                return 15043399;
            case "lastAttemptJobId":
                return 8606881;
            case "adGroup":
                return 16717852;
            case "TotalItemsBackedUp":
                return 12103709;
            case "office365Plan":
                return 3691071;
            case "lastBackupAttempt":
                return 16603061;
            case "GUID":
                return 2199177;
            case "InactiveItemsBackedUp":
                return 16259606;
            case "lastBackup":
                return 8989688;
            case "emailAddress":
                return 2810040;
            case "lastBackupStatus":
                return 16322058;
            case "failedItemsCount":
                return 14637388;
            case "activeBackupSize":
                return 10347657;
            case "activeItemsBackedUp":
                return 13630331;
            case "name":
                return 3373707;
            case "inactiveBackupSize":
                return 7407534;
            case "status":
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for each call, carrying the field name, its PrimitiveType and its id.
        /// The type follows the property: long maps to XmlLong, int to XmlInt, string to XmlString,
        /// and both IdName and List&lt;NameGUID&gt; to XmlStruct. The fourth argument is true only
        /// for adGroup, the one List field, and the fifth is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0: {
                // emailAddress (string)
                if (fieldId == 2810040) {
                    return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.XmlString, 2810040, false, false);
                }
                break;
            }
            case 1: {
                // lastAttemptJobId (int)
                if (fieldId == 8606881) {
                    return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.XmlInt, 8606881, false, false);
                }
                // office365Plan (complex-type (IdName))
                if (fieldId == 3691071) {
                    // Described as XmlStruct with the fourth argument false, which separates this
                    // single IdName from the list-typed adGroup in the same descriptor scheme.
                    return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.XmlStruct, 3691071, false, false);
                }
                // lastBackupAttempt (long)
                if (fieldId == 16603061) {
                    return new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.XmlLong, 16603061, false, false);
                }
                // activeItemsBackedUp (long)
                if (fieldId == 13630331) {
                    return new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.XmlLong, 13630331, false, false);
                }
                break;
            }
            case 2: {
                // adGroup (complex-array (NameGUID))
                if (fieldId == 16717852) {
                    // The same XmlStruct type as office365Plan; only the true fourth argument
                    // marks this field as the list.
                    return new XmlManagedMsg.Fdef("adGroup", XmlManagedMsg.PrimitiveType.XmlStruct, 16717852, true, false);
                }
                break;
            }
            case 4: {
                // inactiveBackupSize (long)
                if (fieldId == 7407534) {
                    return new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.XmlLong, 7407534, false, false);
                }
                // status (string)
                if (fieldId == 13488114) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XmlString, 13488114, false, false);
                }
                break;
            }
            case 6: {
                // InactiveItemsBackedUp (long)
                if (fieldId == 16259606) {
                    return new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.XmlLong, 16259606, false, false);
                }
                break;
            }
            case 7: {
                // GUID (string)
                if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XmlString, 2199177, false, false);
                }
                // activeBackupSize (long)
                if (fieldId == 10347657) {
                    return new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.XmlLong, 10347657, false, false);
                }
                // name (string)
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false);
                }
                break;
            }
            case 8: {
                // lastBackup (long)
                if (fieldId == 8989688) {
                    return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.XmlLong, 8989688, false, false);
                }
                // lastBackupStatus (string)
                if (fieldId == 16322058) {
                    return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.XmlString, 16322058, false, false);
                }
                // failedItemsCount (long)
                if (fieldId == 14637388) {
                    return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.XmlLong, 14637388, false, false);
                }
                break;
            }
            case 9: {
                // totalBackupSize (long)
                if (fieldId == 15043399) {
                    return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.XmlLong, 15043399, false, false);
                }
                // TotalItemsBackedUp (long)
                if (fieldId == 12103709) {
                    return new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.XmlLong, 12103709, false, false);
                }
                break;
            }
            default: { break; }
            }
            // Ids with no match, including those in the empty buckets 3 and 5, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's 17 field descriptors to the list the base returns, so base fields
        /// come first. The appended order is the scalars, then adGroup and office365Plan last,
        /// which matches neither the declaration order nor getNameToFieldId. Code that needs a
        /// particular field should look it up by id, not by position. The entries must stay
        /// identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.XmlLong, 15043399, false, false));
            fl.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.XmlInt, 8606881, false, false));
            fl.Add(new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.XmlLong, 12103709, false, false));
            fl.Add(new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.XmlLong, 16603061, false, false));
            fl.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.XmlString, 2199177, false, false));
            fl.Add(new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.XmlLong, 16259606, false, false));
            fl.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.XmlLong, 8989688, false, false));
            fl.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.XmlString, 2810040, false, false));
            fl.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.XmlString, 16322058, false, false));
            fl.Add(new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.XmlLong, 14637388, false, false));
            fl.Add(new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.XmlLong, 10347657, false, false));
            fl.Add(new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.XmlLong, 13630331, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.XmlLong, 7407534, false, false));
            fl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.XmlString, 13488114, false, false));
            fl.Add(new XmlManagedMsg.Fdef("adGroup", XmlManagedMsg.PrimitiveType.XmlStruct, 16717852, true, false));
            fl.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.XmlStruct, 3691071, false, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds, per field id, the attribute instances declared on that property, so callers
        /// can inspect them without reflection. For a matched id, an attribute kind the property
        /// does not carry returns null at once and the base is not asked; for example,
        /// TextAttribute on name (3373707) returns null. Only ids that match no field here reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0: {
                // emailAddress (xsd:string)
                // primitive
                if (fieldId == 2810040) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Email Address of the user" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // Repeats the messageId from the LocaleMsgAttribute on emailAddress; this
                        // is the only field for which that kind resolves.
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983621L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2810040);
                    default: return null;
                    }
                }
                break;
            }
            case 1: {
                // lastAttemptJobId (xsd:int)
                // primitive
                if (fieldId == 8606881) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Job Id of the last backup job." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8606881);
                    default: return null;
                    }
                }
                // office365Plan (IdName)
                // complex
                if (fieldId == 3691071) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unlike adGroup, no element name is passed here, so the attribute carries
                        // only the unqualified form, mirroring the property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3691071);
                    default: return null;
                    }
                }
                // lastBackupAttempt (xsd:longType)
                // primitive
                if (fieldId == 16603061) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Time of last backup attempt in UNIX time." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16603061);
                    default: return null;
                    }
                }
                // activeItemsBackedUp (xsd:longType)
                // primitive
                if (fieldId == 13630331) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Active backup items count." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13630331);
                    default: return null;
                    }
                }
                break;
            }
            case 2: {
                // adGroup (List<NameGUID>)
                // complex
                if (fieldId == 16717852) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The item type is given as the full type name string, the same text as
                        // the ListAttribute on the adGroup property.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // This is the only case that asks for ListAttribute, and it returns the
                        // adGroup element name, both matching the property's declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("adGroup") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16717852);
                    default: return null;
                    }
                }
                break;
            }
            case 4: {
                // inactiveBackupSize (xsd:longType)
                // primitive
                if (fieldId == 7407534) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Size of inactive backups in bytes." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7407534);
                    default: return null;
                    }
                }
                // status (xsd:string)
                // primitive
                if (fieldId == 13488114) {
                    // status, like GUID and name, answers only to XmlAttributeAttribute and
                    // ProtoMember, so a TextAttribute request for it returns null.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114);
                    default: return null;
                    }
                }
                break;
            }
            case 6: {
                // InactiveItemsBackedUp (xsd:longType)
                // primitive
                if (fieldId == 16259606) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Inactive backup items count." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16259606);
                    default: return null;
                    }
                }
                break;
            }
            case 7: {
                // GUID (xsd:string)
                // primitive
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2199177);
                    default: return null;
                    }
                }
                // activeBackupSize (xsd:longType)
                // primitive
                if (fieldId == 10347657) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Size of active backups in bytes." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10347657);
                    default: return null;
                    }
                }
                // name (xsd:string)
                // primitive
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707);
                    default: return null;
                    }
                }
                break;
            }
            case 8: {
                // lastBackup (xsd:longType)
                // primitive
                if (fieldId == 8989688) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Time of last backup in UNIX time." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8989688);
                    default: return null;
                    }
                }
                // lastBackupStatus (xsd:string)
                // primitive
                if (fieldId == 16322058) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="status of last backup for this entity" };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16322058);
                    default: return null;
                    }
                }
                // failedItemsCount (xsd:longType)
                // primitive
                if (fieldId == 14637388) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Count of the failed items in the backup." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14637388);
                    default: return null;
                    }
                }
                break;
            }
            case 9: {
                // totalBackupSize (xsd:longType)
                // primitive
                if (fieldId == 15043399) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Any change to this text must be made on the totalBackupSize property
                        // too, because the two are written separately.
                        return new XmlManagedMsg.TextAttribute() { text="Total size of all backups in bytes." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15043399);
                    default: return null;
                    }
                }
                // TotalItemsBackedUp (xsd:longType)
                // primitive
                if (fieldId == 12103709) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() { text="Total backup items count." };
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12103709);
                    default: return null;
                    }
                }
                break;
            }
            default: { break; }
            }
            // Reached only when the id matches none of the seventeen fields above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes placed on the class. Any other kind, such as ListAttribute,
        /// returns null, and the base is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2025054991L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name and the empty namespace must match the XmlRoot declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUserData") { Namespace="", IsNullable=false };
            default: { break; }
            }
            return null;
        }
    }
}
