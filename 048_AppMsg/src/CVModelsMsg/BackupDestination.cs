/*
 * Holds the settings of one backup destination copy as typed properties, and also exposes them
 * through integer field ids for generic, reflection-style access. Every property setter raises a
 * companion flag, so both callers and the field-id methods can tell an assigned value from an
 * untouched default. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last decimal digit and
 * hand ids they do not own to ProcessingInfoBase. getAllFields, getClassDef and getClassAttribute
 * repeat the metadata carried by the attributes on the declarations, so the two must be changed
 * together.
 */
using PlanCopyType = DraveMex.PlanCopyType;
using PlanCopyTypeName = DraveMex.PlanCopyTypeName;
using PlanFullBackupType = DraveMex.PlanFullBackupType;
using PlanFullBackupTypeToCopy = DraveMex.PlanFullBackupTypeToCopy;
using RetentionRuleTypes = DraveMex.RetentionRuleTypes;
using StorageType = DraveMex.StorageType;
#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    /// Backup Destination to be created.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020075724L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BackupDestination", Namespace="", IsNullable=false)]
    public class BackupDestination : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false, which is the same value an explicit false assignment stores, so only
        /// isMirrorCopyFieldSpecified can tell the two cases apart.
        /// </summary>
        private bool isMirrorCopyField;
        
        /// <summary>
        /// Becomes true on the first write through isMirrorCopy, whether directly or through
        /// setFieldValue, and no code in this class sets it back to false; getFieldValue returns it
        /// as its "was set" result.
        /// </summary>
        private bool isMirrorCopyFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; the class applies no range or uniqueness check, so any int,
        /// including a negative one, is stored as given.
        /// </summary>
        private int copyPrecedenceField;
        
        /// <summary>
        /// Tells an assigned copyPrecedence of 0 apart from the untouched default of 0.
        /// </summary>
        private bool copyPrecedenceFieldSpecified;
        
        /// <summary>
        /// Day count stored with no check in this class, so zero or a negative number is kept
        /// exactly as passed.
        /// </summary>
        private int retentionPeriodDaysField;
        
        private bool retentionPeriodDaysFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and an explicitly assigned zero member reads
        /// back the same; only copyTypeNameFieldSpecified separates the two.
        /// </summary>
        private PlanCopyTypeName copyTypeNameField;
        
        private bool copyTypeNameFieldSpecified;
        
        /// <summary>
        /// Zero enum value until assigned; only the companion flag below shows whether a caller
        /// chose it.
        /// </summary>
        private PlanFullBackupType backupsToCopyField;
        
        private bool backupsToCopyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's instance rather than a copy, so later
        /// changes to that object show through this message.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        private bool extendedRetentionRulesFieldSpecified;
        
        /// <summary>
        /// Enum value; it starts at the enum's zero value, like the other enum fields here.
        /// </summary>
        private RetentionRuleTypes retentionRuleTypeField;
        
        private bool retentionRuleTypeFieldSpecified;
        
        /// <summary>
        /// Int count with no range check in this class; 0 is both the default and a value a caller
        /// may assign.
        /// </summary>
        private int snapRecoveryPointsField;
        
        private bool snapRecoveryPointsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty IdName while this is null.
        /// </summary>
        private IdName sourceCopyField;
        
        private bool sourceCopyFieldSpecified;
        
        /// <summary>
        /// Starts at the zero value of PlanFullBackupTypeToCopy, whatever the attribute text says
        /// about defaults, because nothing in this class assigns it.
        /// </summary>
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
        
        private bool fullBackupTypesToCopyFieldSpecified;
        
        /// <summary>
        /// False until assigned; the flag below is what tells an assigned false apart from the
        /// default.
        /// </summary>
        private bool useExtendedRetentionRulesField;
        
        private bool useExtendedRetentionRulesFieldSpecified;
        
        /// <summary>
        /// Plain int seconds value, 0 until assigned, stored without conversion or validation.
        /// </summary>
        private int backupStartTimeField;
        
        private bool backupStartTimeFieldSpecified;
        
        private bool overrideRetentionSettingsField;
        
        private bool overrideRetentionSettingsFieldSpecified;
        
        /// <summary>
        /// False until assigned, with its own specified flag like every other value field.
        /// </summary>
        private bool netAppCloudTargetField;
        
        private bool netAppCloudTargetFieldSpecified;
        
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        /// <summary>
        /// List reference, null until assigned; getFieldValue substitutes a new empty list while it
        /// is null, but the list itself is never created here.
        /// </summary>
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        
        private bool mappingsFieldSpecified;
        
        private bool isSnapCopyField;
        
        private bool isSnapCopyFieldSpecified;
        
        /// <summary>
        /// Holds the string as given, so it may be null or empty; unlike the object fields,
        /// getFieldValue gives no substitute for a null name.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Enum value that starts at its zero member; setFieldValue and the property both write it
        /// and mark it set.
        /// </summary>
        private PlanCopyType copyTypeField;
        
        private bool copyTypeFieldSpecified;
        
        /// <summary>
        /// Enum value with the same default and flag behaviour as the other enum fields.
        /// </summary>
        private StorageType storageTypeField;
        
        private bool storageTypeFieldSpecified;
        
        private bool enableDataAgingField;
        
        private bool enableDataAgingFieldSpecified;
        
        /// <summary>
        /// 0 until assigned and indistinguishable from an assigned 0 except through
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty IdNameDisplayName in its place
        /// while it is null.
        /// </summary>
        private IdNameDisplayName regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Null until assigned; like the other object fields, it is stored by reference.
        /// </summary>
        private StoragePool storagePoolField;
        
        private bool storagePoolFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Is this a mirror copy?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978201L)]
        [XmlManagedMsg.ProtoMember(6198430L)]
        public bool isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            set {
                // The value goes straight into the backing field with no check; any bool is
                // accepted.
                this.isMirrorCopyField = value;
                // Marks the field as supplied whatever the value is, so assigning false still
                // counts as set and getFieldValue reports true for it.
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the companion flag, so it is false on a fresh object and true after any assignment
        /// to isMirrorCopy, including setFieldValue with id 6198430.
        /// </summary>
        public bool isisMirrorCopySet {
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            // The setter body is empty, so writing to this property leaves the flag unchanged; the
            // flag changes only through isMirrorCopy's own setter.
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Order of backup destinaion copy created in storage policy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978202L)]
        [XmlManagedMsg.ProtoMember(12336991L)]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                // Sets the flag even for 0, so after copyPrecedence = 0 the field counts as set
                // although its value equals the default.
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once copyPrecedence has been written, including through setFieldValue(12336991,
        /// ...); the empty setter below ignores any assignment.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Retention period in days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978209L)]
        [XmlManagedMsg.ProtoMember(7733110L)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                // Marks the value as set; a later assignment of another value keeps the flag true
                // and simply overwrites the days.
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag that the retentionPeriodDays setter raises; assigning to this property
        /// has no effect.
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14557050L)]
        public PlanCopyTypeName copyTypeName {
            get {
                return this.copyTypeNameField;
            }
            set {
                this.copyTypeNameField = value;
                // Any enum value, including one outside the declared members, is stored and marked
                // set here without a check.
                this.copyTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after copyTypeName has been assigned; the empty setter means assigning false
        /// cannot make the field look unset again.
        /// </summary>
        public bool iscopyTypeNameSet {
            get {
                return this.copyTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978203L)]
        [XmlManagedMsg.ProtoMember(6681313L)]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            set {
                this.backupsToCopyField = value;
                // Raises the flag so getFieldValue(6681313, ...) returns true from then on.
                this.backupsToCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for backupsToCopy; a fresh object reports false even though backupsToCopy
        /// already returns the enum's zero value.
        /// </summary>
        public bool isbackupsToCopySet {
            get {
                return this.backupsToCopyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="If you want to update, specify the whole object. Extended retention rules should be b" +
            "igger than retention period.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978212L)]
        [XmlManagedMsg.ProtoMember(16014866L)]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            set {
                // Stores the reference as given, so the caller and this message share one rules
                // object.
                this.extendedRetentionRulesField = value;
                // The flag is raised even when null is assigned; getFieldValue still reports the
                // field as unset in that case because it tests for null first.
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while extendedRetentionRules is null, namely after a null assignment, so
        /// check both when the value matters.
        /// </summary>
        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Which type of retention rule should be used for the given backup destination")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978208L)]
        [XmlManagedMsg.ProtoMember(5439892L)]
        public RetentionRuleTypes retentionRuleType {
            get {
                return this.retentionRuleTypeField;
            }
            set {
                this.retentionRuleTypeField = value;
                // Marks the rule type as set; the class does not tie it to
                // useExtendedRetentionRules or any other field.
                this.retentionRuleTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether retentionRuleType was assigned; writing to this property is ignored.
        /// </summary>
        public bool isretentionRuleTypeSet {
            get {
                return this.retentionRuleTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Number of snap recovery points for snap copy for retention")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978210L)]
        [XmlManagedMsg.ProtoMember(2447170L)]
        public int snapRecoveryPoints {
            get {
                return this.snapRecoveryPointsField;
            }
            set {
                this.snapRecoveryPointsField = value;
                // Marks the count as set; no relation to isSnapCopy is enforced here.
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for snapRecoveryPoints; false until the first assignment.
        /// </summary>
        public bool issnapRecoveryPointsSet {
            get {
                return this.snapRecoveryPointsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12125744L)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                // Keeps the caller's IdName instance, not a copy.
                this.sourceCopyField = value;
                // Set even when the assigned value is null, after which getFieldValue returns a
                // new empty IdName with false.
                this.sourceCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to sourceCopy, null included, so it is not the same test as
        /// sourceCopy != null.
        /// </summary>
        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Which type of backup type should be copied for the given backup destination when ba" +
            "ckup type is not all jobs. Default is LAST while adding new backup destination.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978204L)]
        [XmlManagedMsg.ProtoMember(1430648L)]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy {
            get {
                return this.fullBackupTypesToCopyField;
            }
            set {
                this.fullBackupTypesToCopyField = value;
                // Raises the flag; no code in this class assigns this field, so an unset value
                // remains the enum's zero member.
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for fullBackupTypesToCopy; the setter discards the value.
        /// </summary>
        public bool isfullBackupTypesToCopySet {
            get {
                return this.fullBackupTypesToCopyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Should extended retention rules be used")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978211L)]
        [XmlManagedMsg.ProtoMember(9756793L)]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            set {
                this.useExtendedRetentionRulesField = value;
                // Marks the choice as set, so an explicit false is reported differently from a
                // never-assigned one.
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once useExtendedRetentionRules has been written by any path.
        /// </summary>
        public bool isuseExtendedRetentionRulesSet {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Backup start time in number of seconds. The time is provided in unix time format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978205L)]
        [XmlManagedMsg.ProtoMember(2264749L)]
        public int backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                // Marks the time as set; for example, assigning 0 gives backupStartTime 0 with
                // isbackupStartTimeSet true, unlike a fresh object where it is false.
                this.backupStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for backupStartTime; the empty setter ignores assignments.
        /// </summary>
        public bool isbackupStartTimeSet {
            get {
                return this.backupStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Tells if this copy should use storage pool retention period days or the retention d" +
            "efined for this copy. Set as true to use retention defined on this copy.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978207L)]
        [XmlManagedMsg.ProtoMember(8042229L)]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                // Raises the flag so the receiver can tell an explicit false from no choice at
                // all.
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after overrideRetentionSettings has been assigned, whatever value was given.
        /// </summary>
        public bool isoverrideRetentionSettingsSet {
            get {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Only for snap copy. Tells if the snap copy supports SVM Mapping to NetApp cloud tar" +
            "gets only.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978198L)]
        [XmlManagedMsg.ProtoMember(9444930L)]
        public bool netAppCloudTarget {
            get {
                return this.netAppCloudTargetField;
            }
            set {
                this.netAppCloudTargetField = value;
                // Marks the flag set; the class does not check it against isSnapCopy.
                this.netAppCloudTargetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for netAppCloudTarget; false on a fresh object.
        /// </summary>
        public bool isnetAppCloudTargetSet {
            get {
                return this.netAppCloudTargetFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Is this a default backup destination?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978199L)]
        [XmlManagedMsg.ProtoMember(8723895L)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                // Marks the value as set; nothing here stops several destinations from all having
                // isDefault true.
                this.isDefaultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isDefault was assigned; writing to this property is ignored.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping")]
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9896293L)]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
            get {
                return this.mappingsField;
            }
            set {
                // Stores the list reference itself; adding items to the caller's list afterwards
                // also changes this message's mappings.
                this.mappingsField = value;
                // Set even for a null list, so ismappingsSet can be true while mappings is null.
                this.mappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells whether mappings was ever assigned, not whether it holds items; an assigned empty
        /// list reports true.
        /// </summary>
        public bool ismappingsSet {
            get {
                return this.mappingsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Is this a snap copy?")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978200L)]
        [XmlManagedMsg.ProtoMember(10274217L)]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                // Raises the flag; related fields such as snapRecoveryPoints are not checked
                // against this value.
                this.isSnapCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for isSnapCopy; assignments to this property are discarded.
        /// </summary>
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Name of backup destination")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978197L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Accepts null or an empty string without a check.
                this.nameField = value;
                // The flag is raised even for null, so isnameSet is true after name = null.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to name, null included, so it says nothing about the string's
        /// content.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14151759L)]
        public PlanCopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                // Marks the copy type as set; no check ties it to copyTypeName or backupsToCopy.
                this.copyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for copyType; the setter body is empty.
        /// </summary>
        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141L)]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                // Marks the storage type as set; any enum value is accepted.
                this.storageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh object, even though storageType already reads as the enum's zero value.
        /// </summary>
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Tells if this copy has data aging enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978206L)]
        [XmlManagedMsg.ProtoMember(1452591L)]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                // Raises the flag, so an explicit false for data aging is reported as set.
                this.enableDataAgingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for enableDataAging; assignments here are ignored.
        /// </summary>
        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Id of backup destination")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978196L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Stores the id with no check; 0 and negative values are kept as given.
                this.idField = value;
                // Marks the id as set, which is how an assigned 0 is told apart from a fresh
                // object's 0.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after id has been assigned, directly or through setFieldValue(3355, ...).
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdNameDisplayName region {
            get {
                return this.regionField;
            }
            set {
                // Keeps the caller's region instance by reference.
                this.regionField = value;
                // Raised even for null, after which getFieldValue reports region as unset because
                // it tests for null first.
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to region, including null.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public StoragePool storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                // Keeps the caller's StoragePool instance, so changes made through either
                // reference are shared.
                this.storagePoolField = value;
                // Raised even for null; getFieldValue then returns a new empty StoragePool with
                // false.
                this.storagePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag reader for storagePool; differs from storagePool != null after a null assignment.
        /// </summary>
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        #region Base class overrides to support Reflection
        
        /// <summary>
        /// 
        ///             This is used to get this classes metadata
        ///         
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds new class metadata on every call; its number matches both the ProtoClass
            // attribute on the class and the one getClassAttribute returns, so changing one means
            // changing all three.
            return new XmlManagedMsg.Cdef("BackupDestination", "CVModelsMsg", 2020075724);
        }
        
        /// <summary>
        /// 
        ///             This method returns the field value for a given field identifier,
        ///             the boolean indicating whether the field value has been set is also returned.
        ///             This method is used to work out which fields have been set and the ones which haven't.
        ///         
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Sorts ids by their last decimal digit so that each case tests only a few ids; for
            // example, 9896293 % 10 is 3, so mappings is found in case 3. A negative id gives a
            // negative remainder (-13 % 10 is -3), matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    // Value fields return their current value even when never set, alongside
                    // false, so callers must act on the returned flag, not on fieldValue.
                    if ((fieldId == 6198430L)) {
                        fieldValue = this.isMirrorCopy;
                        return this.isMirrorCopyFieldSpecified;
                    }
                    if ((fieldId == 7733110L)) {
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    if ((fieldId == 14557050L)) {
                        fieldValue = this.copyTypeName;
                        return this.copyTypeNameFieldSpecified;
                    }
                    if ((fieldId == 2447170L)) {
                        fieldValue = this.snapRecoveryPoints;
                        return this.snapRecoveryPointsFieldSpecified;
                    }
                    if ((fieldId == 9444930L)) {
                        fieldValue = this.netAppCloudTarget;
                        return this.netAppCloudTargetFieldSpecified;
                    }
                    // An id whose last digit matches but which is none of the ids above breaks out
                    // here and is settled by the base class; for example, 10 falls into case 0 and
                    // then goes to base.
                    break;
                case 1:
                    if ((fieldId == 12336991L)) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 11309141L)) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    if ((fieldId == 1452591L)) {
                        fieldValue = this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5439892L)) {
                        fieldValue = this.retentionRuleType;
                        return this.retentionRuleTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313L)) {
                        fieldValue = this.backupsToCopy;
                        return this.backupsToCopyFieldSpecified;
                    }
                    if ((fieldId == 9756793L)) {
                        fieldValue = this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                    }
                    if ((fieldId == 9896293L)) {
                        // A null list is replaced by a new empty list in fieldValue and false is
                        // returned regardless of the flag, so a mappings explicitly set to null
                        // reads as unset here even though ismappingsSet is true.
                        if ((this.mappings == null)) {
                            fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so a caller adding items to
                        // fieldValue changes this message.
                        fieldValue = this.mappings;
                        return this.mappingsFieldSpecified;
                    }
                    if ((fieldId == 11180343L)) {
                        // Same null rule as mappings: a null storagePool yields a new empty
                        // StoragePool and false.
                        if ((this.storagePool == null)) {
                            fieldValue = new StoragePool();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744L)) {
                        // A null sourceCopy yields a new empty IdName and false, so fieldValue is
                        // never null for this id.
                        if ((this.sourceCopy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceCopy;
                        return this.sourceCopyFieldSpecified;
                    }
                    if ((fieldId == 4728564L)) {
                        // A null region yields a new empty IdNameDisplayName and false.
                        if ((this.region == null)) {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895L)) {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    // The id field has the smallest id here; 3355 % 10 is 5, so it shares case 5
                    // with isDefault.
                    if ((fieldId == 3355L)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866L)) {
                        // A null extendedRetentionRules yields a new empty ExtendedRetentionRules
                        // and false.
                        if ((this.extendedRetentionRules == null)) {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        fieldValue = this.extendedRetentionRules;
                        return this.extendedRetentionRulesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217L)) {
                        fieldValue = this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                    }
                    if ((fieldId == 3373707L)) {
                        // name gets no substitute: a null name comes back as null together with
                        // whatever the flag holds.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1430648L)) {
                        fieldValue = this.fullBackupTypesToCopy;
                        return this.fullBackupTypesToCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749L)) {
                        fieldValue = this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                    }
                    if ((fieldId == 8042229L)) {
                        fieldValue = this.overrideRetentionSettings;
                        return this.overrideRetentionSettingsFieldSpecified;
                    }
                    if ((fieldId == 14151759L)) {
                        fieldValue = this.copyType;
                        return this.copyTypeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including those of ProcessingInfoBase, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// 
        ///             This method sets the field to the given field value, it is upto
        ///             the caller to make it's the right type
        ///         
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; an id added to one method has to
            // go in the same case in the other, or it falls through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6198430L)) {
                        // An unboxing cast: a boxed value of another type throws
                        // InvalidCastException and a null throws NullReferenceException, and
                        // nothing is stored in either case. Storing through the property, rather
                        // than the field, is what marks it set.
                        this.isMirrorCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7733110L)) {
                        // The boxed value must be exactly an int; for example,
                        // setFieldValue(7733110, 30L) throws because a boxed long does not unbox
                        // to int.
                        this.retentionPeriodDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14557050L)) {
                        // The value must unbox to PlanCopyTypeName; the property setter then marks
                        // the field set.
                        this.copyTypeName = ((PlanCopyTypeName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2447170L)) {
                        this.snapRecoveryPoints = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9444930L)) {
                        this.netAppCloudTarget = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991L)) {
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11309141L)) {
                        this.storageType = ((StorageType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1452591L)) {
                        this.enableDataAging = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5439892L)) {
                        this.retentionRuleType = ((RetentionRuleTypes)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313L)) {
                        this.backupsToCopy = ((PlanFullBackupType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9756793L)) {
                        this.useExtendedRetentionRules = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9896293L)) {
                        // Stores the list reference as passed; null is accepted and marks mappings
                        // as set, yet getFieldValue still reports it unset because it is null.
                        this.mappings = ((System.Collections.Generic.List<SnapshotCopyMapping>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11180343L)) {
                        // A null or a StoragePool instance is accepted; anything else throws
                        // InvalidCastException before any state changes.
                        this.storagePool = ((StoragePool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744L)) {
                        // A null casts without error, so sourceCopy becomes null and counts as
                        // set.
                        this.sourceCopy = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564L)) {
                        this.region = ((IdNameDisplayName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895L)) {
                        this.isDefault = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355L)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866L)) {
                        this.extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217L)) {
                        this.isSnapCopy = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707L)) {
                        // A null string also casts without error, so name becomes null and counts
                        // as set.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1430648L)) {
                        this.fullBackupTypesToCopy = ((PlanFullBackupTypeToCopy)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749L)) {
                        this.backupStartTime = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8042229L)) {
                        this.overrideRetentionSettings = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14151759L)) {
                        this.copyType = ((PlanCopyType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base class, which decides what happens to ids it
            // does not know.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because no field here is a map, so every call goes straight
            // to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            // Only mappings, the one list field, needs element instances; any other id returns
            // null here, and the base class is not asked.
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 9896293L)) {
                    // Returns a new, empty element on each call for the caller to fill and add to
                    // mappings.
                    return new SnapshotCopyMapping();
                }
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            // No field here is a map, so there is no key type to create and the result is null for
            // every id.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            // Also null for every id, and the base class is not consulted here either.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// 
        ///             This method returns the field identifier for the given field name
        ///             this is useful to then get other attributes of a field for example
        ///             whether it's a primitive, list, map etc.
        ///         
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Uses an exact, case-sensitive match; "Name" or "isnameSet" matches no case and is
            // passed to the base class. The ids returned must equal those in the ProtoMember
            // attributes and the other lookups.
            switch (fieldName) {
                case "isMirrorCopy":
                    return 6198430;
                case "copyPrecedence":
                    return 12336991;
                case "retentionPeriodDays":
                    return 7733110;
                case "copyTypeName":
                    return 14557050;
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
                case "fullBackupTypesToCopy":
                    return 1430648;
                case "useExtendedRetentionRules":
                    return 9756793;
                case "backupStartTime":
                    return 2264749;
                case "overrideRetentionSettings":
                    return 8042229;
                case "netAppCloudTarget":
                    return 9444930;
                case "isDefault":
                    return 8723895;
                case "mappings":
                    return 9896293;
                case "isSnapCopy":
                    return 10274217;
                case "name":
                    return 3373707;
                case "copyType":
                    return 14151759;
                case "storageType":
                    return 11309141;
                case "enableDataAging":
                    return 1452591;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
            }
            // Names of inherited fields are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// 
        ///                 Gets the Field Info for a given field identifier
        ///             
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same bucketing as getFieldValue. Each Fdef carries the name, value kind and
            // id; in this class the fourth argument is true only for mappings, the one List field,
            // and the fifth is true for exactly the six Enum fields.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6198430L)) {
                        return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Bool, 6198430u, false, false);
                    }
                    if ((fieldId == 7733110L)) {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, 7733110u, false, false);
                    }
                    if ((fieldId == 14557050L)) {
                        // copyTypeName is of Enum kind with the fifth argument true, like every
                        // other enum field below.
                        return new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.Enum, 14557050u, false, true);
                    }
                    if ((fieldId == 2447170L)) {
                        return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.Int, 2447170u, false, false);
                    }
                    if ((fieldId == 9444930L)) {
                        return new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.Bool, 9444930u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991L)) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991u, false, false);
                    }
                    if ((fieldId == 11309141L)) {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141u, false, true);
                    }
                    if ((fieldId == 1452591L)) {
                        return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.Bool, 1452591u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5439892L)) {
                        return new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.Enum, 5439892u, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313L)) {
                        return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.Enum, 6681313u, false, true);
                    }
                    if ((fieldId == 9756793L)) {
                        return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.Bool, 9756793u, false, false);
                    }
                    if ((fieldId == 9896293L)) {
                        // mappings is the only entry with the fourth argument true; its element
                        // type comes separately from getElementInstance and the ListAttribute.
                        return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.Object, 9896293u, true, false);
                    }
                    if ((fieldId == 11180343L)) {
                        // Object-valued fields use PrimitiveType.Object with both trailing
                        // arguments false, except mappings.
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Object, 11180343u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744L)) {
                        return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.Object, 12125744u, false, false);
                    }
                    if ((fieldId == 4728564L)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895L)) {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895u, false, false);
                    }
                    if ((fieldId == 3355L)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16014866L)) {
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.Object, 16014866u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217L)) {
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Bool, 10274217u, false, false);
                    }
                    if ((fieldId == 3373707L)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1430648L)) {
                        return new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.Enum, 1430648u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749L)) {
                        return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.Int, 2264749u, false, false);
                    }
                    if ((fieldId == 8042229L)) {
                        return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.Bool, 8042229u, false, false);
                    }
                    if ((fieldId == 14151759L)) {
                        return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759u, false, true);
                    }
                    break;
            }
            // Definitions of inherited fields come from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// 
        ///             This is used to get all the fields info, this calls acutally
        ///             return the static table of all the fields defined in this class
        ///             and all the base classes
        ///         
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list so inherited fields come first, then appends one
            // entry for each property here, 24 in all.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            // Scalar, string and enum entries come first and the five object-valued fields last,
            // which is not the declaration order; the arguments must match those getFieldDef gives
            // for the same id.
            res.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Bool, 6198430u, false, false));
            res.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991u, false, false));
            res.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, 7733110u, false, false));
            res.Add(new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.Enum, 14557050u, false, true));
            res.Add(new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.Enum, 6681313u, false, true));
            res.Add(new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.Enum, 5439892u, false, true));
            res.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.Int, 2447170u, false, false));
            res.Add(new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.Enum, 1430648u, false, true));
            res.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.Bool, 9756793u, false, false));
            res.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.Int, 2264749u, false, false));
            res.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.Bool, 8042229u, false, false));
            res.Add(new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.Bool, 9444930u, false, false));
            res.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895u, false, false));
            res.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Bool, 10274217u, false, false));
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707u, false, false));
            res.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759u, false, true));
            res.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141u, false, true));
            res.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.Bool, 1452591u, false, false));
            res.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355u, false, false));
            res.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.Object, 16014866u, false, false));
            res.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.Object, 12125744u, false, false));
            res.Add(new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.Object, 9896293u, true, false));
            res.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564u, false, false));
            res.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Object, 11180343u, false, false));
            // Each call builds new Fdef objects, so callers may hold on to the result without it
            // changing under them from here.
            return res;
        }
        
        /// <summary>
        /// 
        ///                 This method is used to get any attribute which has been defined
        ///                 for this class
        ///             
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds on demand the attributes declared on each property, using the same
            // last-digit bucketing; a new attribute on a property has to be added here too, or
            // lookups through this method will not see it.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6198430L)) {
                        // Inside a known field, an attribute kind the property does not carry
                        // returns null directly instead of falling back to the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Is this a mirror copy?"
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978201L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(6198430L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7733110L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Retention period in days"
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978209L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(7733110L);
                            default:
                                return null;
                        }
                    }
                    // copyTypeName has no text or locale attribute, so TextAttr or LocaleMsg for
                    // 14557050 returns null.
                    if ((fieldId == 14557050L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(14557050L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2447170L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Number of snap recovery points for snap copy for retention"
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978210L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(2447170L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9444930L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Only for snap copy. Tells if the snap copy supports SVM Mapping to NetApp cloud targets" +
                                        " only."
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978198L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(9444930L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12336991L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Order of backup destinaion copy created in storage policy"
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978202L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(12336991L);
                            default:
                                return null;
                        }
                    }
                    // storageType has, like copyType and copyTypeName, only the XML-attribute and
                    // proto-member entries.
                    if ((fieldId == 11309141L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(11309141L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1452591L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Tells if this copy has data aging enabled"
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978206L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(1452591L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5439892L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Which type of retention rule should be used for the given backup destination"
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978208L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(5439892L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 6681313L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only."
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978203L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(6681313L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9756793L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Should extended retention rules be used"
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978211L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(9756793L);
                            default:
                                return null;
                        }
                    }
                    // mappings reports ListTag, and an Element carrying the explicit name
                    // "mappings"; it has no Attribute entry, so asking for Attribute returns null.
                    if ((fieldId == 9896293L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListTag:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping");
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(9896293L);
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute("mappings") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    // Object-valued fields answer Element rather than Attribute, matching their
                    // XmlElement declarations, so XML carries them as child elements, not as
                    // attributes.
                    if ((fieldId == 11180343L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(11180343L);
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(12125744L);
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(4728564L);
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Is this a default backup destination?"
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978199L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(8723895L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Id of backup destination"
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978196L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // extendedRetentionRules is the only object field that also answers TextAttr
                    // and LocaleMsg.
                    if ((fieldId == 16014866L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "If you want to update, specify the whole object. Extended retention rules should be bi" +
                                        "gger than retention period."
                                };
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978212L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(16014866L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10274217L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Is this a snap copy?"
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978200L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(10274217L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of backup destination"
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978197L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1430648L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Which type of backup type should be copied for the given backup destination when backup" +
                                        " type is not all jobs. Default is LAST while adding new backup destination."
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978204L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(1430648L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2264749L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Backup start time in number of seconds. The time is provided in unix time format."
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978205L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(2264749L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8042229L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttr:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Tells if this copy should use storage pool retention period days or the retention defined " +
                                        "for this copy. Set as true to use retention defined on this copy."
                                };
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978207L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(8042229L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14151759L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMem:
                                return new XmlManagedMsg.ProtoMember(14151759L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not matched above, for example inherited fields, are looked up by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// 
        ///                 This method is used to get any class level attribute that has been
        ///                 defined against this class
        ///             
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns one of four class-level attributes, each newly built; any other kind returns
            // null without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoConstruct:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoBuffMsg:
                    return new XmlManagedMsg.ProtoClass(2020075724L);
                case XmlManagedMsg.AttributeEnum.SerialiseAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    // The root element name and the empty namespace mirror the XmlRoot attribute
                    // on the class and must be changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_BackupDestination") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
