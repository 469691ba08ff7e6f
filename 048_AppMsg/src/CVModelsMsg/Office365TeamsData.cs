/*
 * Holds the counters, sizes, times and text labels for one Teams entity on top of
 * ProcessingInfoBase, and exposes each value both as a typed property and through integer field
 * ids. Each property setter stores its value and raises a private companion flag, which the
 * is...Set properties and getFieldValue report, so callers can tell an assigned value from a
 * default. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute switch over the same set of ids, and ids they do not list are passed on to
 * ProcessingInfoBase. getClassAttribute and getFieldAttribute rebuild at run time the attributes
 * written on the class and its properties.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// The root element name, the class id and the contract marker declared here are returned
    /// again, as new attribute objects, by getClassAttribute, so editing one place without the
    /// other makes the run-time description disagree with the declared one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsData", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(2014942538)]
    [XmlManagedMsg.ProtoContract()]
    public class Office365TeamsData : ProcessingInfoBase {

        /// <summary>
        /// Starts at 0 like every long here; the flag on the next line is the only way to tell an
        /// assigned 0 from the default.
        /// </summary>
        private long totalBackupSizeField;
        /// <summary>
        /// Raised by the totalBackupSize setter and never cleared anywhere in this class, so once
        /// the value is assigned it stays reported as present for the life of the object.
        /// </summary>
        private bool totalBackupSizeFieldSpecified;

        /// <summary>
        /// The only int-typed value in the class; it is described as INT32 in getFieldDef, and
        /// setFieldValue unboxes it with an int cast rather than a long cast.
        /// </summary>
        private int lastAttemptJobIdField;
        private bool lastAttemptJobIdFieldSpecified;

        /// <summary>
        /// The capitalised spelling matters: getNameToFieldId matches names exactly, so only
        /// "TotalItemsBackedUp" maps to 12103709.
        /// </summary>
        private long TotalItemsBackedUpField;
        private bool TotalItemsBackedUpFieldSpecified;

        /// <summary>
        /// The only reference-typed message value; it starts as null, and getFieldValue treats null
        /// specially whatever the flag says.
        /// </summary>
        private IdName office365PlanField;
        private bool office365PlanFieldSpecified;

        /// <summary>
        /// Holds a UNIX time according to the field's TextAttribute; 0 is the unassigned default
        /// and is told apart from an assigned 0 only by the flag below.
        /// </summary>
        private long lastBackupAttemptField;
        private bool lastBackupAttemptFieldSpecified;

        /// <summary>
        /// A string, so it starts as null; unlike most fields it carries no TextAttribute, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        private string GUIDField;
        private bool GUIDFieldSpecified;

        /// <summary>
        /// One of the three fields with a locale message id, returned by getFieldAttribute under
        /// FIELD_LOCALEMSG.
        /// </summary>
        private string typeField;
        private bool typeFieldSpecified;

        /// <summary>
        /// Capitalised like TotalItemsBackedUp; getNameToFieldId accepts only this exact spelling.
        /// </summary>
        private long InactiveItemsBackedUpField;
        private bool InactiveItemsBackedUpFieldSpecified;

        private long lastBackupField;
        private bool lastBackupFieldSpecified;

        /// <summary>
        /// Carries a locale message id, like type and teamType.
        /// </summary>
        private string emailAddressField;
        private bool emailAddressFieldSpecified;

        /// <summary>
        /// Kept apart from status; the two have different ids and only this one has a
        /// TextAttribute.
        /// </summary>
        private string lastBackupStatusField;
        private bool lastBackupStatusFieldSpecified;

        private long failedItemsCountField;
        private bool failedItemsCountFieldSpecified;

        /// <summary>
        /// Holds a size in bytes according to its TextAttribute, as do totalBackupSize and
        /// inactiveBackupSize.
        /// </summary>
        private long activeBackupSizeField;
        private bool activeBackupSizeFieldSpecified;

        private long activeItemsBackedUpField;
        private bool activeItemsBackedUpFieldSpecified;

        /// <summary>
        /// A string with no TextAttribute, like GUID and status.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;

        /// <summary>
        /// Carries a locale message id, returned by getFieldAttribute under FIELD_LOCALEMSG.
        /// </summary>
        private string teamTypeField;
        private bool teamTypeFieldSpecified;

        private long inactiveBackupSizeField;
        private bool inactiveBackupSizeFieldSpecified;

        /// <summary>
        /// Has no TextAttribute, so its getFieldAttribute entry answers only FIELD_XMLATTRIBUTE and
        /// FIELD_PROTOMEMBER.
        /// </summary>
        private string statusField;
        private bool statusFieldSpecified;
        #region Optional fields

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element;
        /// the description text and the ProtoMember number are repeated by getFieldAttribute, and
        /// 15043399 is the id used for this field in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total size of all backups in bytes.")]
        [XmlManagedMsg.ProtoMember(15043399)]
        public long totalBackupSize {
            get {
                // Returns the stored value even when it was never assigned, so a caller reading 0
                // here cannot tell whether it was assigned; istotalBackupSizeSet or getFieldValue
                // tells that apart.
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                // Raised on every assignment, including 0: after totalBackupSize = 0,
                // istotalBackupSizeSet is true and getFieldValue(15043399, ref v) returns true
                // with v holding 0L.
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag changes
        /// only through the totalBackupSize setter.
        /// </summary>
        public bool istotalBackupSizeSet { get { return totalBackupSizeFieldSpecified;} set{}}
        
        /// <summary>
        /// 8606881 is this field's id in every switch below and the only one whose getFieldDef
        /// entry is INT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Job Id of the last backup job.")]
        [XmlManagedMsg.ProtoMember(8606881)]
        public int lastAttemptJobId {
            get {
                // Unassigned reads give 0, the same value an assigned 0 would give.
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                // The flag is set before any check of the value, so negative ids are stored and
                // reported as present just like others.
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect, because its setter does nothing.
        /// </summary>
        public bool islastAttemptJobIdSet { get { return lastAttemptJobIdFieldSpecified;} set{}}
        
        /// <summary>
        /// Uses the capitalised name also in getFieldDef and getAllFields, so name lookups and
        /// descriptions agree on this spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Total backup items count.")]
        [XmlManagedMsg.ProtoMember(12103709)]
        public long TotalItemsBackedUp {
            get {
                // Returns 0 until something is assigned.
                return this.TotalItemsBackedUpField;
            }
            set {
                this.TotalItemsBackedUpField = value;
                // Raised on every assignment, whatever the count.
                this.TotalItemsBackedUpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter above ran; assigning here is ignored.
        /// </summary>
        public bool isTotalItemsBackedUpSet { get { return TotalItemsBackedUpFieldSpecified;} set{}}
        
        /// <summary>
        /// Written as a child element rather than an attribute, with Unqualified form so the
        /// element carries no namespace qualification; getFieldAttribute answers FIELD_ELEMENT for
        /// it instead of FIELD_XMLATTRIBUTE.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3691071)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName office365Plan {
            get {
                // May return null, which is both the starting value and a possible assigned value.
                return this.office365PlanField;
            }
            set {
                this.office365PlanField = value;
                // Assigning null still raises the flag, so isoffice365PlanSet can be true while
                // getFieldValue reports the field as absent, because getFieldValue tests for null
                // before it looks at the flag.
                this.office365PlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether the setter ran, not whether the held value is non-null;
        /// assignments to this property are ignored.
        /// </summary>
        public bool isoffice365PlanSet { get { return office365PlanFieldSpecified;} set{}}
        
        /// <summary>
        /// Holds a UNIX time per its TextAttribute; 16603061 is its id throughout the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Time of last backup attempt in UNIX time.")]
        [XmlManagedMsg.ProtoMember(16603061)]
        public long lastBackupAttempt {
            get {
                // Gives 0 when nothing was assigned.
                return this.lastBackupAttemptField;
            }
            set {
                this.lastBackupAttemptField = value;
                // The flag is raised whatever time value is given.
                this.lastBackupAttemptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning here is ignored; only the lastBackupAttempt setter changes the flag.
        /// </summary>
        public bool islastBackupAttemptSet { get { return lastBackupAttemptFieldSpecified;} set{}}
        
        /// <summary>
        /// No TextAttribute is declared, which getFieldAttribute mirrors by having no
        /// FIELD_ATTRIBUTE case for 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                // Returns null until assigned.
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // Assigning null still raises the flag, so isGUIDSet becomes true and
                // getFieldValue(2199177, ref v) returns true with v set to null.
                this.GUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; the flag follows only the GUID setter.
        /// </summary>
        public bool isGUIDSet { get { return GUIDFieldSpecified;} set{}}
        
        /// <summary>
        /// Besides the attribute, text and member id, this property carries locale message id
        /// 39983592U, which getFieldAttribute returns under FIELD_LOCALEMSG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Teams Entity type.")]
        [XmlManagedMsg.ProtoMember(3575610)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983592U)]
        public string type {
            get {
                // Returns null until assigned.
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Raised even for null or empty strings.
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored.
        /// </summary>
        public bool istypeSet { get { return typeFieldSpecified;} set{}}
        
        /// <summary>
        /// 16259606 is the id used for this field in every switch, and getNameToFieldId reaches it
        /// only through the capitalised name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Inactive backup items count.")]
        [XmlManagedMsg.ProtoMember(16259606)]
        public long InactiveItemsBackedUp {
            get {
                // Gives 0 until assigned.
                return this.InactiveItemsBackedUpField;
            }
            set {
                this.InactiveItemsBackedUpField = value;
                // Raised on every assignment.
                this.InactiveItemsBackedUpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the InactiveItemsBackedUp setter changes this flag; assigning here is ignored.
        /// </summary>
        public bool isInactiveItemsBackedUpSet { get { return InactiveItemsBackedUpFieldSpecified;} set{}}
        
        /// <summary>
        /// Holds a UNIX time per its TextAttribute, separate from lastBackupAttempt, which has its
        /// own id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Time of last backup in UNIX time.")]
        [XmlManagedMsg.ProtoMember(8989688)]
        public long lastBackup {
            get {
                // Returns 0 until assigned.
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                // Raised even for 0, so an assigned 0 reads as present in getFieldValue.
                this.lastBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning here has no effect.
        /// </summary>
        public bool islastBackupSet { get { return lastBackupFieldSpecified;} set{}}
        
        /// <summary>
        /// Carries locale message id 39983595U, returned by getFieldAttribute under
        /// FIELD_LOCALEMSG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Email Address of the Team")]
        [XmlManagedMsg.ProtoMember(2810040)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983595U)]
        public string emailAddress {
            get {
                // Null until assigned.
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                // Raised for any string, null included.
                this.emailAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isemailAddressSet { get { return emailAddressFieldSpecified;} set{}}
        
        /// <summary>
        /// The text stored here is free-form; no check or parsing happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="status of last backup for this entity")]
        [XmlManagedMsg.ProtoMember(16322058)]
        public string lastBackupStatus {
            get {
                // Null until assigned.
                return this.lastBackupStatusField;
            }
            set {
                this.lastBackupStatusField = value;
                // Raised for any string, null included.
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded.
        /// </summary>
        public bool islastBackupStatusSet { get { return lastBackupStatusFieldSpecified;} set{}}
        
        /// <summary>
        /// 14637388 is this field's id throughout, described as UINT64 by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Count of the failed items in the backup.")]
        [XmlManagedMsg.ProtoMember(14637388)]
        public long failedItemsCount {
            get {
                // Gives 0 until assigned.
                return this.failedItemsCountField;
            }
            set {
                this.failedItemsCountField = value;
                // Raised whatever count is given.
                this.failedItemsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property does nothing; only the failedItemsCount setter raises the flag.
        /// </summary>
        public bool isfailedItemsCountSet { get { return failedItemsCountFieldSpecified;} set{}}
        
        /// <summary>
        /// 10347657 is this field's id throughout the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Size of active backups in bytes.")]
        [XmlManagedMsg.ProtoMember(10347657)]
        public long activeBackupSize {
            get {
                // Gives 0 until assigned.
                return this.activeBackupSizeField;
            }
            set {
                this.activeBackupSizeField = value;
                // Raised for every assigned size, 0 included.
                this.activeBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded.
        /// </summary>
        public bool isactiveBackupSizeSet { get { return activeBackupSizeFieldSpecified;} set{}}
        
        /// <summary>
        /// 13630331 is this field's id throughout the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Active backup items count.")]
        [XmlManagedMsg.ProtoMember(13630331)]
        public long activeItemsBackedUp {
            get {
                // Gives 0 until assigned.
                return this.activeItemsBackedUpField;
            }
            set {
                this.activeItemsBackedUpField = value;
                // Raised on every assignment.
                this.activeItemsBackedUpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this flag cannot be forced from outside.
        /// </summary>
        public bool isactiveItemsBackedUpSet { get { return activeItemsBackedUpFieldSpecified;} set{}}
        
        /// <summary>
        /// Has no TextAttribute, so getFieldAttribute answers only FIELD_XMLATTRIBUTE and
        /// FIELD_PROTOMEMBER for 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                // Null until assigned.
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised for any string, null included.
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified;} set{}}
        
        /// <summary>
        /// Carries locale message id 39983600U, returned by getFieldAttribute under
        /// FIELD_LOCALEMSG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Type of the team")]
        [XmlManagedMsg.ProtoMember(9162551)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983600U)]
        public string teamType {
            get {
                // Null until assigned.
                return this.teamTypeField;
            }
            set {
                this.teamTypeField = value;
                // Raised for any string, null included.
                this.teamTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded.
        /// </summary>
        public bool isteamTypeSet { get { return teamTypeFieldSpecified;} set{}}
        
        /// <summary>
        /// 7407534 is this field's id throughout the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Size of inactive backups in bytes.")]
        [XmlManagedMsg.ProtoMember(7407534)]
        public long inactiveBackupSize {
            get {
                // Gives 0 until assigned.
                return this.inactiveBackupSizeField;
            }
            set {
                this.inactiveBackupSizeField = value;
                // Raised for every assigned size, 0 included.
                this.inactiveBackupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded.
        /// </summary>
        public bool isinactiveBackupSizeSet { get { return inactiveBackupSizeFieldSpecified;} set{}}
        
        /// <summary>
        /// Has no TextAttribute, like GUID and name; 13488114 is its id throughout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public string status {
            get {
                // Null until assigned.
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Raised for any string, null included.
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded; this is the last flag property of the class.
        /// </summary>
        public bool isstatusSet { get { return statusFieldSpecified;} set{}}
        #endregion
        // Get the class definition of this class.
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call with the same class id as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("Office365TeamsData", "CVModelsMsg", 2014942538);
        }
        // Get the current value for the given field, denoted by fieldId.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Writes the current value into fieldValue and returns whether it was assigned; for an
            // unassigned long field it writes 0 and returns false, so callers must check the
            // return value rather than the written value.
            switch (fieldId) {
                case 15043399: 
                    // Specification for field :totalBackupSize;
                    fieldValue = this.totalBackupSize;
                    // Returns the flag, not a test of the value, so an assigned 0 yields true and
                    // an unassigned field yields false with fieldValue boxing 0L.
                    return this.totalBackupSizeFieldSpecified;
                // The class id is forwarded instead of being answered here, so ProcessingInfoBase
                // decides what it yields.
                case 2014942538: 
                    // Specification for field :ProcessingInfoBase;
                    return base.getFieldValue(fieldId, ref fieldValue);
                // Forwarded exactly as the default case would be; 40777000 and 917 are handled
                // only by the base.
                case 40777000: 
                    // Specification for field :base;
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 917: 
                    // Specification for field :base;
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 8606881: 
                    // Specification for field :lastAttemptJobId;
                    fieldValue = this.lastAttemptJobId;
                    return this.lastAttemptJobIdFieldSpecified;
                case 12103709: 
                    // Specification for field :TotalItemsBackedUp;
                    fieldValue = this.TotalItemsBackedUp;
                    return this.TotalItemsBackedUpFieldSpecified;
                case 3691071: 
                    // Specification for field :office365Plan;
                    if (this.office365Plan == null) {
                        // When the plan is null, the caller gets a new empty IdName and false,
                        // whatever the flag says; so after office365Plan = null this returns false
                        // even though isoffice365PlanSet is true.
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        // Only a non-null plan reaches this branch, and then the result follows
                        // the flag.
                        fieldValue = this.office365Plan;
                        return this.office365PlanFieldSpecified;
                    }
                case 16603061: 
                    // Specification for field :lastBackupAttempt;
                    fieldValue = this.lastBackupAttempt;
                    return this.lastBackupAttemptFieldSpecified;
                case 2199177: 
                    // Specification for field :GUID;
                    fieldValue = this.GUID;
                    // For strings a null value is written as is, and the result is still the flag,
                    // so an assigned null returns true.
                    return this.GUIDFieldSpecified;
                case 3575610: 
                    // Specification for field :type;
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 16259606: 
                    // Specification for field :InactiveItemsBackedUp;
                    fieldValue = this.InactiveItemsBackedUp;
                    return this.InactiveItemsBackedUpFieldSpecified;
                case 8989688: 
                    // Specification for field :lastBackup;
                    fieldValue = this.lastBackup;
                    return this.lastBackupFieldSpecified;
                case 2810040: 
                    // Specification for field :emailAddress;
                    fieldValue = this.emailAddress;
                    return this.emailAddressFieldSpecified;
                case 16322058: 
                    // Specification for field :lastBackupStatus;
                    fieldValue = this.lastBackupStatus;
                    return this.lastBackupStatusFieldSpecified;
                case 14637388: 
                    // Specification for field :failedItemsCount;
                    fieldValue = this.failedItemsCount;
                    return this.failedItemsCountFieldSpecified;
                case 10347657: 
                    // Specification for field :activeBackupSize;
                    fieldValue = this.activeBackupSize;
                    return this.activeBackupSizeFieldSpecified;
                case 13630331: 
                    // Specification for field :activeItemsBackedUp;
                    fieldValue = this.activeItemsBackedUp;
                    return this.activeItemsBackedUpFieldSpecified;
                case 3373707: 
                    // Specification for field :name;
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 9162551: 
                    // Specification for field :teamType;
                    fieldValue = this.teamType;
                    return this.teamTypeFieldSpecified;
                case 7407534: 
                    // Specification for field :inactiveBackupSize;
                    fieldValue = this.inactiveBackupSize;
                    return this.inactiveBackupSizeFieldSpecified;
                case 13488114: 
                    // Specification for field :status;
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                // Ids not listed here, including those of ProcessingInfoBase's own fields, are
                // answered by the base.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        // Set the given value to the field, denoted by fieldId.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case casts the object back to the property's type and assigns through the
            // property, so the flag is raised as with a direct assignment; a long field needs a
            // boxed long, and a boxed int or a null for it makes the unboxing cast throw.
            switch (fieldId) {
                case 15043399: 
                    // Specification for field :totalBackupSize;
                    this.totalBackupSize = (long)fieldValue;
                    // Breaking here leaves the assignment, and the flag raised by the setter, as
                    // the only effect.
                    break;
                case 2014942538: 
                    // Specification for field :ProcessingInfoBase;
                    base.setFieldValue(fieldId, fieldValue);
                    // Returning straight after the base call skips nothing further, since nothing
                    // follows the switch.
                    return;
                case 40777000: 
                    // Specification for field :base;
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                case 917: 
                    // Specification for field :base;
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                // Needs a boxed int: passing a boxed long for lastAttemptJobId makes the int cast
                // throw.
                case 8606881: 
                    // Specification for field :lastAttemptJobId;
                    this.lastAttemptJobId = (int)fieldValue;
                    break;
                case 12103709: 
                    // Specification for field :TotalItemsBackedUp;
                    this.TotalItemsBackedUp = (long)fieldValue;
                    break;
                // A null casts cleanly and is stored with the flag raised; any object other than
                // an IdName makes the cast throw.
                case 3691071: 
                    // Specification for field :office365Plan;
                    this.office365Plan = (IdName)fieldValue;
                    break;
                case 16603061: 
                    // Specification for field :lastBackupAttempt;
                    this.lastBackupAttempt = (long)fieldValue;
                    break;
                // A null casts cleanly to string and is stored with the flag raised; a non-string
                // object throws.
                case 2199177: 
                    // Specification for field :GUID;
                    this.GUID = (string)fieldValue;
                    break;
                case 3575610: 
                    // Specification for field :type;
                    this.type = (string)fieldValue;
                    break;
                case 16259606: 
                    // Specification for field :InactiveItemsBackedUp;
                    this.InactiveItemsBackedUp = (long)fieldValue;
                    break;
                case 8989688: 
                    // Specification for field :lastBackup;
                    this.lastBackup = (long)fieldValue;
                    break;
                case 2810040: 
                    // Specification for field :emailAddress;
                    this.emailAddress = (string)fieldValue;
                    break;
                case 16322058: 
                    // Specification for field :lastBackupStatus;
                    this.lastBackupStatus = (string)fieldValue;
                    break;
                case 14637388: 
                    // Specification for field :failedItemsCount;
                    this.failedItemsCount = (long)fieldValue;
                    break;
                case 10347657: 
                    // Specification for field :activeBackupSize;
                    this.activeBackupSize = (long)fieldValue;
                    break;
                case 13630331: 
                    // Specification for field :activeItemsBackedUp;
                    this.activeItemsBackedUp = (long)fieldValue;
                    break;
                case 3373707: 
                    // Specification for field :name;
                    this.name = (string)fieldValue;
                    break;
                case 9162551: 
                    // Specification for field :teamType;
                    this.teamType = (string)fieldValue;
                    break;
                case 7407534: 
                    // Specification for field :inactiveBackupSize;
                    this.inactiveBackupSize = (long)fieldValue;
                    break;
                case 13488114: 
                    // Specification for field :status;
                    this.status = (string)fieldValue;
                    break;
                // Unknown ids, including ProcessingInfoBase's, are set by the base.
                default: base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// Adds nothing of its own; every map-entry request goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Returns a new instance of the field value.
        public override object getElementInstance(int fieldId) {
            // Every listed case returns null, the same as the default, so no id in this class
            // yields an instance here and none is passed to the base.
            switch (fieldId) {
                case 15043399: 
                    // Specification for field :totalBackupSize;
                    return null;
                case 2014942538: 
                    // Specification for field :ProcessingInfoBase;
                    return null;
                case 40777000: 
                    // Specification for field :base;
                    return null;
                case 917: 
                    // Specification for field :base;
                    return null;
                case 8606881: 
                    // Specification for field :lastAttemptJobId;
                    return null;
                case 12103709: 
                    // Specification for field :TotalItemsBackedUp;
                    return null;
                case 3691071: 
                    // Specification for field :office365Plan;
                    return null;
                case 16603061: 
                    // Specification for field :lastBackupAttempt;
                    return null;
                case 2199177: 
                    // Specification for field :GUID;
                    return null;
                case 3575610: 
                    // Specification for field :type;
                    return null;
                case 16259606: 
                    // Specification for field :InactiveItemsBackedUp;
                    return null;
                case 8989688: 
                    // Specification for field :lastBackup;
                    return null;
                case 2810040: 
                    // Specification for field :emailAddress;
                    return null;
                case 16322058: 
                    // Specification for field :lastBackupStatus;
                    return null;
                case 14637388: 
                    // Specification for field :failedItemsCount;
                    return null;
                case 10347657: 
                    // Specification for field :activeBackupSize;
                    return null;
                case 13630331: 
                    // Specification for field :activeItemsBackedUp;
                    return null;
                case 3373707: 
                    // Specification for field :name;
                    return null;
                case 9162551: 
                    // Specification for field :teamType;
                    return null;
                case 7407534: 
                    // Specification for field :inactiveBackupSize;
                    return null;
                case 13488114: 
                    // Specification for field :status;
                    return null;
                // The default also returns null without a base call.
                default: return null;
            }
        }
        // Returns a new instance of the key type of a map field.
        public override object getMapKeyInstance(int fieldId) {
            // Every case, including the forwarded base ids and the default, returns null, so no
            // key instance comes from this class.
            switch (fieldId) {
                case 15043399: 
                    // Specification for field :totalBackupSize;
                    return null;
                case 2014942538: 
                    // Specification for field :ProcessingInfoBase;
                    return null;
                case 40777000: 
                    // Specification for field :base;
                    return null;
                case 917: 
                    // Specification for field :base;
                    return null;
                case 8606881: 
                    // Specification for field :lastAttemptJobId;
                    return null;
                case 12103709: 
                    // Specification for field :TotalItemsBackedUp;
                    return null;
                case 3691071: 
                    // Specification for field :office365Plan;
                    return null;
                case 16603061: 
                    // Specification for field :lastBackupAttempt;
                    return null;
                case 2199177: 
                    // Specification for field :GUID;
                    return null;
                case 3575610: 
                    // Specification for field :type;
                    return null;
                case 16259606: 
                    // Specification for field :InactiveItemsBackedUp;
                    return null;
                case 8989688: 
                    // Specification for field :lastBackup;
                    return null;
                case 2810040: 
                    // Specification for field :emailAddress;
                    return null;
                case 16322058: 
                    // Specification for field :lastBackupStatus;
                    return null;
                case 14637388: 
                    // Specification for field :failedItemsCount;
                    return null;
                case 10347657: 
                    // Specification for field :activeBackupSize;
                    return null;
                case 13630331: 
                    // Specification for field :activeItemsBackedUp;
                    return null;
                case 3373707: 
                    // Specification for field :name;
                    return null;
                case 9162551: 
                    // Specification for field :teamType;
                    return null;
                case 7407534: 
                    // Specification for field :inactiveBackupSize;
                    return null;
                case 13488114: 
                    // Specification for field :status;
                    return null;
                default: return null;
            }
        }
        // Returns a new instance of the value type of a map field.
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, as the key-instance method does, and never asks the base.
            switch (fieldId) {
                case 15043399: 
                    // Specification for field :totalBackupSize;
                    return null;
                case 2014942538: 
                    // Specification for field :ProcessingInfoBase;
                    return null;
                case 40777000: 
                    // Specification for field :base;
                    return null;
                case 917: 
                    // Specification for field :base;
                    return null;
                case 8606881: 
                    // Specification for field :lastAttemptJobId;
                    return null;
                case 12103709: 
                    // Specification for field :TotalItemsBackedUp;
                    return null;
                case 3691071: 
                    // Specification for field :office365Plan;
                    return null;
                case 16603061: 
                    // Specification for field :lastBackupAttempt;
                    return null;
                case 2199177: 
                    // Specification for field :GUID;
                    return null;
                case 3575610: 
                    // Specification for field :type;
                    return null;
                case 16259606: 
                    // Specification for field :InactiveItemsBackedUp;
                    return null;
                case 8989688: 
                    // Specification for field :lastBackup;
                    return null;
                case 2810040: 
                    // Specification for field :emailAddress;
                    return null;
                case 16322058: 
                    // Specification for field :lastBackupStatus;
                    return null;
                case 14637388: 
                    // Specification for field :failedItemsCount;
                    return null;
                case 10347657: 
                    // Specification for field :activeBackupSize;
                    return null;
                case 13630331: 
                    // Specification for field :activeItemsBackedUp;
                    return null;
                case 3373707: 
                    // Specification for field :name;
                    return null;
                case 9162551: 
                    // Specification for field :teamType;
                    return null;
                case 7407534: 
                    // Specification for field :inactiveBackupSize;
                    return null;
                case 13488114: 
                    // Specification for field :status;
                    return null;
                default: return null;
            }
        }
        // Get the field id corresponding to the given name.
        public override int getNameToFieldId(string fieldName) {
            // Matches names with case-sensitive string comparison: "TotalItemsBackedUp" returns
            // 12103709, while "totalItemsBackedUp" falls through to the base.
            switch (fieldName) {
                case "totalBackupSize":
                    return 15043399;
                case "office365Plan":
                    return 3691071;
                case "lastAttemptJobId":
                    return 8606881;
                // Exact capitalisation is required for this name.
                case "TotalItemsBackedUp":
                    return 12103709;
                case "lastBackupAttempt":
                    return 16603061;
                case "GUID":
                    return 2199177;
                case "type":
                    return 3575610;
                // Exact capitalisation is required here too.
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
                case "teamType":
                    return 9162551;
                case "inactiveBackupSize":
                    return 7407534;
                case "status":
                    return 13488114;
                default:
                    // Names this class does not list, such as those of ProcessingInfoBase's
                    // fields, are resolved by the base.
                    return base.getNameToFieldId(fieldName);
            }
        }
        // Returns the field definition for the given field id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the field name, its declared type and its id;
            // the two trailing false arguments are the same for every field in this class.
            switch (fieldId) {
                case 15043399:
                    // Described as UINT64, the type used for every long-backed field here.
                    return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.UINT64, 15043399,  false,  false);
                case 2014942538:
                    return base.getFieldDef(fieldId);
                case 40777000:
                    return base.getFieldDef(fieldId);
                case 917:
                    return base.getFieldDef(fieldId);
                case 8606881:
                    // The only INT32 description, matching the int property.
                    return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.INT32, 8606881,  false,  false);
                case 12103709:
                    return new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.UINT64, 12103709,  false,  false);
                case 3691071:
                    // Described as MESSAGE, the only entry of that kind, matching the IdName
                    // property.
                    return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3691071,  false,  false);
                case 16603061:
                    return new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.UINT64, 16603061,  false,  false);
                case 2199177:
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177,  false,  false);
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610,  false,  false);
                case 16259606:
                    return new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.UINT64, 16259606,  false,  false);
                case 8989688:
                    return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.UINT64, 8989688,  false,  false);
                case 2810040:
                    return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040,  false,  false);
                case 16322058:
                    return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.STRING, 16322058,  false,  false);
                case 14637388:
                    return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.UINT64, 14637388,  false,  false);
                case 10347657:
                    return new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.UINT64, 10347657,  false,  false);
                case 13630331:
                    return new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.UINT64, 13630331,  false,  false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,  false,  false);
                case 9162551:
                    return new XmlManagedMsg.Fdef("teamType", XmlManagedMsg.PrimitiveType.STRING, 9162551,  false,  false);
                case 7407534:
                    return new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.UINT64, 7407534,  false,  false);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114,  false,  false);
                default:
                    // Unknown ids get the base's description.
                    return base.getFieldDef(fieldId);
            }
        }
        // Get a list containing all the fields of the class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base's list, so the base's fields come first and this class's
            // eighteen entries are appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.UINT64, 15043399,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.INT32, 8606881,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.UINT64, 12103709,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.UINT64, 16603061,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.UINT64, 16259606,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.UINT64, 8989688,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.STRING, 16322058,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.UINT64, 14637388,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.UINT64, 10347657,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.UINT64, 13630331,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("teamType", XmlManagedMsg.PrimitiveType.STRING, 9162551,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.UINT64, 7407534,  false,  false));
            retVal.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114,  false,  false));
            // office365Plan is appended last, after the string fields, unlike its place in the
            // switches; any caller relying on this list's order sees that order.
            retVal.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3691071,  false,  false));
            // Each entry is a new Fdef built with the same arguments as in getFieldDef, so both
            // methods must be edited together when a field changes.
            return retVal;
        }
        // Get the user defined attributes associated with the given field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // First selects the field, then the attribute kind, building a new attribute object on
            // each call; kinds a field does not declare return null instead of going to the base.
            switch (fieldId) {
                case 15043399: 
                    switch (attributeName) {
                        // FIELD_ATTRIBUTE returns the TextAttribute with the same text as on the
                        // property.
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Total size of all backups in bytes."};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(15043399);
                        // Any kind this field does not declare, such as FIELD_LOCALEMSG, returns
                        // null.
                        default: 
                            return null;
                    }
                // The class id and the two other base ids are answered by the base.
                case 2014942538: 
                    return base.getFieldAttribute(fieldId, attributeName);
                case 40777000: 
                    return base.getFieldAttribute(fieldId, attributeName);
                case 917: 
                    return base.getFieldAttribute(fieldId, attributeName);
                case 8606881: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Job Id of the last backup job."};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(8606881);
                        default: 
                            return null;
                    }
                case 12103709: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Total backup items count."};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(12103709);
                        default: 
                            return null;
                    }
                // Returns an element attribute with Unqualified form instead of an XML attribute,
                // and has no TextAttribute, so FIELD_ATTRIBUTE returns null here.
                case 3691071: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(3691071);
                        default: 
                            return null;
                    }
                case 16603061: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Time of last backup attempt in UNIX time."};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(16603061);
                        default: 
                            return null;
                    }
                // GUID declares no TextAttribute, so only the XML attribute and member id are
                // returned.
                case 2199177: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(2199177);
                        default: 
                            return null;
                    }
                case 3575610: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Teams Entity type."};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(3575610);
                        // Returns a new LocaleMsgAttribute with the same message id as on the type
                        // property.
                        case XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39983592U};
                        default: 
                            return null;
                    }
                case 16259606: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Inactive backup items count."};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(16259606);
                        default: 
                            return null;
                    }
                case 8989688: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Time of last backup in UNIX time."};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(8989688);
                        default: 
                            return null;
                    }
                case 2810040: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Email Address of the Team"};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(2810040);
                        // Returns the locale message id declared on emailAddress.
                        case XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39983595U};
                        default: 
                            return null;
                    }
                case 16322058: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="status of last backup for this entity"};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(16322058);
                        default: 
                            return null;
                    }
                case 14637388: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Count of the failed items in the backup."};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(14637388);
                        default: 
                            return null;
                    }
                case 10347657: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Size of active backups in bytes."};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(10347657);
                        default: 
                            return null;
                    }
                case 13630331: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Active backup items count."};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(13630331);
                        default: 
                            return null;
                    }
                // Like GUID and status, name has no TextAttribute entry.
                case 3373707: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(3373707);
                        default: 
                            return null;
                    }
                case 9162551: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Type of the team"};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(9162551);
                        // Returns the locale message id declared on teamType.
                        case XmlManagedMsg.AttributeEnum.FIELD_LOCALEMSG: 
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=39983600U};
                        default: 
                            return null;
                    }
                case 7407534: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_ATTRIBUTE: 
                            return new XmlManagedMsg.TextAttribute() {
                                text="Size of inactive backups in bytes."};
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(7407534);
                        default: 
                            return null;
                    }
                // status answers only the XML attribute and member id kinds.
                case 13488114: 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FIELD_XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FIELD_PROTOMEMBER: 
                            return new XmlManagedMsg.ProtoMember(13488114);
                        default: 
                            return null;
                    }
                default:
                    // Ids not listed, including ProcessingInfoBase's fields, are answered by the
                    // base.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        // Get the class level attributes of the class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes as new objects on each call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASS_SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CLASS_XMLROOT: 
                    // The root name, empty namespace and IsNullable false match the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsData") {
                        Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.CLASS_PROTOCLASS: 
                    return new XmlManagedMsg.ProtoClass( 2014942538);
                case XmlManagedMsg.AttributeEnum.CLASS_PROTOCONTRACT: 
                    return new XmlManagedMsg.ProtoContract();
                default: 
                    // Unknown kinds return null here without asking the base, so class-level
                    // attributes of ProcessingInfoBase are not reported through this method.
                    return null;
            }
        }
    }
}
