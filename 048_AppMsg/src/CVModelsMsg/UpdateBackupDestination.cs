/*
 * Holds a request to change one backup destination's settings, pairing each value with a private
 * flag that turns true the first time its property setter runs, so a reader can tell an omitted
 * value from one sent as zero, false or null. The same fourteen values can be reached two ways:
 * through the typed properties, which the attributes map to XML and to numbered proto members, and
 * through integer-keyed methods that group a field id by its last decimal digit and then match it
 * exactly. In getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute,
 * unknown ids or names fall through to ProcessingInfoBase. setFieldValue writes through the
 * properties, so values set by id raise the same flags, and getFieldValue returns the flag as its
 * result.
 */
using PlanFullBackupType = DraveMex.PlanFullBackupType;
using RetentionRuleTypes = DraveMex.RetentionRuleTypes;
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The class number 2016809731 appears here in ProtoClass, in getClassDef and in
    /// getClassAttribute, and all three must agree; the XML root name likewise reappears in
    /// getClassAttribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBackupDestination", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2016809731)]
    public class UpdateBackupDestination : ProcessingInfoBase {
        
        /// <summary>
        /// Values and flags come in pairs: each ...Field holds a value and the matching
        /// ...FieldSpecified records whether that property's setter has ever run. Every flag starts
        /// false, and no member of this class sets one back to false.
        /// </summary>
        private int retentionPeriodDaysField;
        
        /// <summary>
        /// Stays true after the first assignment, even if retentionPeriodDays is later set back to
        /// 0, so presence is never inferred from the value itself.
        /// </summary>
        private bool retentionPeriodDaysFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, which is why its flag, not the value, tells
        /// whether a sender chose it.
        /// </summary>
        private PlanFullBackupType backupsToCopyField;
        
        private bool backupsToCopyFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue turns a null here into a new empty ExtendedRetentionRules and
        /// reports the field as not set.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        private bool extendedRetentionRulesFieldSpecified;
        
        /// <summary>
        /// Like backupsToCopyField, this holds the enum's zero value until assigned.
        /// </summary>
        private RetentionRuleTypes retentionRuleTypeField;
        
        private bool retentionRuleTypeFieldSpecified;
        
        /// <summary>
        /// An int whose default of 0 is indistinguishable from a sent 0 except through its flag.
        /// </summary>
        private int snapRecoveryPointsField;
        
        private bool snapRecoveryPointsFieldSpecified;
        
        /// <summary>
        /// Starts null and is never filled by this class except through the sourceCopy setter.
        /// </summary>
        private IdName sourceCopyField;
        
        private bool sourceCopyFieldSpecified;
        
        /// <summary>
        /// A plain bool, so false here means either "sent as false" or "never sent" until the flag
        /// is checked.
        /// </summary>
        private bool useExtendedRetentionRulesField;
        
        private bool useExtendedRetentionRulesFieldSpecified;
        
        /// <summary>
        /// Raw int seconds; no conversion to or from a date type happens in this class.
        /// </summary>
        private int backupStartTimeField;
        
        private bool backupStartTimeFieldSpecified;
        
        private bool overrideRetentionSettingsField;
        
        private bool overrideRetentionSettingsFieldSpecified;
        
        /// <summary>
        /// Starts null rather than as an empty list; only the mappings setter stores a list here,
        /// so code that adds items must assign a list first.
        /// </summary>
        private global::System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        
        private bool mappingsFieldSpecified;
        
        /// <summary>
        /// Starts null; unlike the object fields, getFieldValue passes a null name through as is.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private bool enableDataAgingField;
        
        private bool enableDataAgingFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an id of 0 is only meaningful when isidSet is true.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;

        /// <summary>
        /// Starts null, handled in getFieldValue the same way as sourceCopyField.
        /// </summary>
        private IdName regionField;
        
        private bool regionFieldSpecified;

        
        /// <summary>
        /// Proto member 7733110 is also this field's id in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute; changing it here
        /// means changing it in each of those, or the id lookups will route it to the base class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Retention period in days. -1 can be specified for infinite retention.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978152)]
        [global::XmlManagedMsg.ProtoMember(7733110)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                // No range check: -1, 0 or any other int is stored exactly as given.
                this.retentionPeriodDaysField = value;
                // Setting 0 still marks the field present, which is how an explicit 0 differs from
                // an omitted value.
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once retentionPeriodDays has been assigned, either directly or through
        /// setFieldValue with id 7733110.
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get { return this.retentionPeriodDaysFieldSpecified; }
            // Assignments to this property are discarded, so the flag can only be raised by
            // assigning retentionPeriodDays.
            set { }
        }
        
        /// <summary>
        /// Enum held through the PlanFullBackupType alias; setFieldValue fills it by unboxing and
        /// getFieldDef reports it as ENUM.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978147)]
        [global::XmlManagedMsg.ProtoMember(6681313)]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            set {
                this.backupsToCopyField = value;
                // The flag rises even when the enum's zero value is assigned.
                this.backupsToCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; the empty setter leaves it unchanged.
        /// </summary>
        public bool isbackupsToCopySet {
            get { return this.backupsToCopyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlSerializer cannot write a complex type as an attribute, so this object is written as
        /// an unqualified child element, and getFieldAttribute answers xmlElementAttributeWithName
        /// for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978155)]
        [global::XmlManagedMsg.ProtoMember(16014866)]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                // The reference is stored as passed, so later changes to that object are visible
                // through this message.
                this.extendedRetentionRulesField = value;
                // Assigning null also raises the flag, yet getFieldValue checks for null first and
                // still reports the field as not set.
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while extendedRetentionRules is null if null was assigned explicitly.
        /// </summary>
        public bool isextendedRetentionRulesSet {
            get { return this.extendedRetentionRulesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Second enum property, reached in the id lookups under remainder 2 as the only field
        /// there.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Which type of retention rule should be used for the given backup destination")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978151)]
        [global::XmlManagedMsg.ProtoMember(5439892)]
        public RetentionRuleTypes retentionRuleType {
            get {
                return this.retentionRuleTypeField;
            }
            set {
                this.retentionRuleTypeField = value;
                // Marks presence even when the assigned value is the enum's zero value.
                this.retentionRuleTypeFieldSpecified = true;
            }
        }

        public bool isretentionRuleTypeSet {
            get { return this.retentionRuleTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Nothing in this class ties this value to retentionPeriodDays; both can be set at once
        /// and both keep their flags.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Number of snap recovery points for snap copy for retention. Can be specified instead of retention period in Days for snap copy.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978153)]
        [global::XmlManagedMsg.ProtoMember(2447170)]
        public int snapRecoveryPoints {
            get {
                return this.snapRecoveryPointsField;
            }
            set {
                this.snapRecoveryPointsField = value;
                // Any int, including 0 or a negative number, is accepted and marks the field set.
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }

        public bool issnapRecoveryPointsSet {
            get { return this.snapRecoveryPointsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Carries no text or locale attribute, so getFieldAttribute returns null when asked for
        /// those kinds on id 12125744.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12125744)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                // Stores the caller's object itself; a null here raises the flag but getFieldValue
                // still answers false.
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet {
            get { return this.sourceCopyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The flag lets a sender pass false explicitly; with the bool alone, false and omitted
        /// would look the same.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Use extended retention rules. Must specify if updating extended retention rules.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978154)]
        [global::XmlManagedMsg.ProtoMember(9756793)]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            set {
                this.useExtendedRetentionRulesField = value;
                // Raised for both true and false.
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet {
            get { return this.useExtendedRetentionRulesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored as a 32-bit int, so it can hold at most 2147483647 seconds; the setter neither
        /// converts nor validates it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Specify the Backup start time in seconds. The time is provided in unix time format.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978148)]
        [global::XmlManagedMsg.ProtoMember(2264749)]
        public int backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                // Setting 0 marks the field present like any other value.
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet {
            get { return this.backupStartTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool that shares the remainder-9 group with backupStartTime in every id lookup below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978150)]
        [global::XmlManagedMsg.ProtoMember(8042229)]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                // Raised for false as well as true, so an explicit false can be sent.
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideRetentionSettingsSet {
            get { return this.overrideRetentionSettingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With an explicitly named XmlElement on a List, XmlSerializer writes each item as its own
        /// mappings element with no wrapper element; ListAttribute names the item type, and
        /// getElementInstance supplies new items for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("mappings", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping")]
        [global::XmlManagedMsg.ProtoMember(9896293)]
        public global::System.Collections.Generic.List<SnapshotCopyMapping> mappings {
            get {
                return this.mappingsField;
            }
            set {
                // Replacing the list marks it set, but adding items to the existing list through
                // the getter does not touch the flag.
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while mappings is null if null was assigned; getFieldValue still returns
        /// false in that case.
        /// </summary>
        public bool ismappingsSet {
            get { return this.mappingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Proto member 3373707 is the only id in the remainder-7 group of the lookups.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Name of backup destination")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978146)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Null is accepted and still marks the field set; getFieldValue then returns that
                // null with a true result.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Proto member 1452591 is the only id in the remainder-1 group.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Tells if this copy has data aging enabled")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978149)]
        [global::XmlManagedMsg.ProtoMember(1452591)]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                // Raised for false as well as true.
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet {
            get { return this.enableDataAgingFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Proto member 3355 is the only id in the remainder-5 group of the lookups.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Id of backup destination")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39978145)]
        [global::XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // An id of 0 assigned here is reported as set, unlike the default 0.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element, with no text or locale attribute, like
        /// sourceCopy.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4728564)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Null assignment raises the flag; getFieldValue substitutes a new empty IdName
                // and answers false.
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, naming this class and its namespace.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("UpdateBackupDestination", "CVModelsMsg", 2016809731);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and the presence flag as the result. Ids are
        /// grouped by fieldId % 10 before the exact match; for example 9756793 % 10 = 3, so it is
        /// tested in case 3 beside 6681313 and 9896293. A negative id gives a negative remainder in
        /// C#, matches no case and goes to the base class, as does any unlisted id. A new field
        /// must be added under the case that matches its own remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7733110)) {
                        // Value types are boxed into fieldValue; the result says whether it was
                        // set, so 0 with false means never assigned.
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    if ((fieldId == 2447170)) {
                        fieldValue = this.snapRecoveryPoints;
                        return this.snapRecoveryPointsFieldSpecified;
                    }
                    // Reaching a break means the remainder matched but no id did; control goes on
                    // to the base lookup at the end.
                    break;
                case 1:
                    if ((fieldId == 1452591)) {
                        fieldValue = this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5439892)) {
                        fieldValue = this.retentionRuleType;
                        return this.retentionRuleTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313)) {
                        fieldValue = this.backupsToCopy;
                        return this.backupsToCopyFieldSpecified;
                    }
                    if ((fieldId == 9756793)) {
                        fieldValue = this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                    }
                    if ((fieldId == 9896293)) {
                        // A null list yields a new empty list and false even if the setter ran
                        // with null, so callers never receive null for mappings. Example: after
                        // mappings = null, ismappingsSet is true, but this returns false with an
                        // empty list.
                        if ((this.mappings == null)) {
                            fieldValue = new global::System.Collections.Generic.List<SnapshotCopyMapping>();
                            return false;
                        }
                        // The returned list is the stored one, so changes made by the caller show
                        // up in this message.
                        fieldValue = this.mappings;
                        return this.mappingsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        // Same null substitution as mappings: a new empty IdName and false.
                        if ((this.sourceCopy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceCopy;
                        return this.sourceCopyFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        // region follows the same rule as sourceCopy, sharing remainder 4 with it.
                        if ((this.region == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866)) {
                        // A new empty ExtendedRetentionRules stands in for null, and the field is
                        // reported unset.
                        if ((this.extendedRetentionRules == null)) {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        fieldValue = this.extendedRetentionRules;
                        return this.extendedRetentionRulesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // No substitution for strings: a null name is returned with whatever the
                        // flag says.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749)) {
                        fieldValue = this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                    }
                    if ((fieldId == 8042229)) {
                        fieldValue = this.overrideRetentionSettings;
                        return this.overrideRetentionSettingsFieldSpecified;
                    }
                    break;
            }
            // Only ids this class does not handle reach the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every id handled here also raises its flag. The casts
        /// are unboxing or reference casts: a boxed value of another type, such as a long for an
        /// int field, throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException. Null is accepted for the list, object and string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7733110)) {
                        // Goes through the property setter rather than the field, which is what
                        // raises retentionPeriodDaysFieldSpecified.
                        this.retentionPeriodDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2447170)) {
                        this.snapRecoveryPoints = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1452591)) {
                        this.enableDataAging = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5439892)) {
                        // Unboxes into the enum through the RetentionRuleTypes alias.
                        this.retentionRuleType = ((RetentionRuleTypes)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313)) {
                        // Unboxes into the PlanFullBackupType alias; getFieldDef marks this field
                        // as ENUM.
                        this.backupsToCopy = ((PlanFullBackupType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9756793)) {
                        this.useExtendedRetentionRules = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9896293)) {
                        // Stores the caller's list itself; no copy is made.
                        this.mappings = ((global::System.Collections.Generic.List<SnapshotCopyMapping>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        // A reference cast, so an object of another type throws
                        // InvalidCastException before anything is stored.
                        this.sourceCopy = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866)) {
                        this.extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Null passes the cast and is stored with the flag raised.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749)) {
                        this.backupStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8042229)) {
                        this.overrideRetentionSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call is passed to the base class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for the mappings list when a list reader needs one to fill.
        /// Every other id, including other remainder-3 ids such as 6681313, returns null here and
        /// is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 9896293)) {
                        return new SnapshotCopyMapping();
                    }
                    // Any remainder-3 id other than 9896293 ends here with null.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, since no field here is a map; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map values exist in this class, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive ordinal match, so "Name" does
        /// not match "name". Unknown names, and a null name, which matches no case, fall to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionPeriodDays":
                    return 7733110;
                case "backupsToCopy":
                    return 6681313;
                case "extendedRetentionRules":
                    return 16014866;
                case "retentionRuleType":
                    return 5439892;
                case "snapRecoveryPoints":
                    return 2447170;
                case "sourceCopy":
                    return 12125744;
                case "useExtendedRetentionRules":
                    return 9756793;
                case "backupStartTime":
                    return 2264749;
                case "overrideRetentionSettings":
                    return 8042229;
                case "mappings":
                    return 9896293;
                case "name":
                    return 3373707;
                case "enableDataAging":
                    return 1452591;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
            }
            // Lets names declared on ProcessingInfoBase resolve through the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id using the same remainder grouping as getFieldValue, building a
        /// new Fdef on each call. The fourth argument is true only for mappings, the one List
        /// field, and the fifth only for the two ENUM fields, retentionRuleType and backupsToCopy.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7733110)) {
                        return new global::XmlManagedMsg.Fdef("retentionPeriodDays", global::XmlManagedMsg.PrimitiveType.INT, 7733110, false, false);
                    }
                    if ((fieldId == 2447170)) {
                        return new global::XmlManagedMsg.Fdef("snapRecoveryPoints", global::XmlManagedMsg.PrimitiveType.INT, 2447170, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1452591)) {
                        return new global::XmlManagedMsg.Fdef("enableDataAging", global::XmlManagedMsg.PrimitiveType.BOOL, 1452591, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5439892)) {
                        return new global::XmlManagedMsg.Fdef("retentionRuleType", global::XmlManagedMsg.PrimitiveType.ENUM, 5439892, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313)) {
                        return new global::XmlManagedMsg.Fdef("backupsToCopy", global::XmlManagedMsg.PrimitiveType.ENUM, 6681313, false, true);
                    }
                    if ((fieldId == 9756793)) {
                        return new global::XmlManagedMsg.Fdef("useExtendedRetentionRules", global::XmlManagedMsg.PrimitiveType.BOOL, 9756793, false, false);
                    }
                    if ((fieldId == 9896293)) {
                        // MESSAGE with the fourth argument true, unlike the single-object MESSAGE
                        // fields sourceCopy, region and extendedRetentionRules.
                        return new global::XmlManagedMsg.Fdef("mappings", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9896293, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        return new global::XmlManagedMsg.Fdef("sourceCopy", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12125744, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866)) {
                        return new global::XmlManagedMsg.Fdef("extendedRetentionRules", global::XmlManagedMsg.PrimitiveType.MESSAGE, 16014866, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749)) {
                        return new global::XmlManagedMsg.Fdef("backupStartTime", global::XmlManagedMsg.PrimitiveType.INT, 2264749, false, false);
                    }
                    if ((fieldId == 8042229)) {
                        return new global::XmlManagedMsg.Fdef("overrideRetentionSettings", global::XmlManagedMsg.PrimitiveType.BOOL, 8042229, false, false);
                    }
                    break;
            }
            // Unknown ids, negative ones included, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one entry per property, fourteen in all, in
        /// an order that differs from the declarations. Each entry must match what getFieldDef
        /// returns for the same id, since neither method derives its entries from the other.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place with Add and then returned.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new global::XmlManagedMsg.Fdef("retentionPeriodDays", global::XmlManagedMsg.PrimitiveType.INT, 7733110, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("backupsToCopy", global::XmlManagedMsg.PrimitiveType.ENUM, 6681313, false, true));
            retVal.Add(new global::XmlManagedMsg.Fdef("retentionRuleType", global::XmlManagedMsg.PrimitiveType.ENUM, 5439892, false, true));
            retVal.Add(new global::XmlManagedMsg.Fdef("snapRecoveryPoints", global::XmlManagedMsg.PrimitiveType.INT, 2447170, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("useExtendedRetentionRules", global::XmlManagedMsg.PrimitiveType.BOOL, 9756793, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("backupStartTime", global::XmlManagedMsg.PrimitiveType.INT, 2264749, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("overrideRetentionSettings", global::XmlManagedMsg.PrimitiveType.BOOL, 8042229, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("enableDataAging", global::XmlManagedMsg.PrimitiveType.BOOL, 1452591, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("extendedRetentionRules", global::XmlManagedMsg.PrimitiveType.MESSAGE, 16014866, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("sourceCopy", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12125744, false, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("mappings", global::XmlManagedMsg.PrimitiveType.MESSAGE, 9896293, true, false));
            retVal.Add(new global::XmlManagedMsg.Fdef("region", global::XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by field id
        /// and attribute kind. For a known id, a kind the property lacks returns null here instead
        /// of asking the base class; only ids this method does not handle reach
        /// base.getFieldAttribute. The texts and message ids must stay in step with the property
        /// attributes above.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7733110)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Retention period in days. -1 can be specified for infinite retention."};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978152};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(7733110);
                        }
                        // Any other kind for this id, such as xmlElementAttributeWithName, yields
                        // null.
                        return null;
                    }
                    if ((fieldId == 2447170)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Number of snap recovery points for snap copy for retention. Can be specified instead of retention period in Days for snap copy."};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978153};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2447170);
                        }
                        // snapRecoveryPoints answers the same four kinds as retentionPeriodDays,
                        // with its own text and message id.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1452591)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Tells if this copy has data aging enabled"};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978149};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(1452591);
                        }
                        // An unlisted kind for enableDataAging returns null.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5439892)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Which type of retention rule should be used for the given backup destination"};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978151};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(5439892);
                        }
                        // An unlisted kind for retentionRuleType returns null.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only."};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978147};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(6681313);
                        }
                        // An unlisted kind for backupsToCopy returns null.
                        return null;
                    }
                    if ((fieldId == 9756793)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Use extended retention rules. Must specify if updating extended retention rules."};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978154};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(9756793);
                        }
                        // An unlisted kind for useExtendedRetentionRules returns null.
                        return null;
                    }
                    if ((fieldId == 9896293)) {
                        switch (attributeName) {
                            // mappings has no text or locale attribute, so those kinds reach the
                            // null below.
                            case global::XmlManagedMsg.AttributeEnum.listAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping");
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(9896293);
                        }
                        // Checked after the switch; returns the named, unqualified element form
                        // that matches the property's attribute.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlElementAttributeWithName)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("mappings") {
                                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // Kinds such as xmlAttributeAttribute do not apply to mappings and give
                        // null.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        // sourceCopy answers only protoMember and xmlElementAttributeWithName;
                        // every other kind is null.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(12125744);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlElementAttributeWithName)) {
                            // No element name is passed, unlike mappings.
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        // region mirrors sourceCopy: only protoMember and the unnamed element
                        // form.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.protoMember)) {
                            return new global::XmlManagedMsg.ProtoMember(4728564);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlElementAttributeWithName)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Id of backup destination"};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978145};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3355);
                        }
                        // An unlisted kind for id returns null.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."};
                            // extendedRetentionRules is an element, so it answers
                            // xmlElementAttributeWithName, and xmlAttributeAttribute gives null.
                            case global::XmlManagedMsg.AttributeEnum.xmlElementAttributeWithName:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978155};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(16014866);
                        }
                        // An unlisted kind for extendedRetentionRules returns null.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Name of backup destination"};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978146};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                        }
                        // An unlisted kind for name returns null.
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Specify the Backup start time in seconds. The time is provided in unix time format."};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978148};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2264749);
                        }
                        // An unlisted kind for backupStartTime returns null.
                        return null;
                    }
                    if ((fieldId == 8042229)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() {
                                    text = "Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."};
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978150};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(8042229);
                        }
                        // An unlisted kind for overrideRetentionSettings returns null.
                        return null;
                    }
                    break;
            }
            // Reached only when the id matched none of the handled fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(2016809731);
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The root element name differs from the class name, and Namespace and
                    // IsNullable are set to match the attribute on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBackupDestination") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
