/*
 * Holds the settings for one backup destination as a message object that works two ways: through
 * XmlSerializer, using the attributes on each public property, and through the XmlManagedMsg
 * field-id overrides. Each value has a private backing field and a bool flag. The value's setter
 * turns the flag on, and the matching is...Set property only reads it. The overrides find a field
 * from a numeric id. They sort the id by its last decimal digit, then match it exactly, and pass
 * any id they do not match to ProcessingInfoBase. getNameToFieldId turns a property name into that
 * id, so the ids in it, in the ProtoMember attributes and in every switch must stay identical.
 */
using PlanFullBackupType = DraveMex.PlanFullBackupType;
using PlanFullBackupTypeToCopy = DraveMex.PlanFullBackupTypeToCopy;
using RetentionRuleTypes = DraveMex.RetentionRuleTypes;
using StorageType = DraveMex.StorageType;
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;


    ///<summary>
    /// <p>Class used to create backup destinations in subclient policy</p>
    /// <!-- Tag is : CVModels_CreatePlanBackupDestination -->
    ///</summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreatePlanBackupDestination", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023309575)]
    [XmlManagedMsg.MandatoryFields(new string [] {"/CVModels_CreatePlanBackupDestination/@backupDestinationName"})]
    public class CreatePlanBackupDestination : ProcessingInfoBase
    {

        // Backing store for isMirrorCopy. A new object holds false here, which looks the same as
        // an explicit false unless the paired flag is checked.
        private bool isMirrorCopyField;

        // Becomes true when the isMirrorCopy setter runs, whether called directly or through
        // setFieldValue. No code in this class sets it back to false.
        private bool isMirrorCopyFieldSpecified;

        // Backing store for retentionPeriodDays. It is 0 until assigned, and there is no range
        // check, so any int is kept as given, including negative values.
        private int retentionPeriodDaysField;

        // Tells getFieldValue whether the value in retentionPeriodDaysField was actually supplied.
        // It is false on a new object, so a default 0 is reported as not present.
        private bool retentionPeriodDaysFieldSpecified;


        // Backing store for isConfiguredForReplication, false on a new object.
        private bool isConfiguredForReplicationField;

        // Turned on by any write to isConfiguredForReplication, including a write of false.
        private  bool isConfiguredForReplicationFieldSpecified;

        // Holds the enum's zero value until backupsToCopy is assigned.
        private PlanFullBackupType backupsToCopyField;

        // Separates a chosen backupsToCopy from the zero enum value that a new object starts with.
        private  bool backupsToCopyFieldSpecified;

        // Null on a new object. The setter stores whatever string it is given, including null or
        // empty.
        private string backupDestinationNameField;

        // Becomes true on any assignment, even of null, so a true flag does not prove the name is
        // usable.
        private bool backupDestinationNameFieldSpecified;

        // Null until assigned. While it is null, getFieldValue hands out a new empty instance
        // instead of null.
        private ExtendedRetentionRules extendedRetentionRulesField;

        // Set by the extendedRetentionRules setter whether the assigned reference is null or not.
        private  bool extendedRetentionRulesFieldSpecified;

        // Holds the enum's zero value until retentionRuleType is assigned.
        private RetentionRuleTypes retentionRuleTypeField;

        // Separates an assigned retentionRuleType from that default zero value.
        private  bool retentionRuleTypeFieldSpecified;

        // 0 by default and never validated, so a negative count is stored as given.
        private int snapRecoveryPointsField;

        // Together with retentionPeriodDaysFieldSpecified, this shows which of the two retention
        // values a caller actually filled in. Both flags can be true at once.
        private bool snapRecoveryPointsFieldSpecified;

        // Null until sourceCopy is assigned.
        private IdName sourceCopyField;

        // Marks whether sourceCopy was assigned, null assignments included.
        private bool sourceCopyFieldSpecified;

        // Null until storagePolicy is assigned.
        private IdName storagePolicyField;

        // True after any assignment to storagePolicy, including null.
        private bool storagePolicyFieldSpecified;

        // Holds the enum's zero value until fullBackupTypesToCopy is assigned. This class applies
        // no other default.
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;

        // Marks whether fullBackupTypesToCopy was assigned.
        private bool fullBackupTypesToCopyFieldSpecified;

        // Stored on its own: nothing in this class links it to whether extendedRetentionRulesField
        // holds an object.
        private bool useExtendedRetentionRulesField;

        // Marks whether useExtendedRetentionRules was assigned.
        private bool useExtendedRetentionRulesFieldSpecified;

        // A 32-bit int, so the largest storable count of seconds is 2147483647. A long above that
        // needs an explicit cast, which wraps in an unchecked context.
        private int backupStartTimeField;

        // Lets a supplied start time of 0 be told apart from the default 0.
        private bool backupStartTimeFieldSpecified;


        // Backing store for overrideRetentionSettings, false on a new object.
        private bool overrideRetentionSettingsField;

        // Marks whether overrideRetentionSettings was assigned, even with false.
        private bool overrideRetentionSettingsFieldSpecified;

        // Null until crossAccountReplication is assigned.
        private CrossAccountReplication crossAccountReplicationField;

        // Even when this is true, getFieldValue reports false if the stored reference is null,
        // because it checks for null first.
        private bool crossAccountReplicationFieldSpecified;

        // Backing store for optimizeForInstantClone, false on a new object.
        private bool optimizeForInstantCloneField;

        // Marks whether optimizeForInstantClone was assigned.
        private bool optimizeForInstantCloneFieldSpecified;

        // Backing store for netAppCloudTarget, false on a new object.
        private bool netAppCloudTargetField;

        // Marks whether netAppCloudTarget was assigned.
        private bool netAppCloudTargetFieldSpecified;

        /// <summary>
        /// <p> CVModels_CreatePlanBackupDestination Section SnapshotCopyMapping mappings 
        /// </p>
        /// </summary>
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;

        // Set only when a list reference is assigned. Adding items to a list already stored here
        // leaves it unchanged.
        private bool mappingsFieldSpecified;

        // Backing store for isSnapCopy, false on a new object. The class stores it and
        // isMirrorCopyField independently and checks no combination of them.
        private bool isSnapCopyField;

        // Marks whether isSnapCopy was assigned.
        private bool isSnapCopyFieldSpecified;

        // Holds the StorageType zero value until storageType is assigned.
        private StorageType storageTypeField;

        // Marks whether storageType was assigned.
        private bool storageTypeFieldSpecified;

        // Null until region is assigned.
        private  IdNameGUID regionField;

        // Marks whether region was assigned, including with null.
        private bool regionFieldSpecified;

        // Null until storagePool is assigned.
        private IdName storagePoolField;

        // Marks whether storagePool was assigned.
        private bool storagePoolFieldSpecified;

        // Null until a list is assigned. The empty list that getFieldValue builds for a null value
        // is never stored here.
        private System.Collections.Generic.List<IdNameValue> storageTemplateTagsField;

        // Set when a list is assigned. Later changes to that list's contents leave it as it is.
        private bool storageTemplateTagsFieldSpecified;


        /// <summary>
        /// <p> Is this a mirror copy? Only considered when isSnapCopy is true. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this a mirror copy? Only considered when isSnapCopy is true.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978113)]
        [XmlManagedMsg.ProtoMember(6198430)]
        public bool isMirrorCopy {
            // Returns the stored bool even if it was never set. Because false can mean unset,
            // callers that need the difference read isisMirrorCopySet.
            get {
                return this.isMirrorCopyField;
            }
            // Writing the value and raising the flag together means every path that assigns
            // isMirrorCopy marks it present. That includes setFieldValue and XmlSerializer filling
            // the property from an attribute.
            set {
                this.isMirrorCopyField = value;
                    this.isMirrorCopyFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for isMirrorCopy 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isisMirrorCopySet {
            // False on a new object and true after the first assignment to isMirrorCopy.
            get {
                return this.isMirrorCopyFieldSpecified ;
            }
            // The body is empty, so assigning true or false here has no effect. The flag changes
            // only through isMirrorCopy.
            set {

            }
        }
        
        /// <summary>
        /// <p> Retention period in days. -1 can be specified for infinite retention. If this and snapRecoveryPoints both are not specified, this takes  precedence. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Retention period in days. -1 can be specified for infinite retention. If this and snapRecoveryPoints both are not specified, this takes  precedence.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978120)]
        [XmlManagedMsg.ProtoMember(7733110)]
        public int retentionPeriodDays {
            // Returns 0 on a new object, a value a caller could also set on purpose.
            get {
                return this.retentionPeriodDaysField;
            }
            // Example: setting 30 stores 30 and sets the flag, after which getFieldValue(7733110)
            // yields 30 and returns true. Setting 0 also counts as supplied.
            set {
                this.retentionPeriodDaysField = value;
                    this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for retentionPeriodDays 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isretentionPeriodDaysSet {
            // Reads retentionPeriodDaysFieldSpecified directly.
            get {
                return this.retentionPeriodDaysFieldSpecified ;
            }
            // Drops the assigned value, so the flag cannot be cleared from outside the class.
            set {

            }
        }

        /// <summary>
        /// <p> Used if the copy is used for replication group 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Used if the copy is used for replication group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978111)]
        [XmlManagedMsg.ProtoMember(5197931)]
        public bool isConfiguredForReplication {
            // Returns false until assigned.
            get {
                return this.isConfiguredForReplicationField;
            }
            // Raises the flag along with the value, even when the value is false.
            set {
                this.isConfiguredForReplicationField = value;
                    this.isConfiguredForReplicationFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for isConfiguredForReplication 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isisConfiguredForReplicationSet {
            // True once isConfiguredForReplication has been assigned.
            get {
                return this.isConfiguredForReplicationFieldSpecified ;
            }
            // Empty body: assignments here are discarded.
            set {

            }
        }
        
        /// <summary>
        /// <p> All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978114)]
        [XmlManagedMsg.ProtoMember(6681313)]
        public PlanFullBackupType backupsToCopy {
            // Returns the enum's zero value until assigned.
            get {
                return this.backupsToCopyField;
            }
            // Stores any PlanFullBackupType value without checking it, including an integer cast
            // to the enum that names no defined member.
            set {
                this.backupsToCopyField = value;
                    this.backupsToCopyFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for backupsToCopy 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isbackupsToCopySet {
            // Shows whether backupsToCopy was assigned.
            get {
                return this.backupsToCopyFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> Backup destination details. Enter the name during creation. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.TextAttribute(text="Backup destination details. Enter the name during creation.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978108)]
        [XmlManagedMsg.ProtoMember(11682199)]
        public  string backupDestinationName {
            // Returns null until a name is assigned.
            get {
                return this.backupDestinationNameField;
            }
            // Accepts null or empty and still marks the name as specified. The RequiredAttribute
            // and MandatoryFields declarations are not checked here.
            set {
                this.backupDestinationNameField = value;
                    this.backupDestinationNameFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for backupDestinationName 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isbackupDestinationNameSet {
            // True after any assignment to backupDestinationName, including null.
            get {
                return this.backupDestinationNameFieldSpecified ;
            }
            // Discards its value, so the flag cannot be reset here.
            set {

            }
        }

        /// <summary>
        /// <p> If you want to update, specify the whole object. Extended retention rules should be bigger than retention period. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978123)]
        [XmlManagedMsg.ProtoMember(16014866)]
        public  ExtendedRetentionRules extendedRetentionRules {
            // Returns the stored reference, which is null until assigned.
            get {
                return this.extendedRetentionRulesField;
            }
            // Replaces the whole object reference and marks it specified. Changes made later
            // inside the referenced object do not pass through here.
            set {
                this.extendedRetentionRulesField = value;
                    this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for extendedRetentionRules 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isextendedRetentionRulesSet {
            // Reports the flag, not whether the reference is non-null.
            get {
                return this.extendedRetentionRulesFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> Which type of retention rule should be used for the given backup destination 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Which type of retention rule should be used for the given backup destination")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978119)]
        [XmlManagedMsg.ProtoMember(5439892)]
        public RetentionRuleTypes retentionRuleType {
            // Returns the enum's zero value until assigned.
            get {
                return this.retentionRuleTypeField;
            }
            // Writes value and flag together, so the field is then reported as supplied.
            set {
                this.retentionRuleTypeField = value;
                    this.retentionRuleTypeFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for retentionRuleType 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isretentionRuleTypeSet {
            // Reads retentionRuleTypeFieldSpecified directly.
            get {
                return this.retentionRuleTypeFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> Number of snap recovery points for snap copy for retention. Can be specified instead of retention period in Days for snap copy. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of snap recovery points for snap copy for retention. Can be specified instead of retention period in Days for snap copy.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978121)]
        [XmlManagedMsg.ProtoMember(2447170)]
        public int snapRecoveryPoints {
            // Returns 0 until assigned.
            get {
                return this.snapRecoveryPointsField;
            }
            // No range check: for example, -5 is stored and reported as supplied. This and
            // retentionPeriodDays can both be set at once, since nothing here makes them
            // exclusive.
            set {
                this.snapRecoveryPointsField = value;
                    this.snapRecoveryPointsFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for snapRecoveryPoints 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool issnapRecoveryPointsSet {
            // True once snapRecoveryPoints has been assigned.
            get {
                return this.snapRecoveryPointsFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }

        /// <summary>
        /// <p> CVModels_CreatePlanBackupDestination Section IdName sourceCopy 
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12125744)]
        public IdName sourceCopy {
            // Returns null until assigned.
            get {
                return this.sourceCopyField;
            }
            // Keeps the caller's IdName reference itself, so later edits to that object are
            // visible through this property.
            set {
                this.sourceCopyField = value;
                    this.sourceCopyFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for sourceCopy 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool issourceCopySet {
            // Reads sourceCopyFieldSpecified directly.
            get {
                return this.sourceCopyFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }

        /// <summary>
        /// <p> CVModels_CreatePlanBackupDestination Section IdName storagePolicy 
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public IdName storagePolicy {
            // Returns null until assigned.
            get {
                return this.storagePolicyField;
            }
            // Assigning null still sets the flag, but getFieldValue then returns false, because it
            // checks for null before it reads the flag.
            set {
                this.storagePolicyField = value;
                    this.storagePolicyFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for storagePolicy 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isstoragePolicySet {
            // Reports the flag, not whether storagePolicy holds an object.
            get {
                return this.storagePolicyFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> Which type of backup type should be copied  for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup  destination. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978115)]
        [XmlManagedMsg.ProtoMember(1430648)]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy {
            // Returns the enum's zero value until assigned. No other default is applied in this
            // class.
            get {
                return this.fullBackupTypesToCopyField;
            }
            // Stores the enum value unchecked and marks it supplied.
            set {
                this.fullBackupTypesToCopyField = value;
                    this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for fullBackupTypesToCopy 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isfullBackupTypesToCopySet {
            // True after fullBackupTypesToCopy has been assigned.
            get {
                return this.fullBackupTypesToCopyFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> Use extended retention rules 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use extended retention rules")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978122)]
        [XmlManagedMsg.ProtoMember(9756793)]
        public bool useExtendedRetentionRules {
            // Returns false until assigned.
            get {
                return this.useExtendedRetentionRulesField;
            }
            // Setting true neither creates nor requires an extendedRetentionRules object. The two
            // are stored independently.
            set {
                this.useExtendedRetentionRulesField = value;
                    this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for useExtendedRetentionRules 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isuseExtendedRetentionRulesSet {
            // Reads useExtendedRetentionRulesFieldSpecified directly.
            get {
                return this.useExtendedRetentionRulesFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> Backup start time in seconds. The time is provided in unix time format. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup start time in seconds. The time is provided in unix time format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978116)]
        [XmlManagedMsg.ProtoMember(2264749)]
        public int backupStartTime {
            // Returns 0 until assigned.
            get {
                return this.backupStartTimeField;
            }
            // Stored unconverted. For example, 1000 is kept as 1000 and read back by
            // getFieldValue(2264749); since 2264749 % 10 = 9, that lookup goes through case 9.
            set {
                this.backupStartTimeField = value;
                    this.backupStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for backupStartTime 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isbackupStartTimeSet {
            // True once backupStartTime has been assigned.
            get {
                return this.backupStartTimeFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }

        /// <summary>
        /// <p> Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978118)]
        [XmlManagedMsg.ProtoMember(8042229)]
        public bool overrideRetentionSettings {
            // Returns false until assigned, which is the same as an explicit false unless the flag
            // is read.
            get {
                return this.overrideRetentionSettingsField;
            }
            // Marks the setting as supplied whichever bool is written.
            set {
                this.overrideRetentionSettingsField = value;
                    this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for overrideRetentionSettings 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isoverrideRetentionSettingsSet {
            // Reads overrideRetentionSettingsFieldSpecified directly.
            get {
                return this.overrideRetentionSettingsFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }

        /// <summary>
        /// <p> Cross-account replication settings for a snap copy backup destination. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cross-account replication settings for a snap copy backup destination.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978124)]
        [XmlManagedMsg.ProtoMember(13679551)]
        public  CrossAccountReplication crossAccountReplication {
            // Returns null until assigned.
            get {
                return this.crossAccountReplicationField;
            }
            // Any assignment, null included, marks the field specified.
            set {
                this.crossAccountReplicationField = value;
                    this.crossAccountReplicationFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for crossAccountReplication 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool iscrossAccountReplicationSet {
            // Reports the flag only. Use a null check on crossAccountReplication to see whether an
            // object is present.
            get {
                return this.crossAccountReplicationFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> Flag to specify if primary storage is copy data management enabled. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Flag to specify if primary storage is copy data management enabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978117)]
        [XmlManagedMsg.ProtoMember(1636040)]
        public bool optimizeForInstantClone {
            // Returns false until assigned.
            get {
                return this.optimizeForInstantCloneField;
            }
            // Writes value and flag together.
            set {
                this.optimizeForInstantCloneField = value;
                    this.optimizeForInstantCloneFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for optimizeForInstantClone 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isoptimizeForInstantCloneSet {
            // True after optimizeForInstantClone has been assigned.
            get {
                return this.optimizeForInstantCloneFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> Only for snap copy. Enabling this changes SVM Mapping  to NetApp cloud targets only. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Only for snap copy. Enabling this changes SVM Mapping  to NetApp cloud targets only.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978110)]
        [XmlManagedMsg.ProtoMember(9444930)]
        public  bool netAppCloudTarget {
            // Returns false until assigned.
            get {
                return this.netAppCloudTargetField;
            }
            // Stored without checking isSnapCopy. No dependency between the two is enforced in
            // this class.
            set {
                this.netAppCloudTargetField = value;
                    this.netAppCloudTargetFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for netAppCloudTarget 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isnetAppCloudTargetSet {
            // Reads netAppCloudTargetFieldSpecified directly.
            get {
                return this.netAppCloudTargetFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }

        /// <summary>
        /// <p> CVModels_CreatePlanBackupDestination Section SnapshotCopyMapping mappings 
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping")]
        [XmlManagedMsg.ProtoMember(9896293)]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
            // Returns the list reference itself, so a caller can add entries without the setter,
            // and the flag stays as it was.
            get {
                return this.mappingsField;
            }
            // Stores the caller's list, not a copy, and marks it specified even when the list is
            // null or empty.
            set {
                this.mappingsField = value;
                    this.mappingsFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for mappings 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool ismappingsSet {
            // True once a mappings list reference has been assigned.
            get {
                return this.mappingsFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> Is this a snap copy? If isMirrorCopy is not set, then default is Vault/Replica. 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this a snap copy? If isMirrorCopy is not set, then default is Vault/Replica.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978112)]
        [XmlManagedMsg.ProtoMember(10274217)]
        public bool isSnapCopy {
            // Returns false until assigned.
            get {
                return this.isSnapCopyField;
            }
            // Writes value and flag together. No check on isMirrorCopy is made here.
            set {
                this.isSnapCopyField = value;
                    this.isSnapCopyFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for isSnapCopy 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isisSnapCopySet {
            // Reads isSnapCopyFieldSpecified directly.
            get {
                return this.isSnapCopyFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> CVModels_CreatePlanBackupDestination Section StorageType storageType 
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141)]
        public StorageType storageType {
            // Returns the StorageType zero value until assigned.
            get {
                return this.storageTypeField;
            }
            // Stores the enum value unchecked and marks it supplied.
            set {
                this.storageTypeField = value;
                    this.storageTypeFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for storageType 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isstorageTypeSet {
            // True after storageType has been assigned.
            get {
                return this.storageTypeFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> CVModels_CreatePlanBackupDestination Section IdNameGUID region 
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public  IdNameGUID region {
            // Returns null until assigned.
            get {
                return this.regionField;
            }
            // Keeps the caller's IdNameGUID reference and marks it specified, null included.
            set {
                this.regionField = value;
                    this.regionFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for region 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isregionSet {
            // Reads regionFieldSpecified directly.
            get {
                return this.regionFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }

        /// <summary>
        /// <p> CVModels_CreatePlanBackupDestination Section IdName storagePool 
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343)]
        public IdName storagePool {
            // Returns null until assigned.
            get {
                return this.storagePoolField;
            }
            // Keeps the caller's IdName reference and marks it specified.
            set {
                this.storagePoolField = value;
                    this.storagePoolFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for storagePool 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isstoragePoolSet {
            // Reports the flag, not whether storagePool is non-null.
            get {
                return this.storagePoolFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }
        
        /// <summary>
        /// <p> It is used in Global config template plan creation. Needs in plan creation on global commcell 
        /// </p>
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="It is used in Global config template plan creation. Needs in plan creation on global commcell")]
        [System.Xml.Serialization.XmlElementAttribute("storageTemplateTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978109)]
        [XmlManagedMsg.ProtoMember(15752654)]
        public System.Collections.Generic.List<IdNameValue> storageTemplateTags {
            // Returns the list reference itself, or null if none was assigned.
            get {
                return this.storageTemplateTagsField;
            }
            // Stores the caller's list without copying it and marks it specified.
            set {
                this.storageTemplateTagsField = value;
                    this.storageTemplateTagsFieldSpecified = true;
            }
        }
        
        /// <summary> 
        /// <b>SPECIFIED</b> property for storageTemplateTags 
        /// <p>
        /// Flag which indicates that given value is set or not
        /// </p>
        /// </summary>
        public  bool isstorageTemplateTagsSet {
            // True once a storageTemplateTags list has been assigned.
            get {
                return this.storageTemplateTagsFieldSpecified ;
            }
            // Discards the assigned value.
            set {

            }
        }


        ///<summary>
        /// Returns class definition for this class, with this class name, namespace etc
        ///</summary>
        ///
        public override Cdef getClassDef()
        {
            // The class id here matches the ProtoClass attribute and the PROTO_CLASS case in
            // getClassAttribute. The three copies are kept identical.
            return new Cdef("CreatePlanBackupDestination", "CVModelsMsg", 2023309575);
        }

        ///<summary>
        /// Function checks whether the set fields are specified or not, and returns accordingly. Also in case the required field is null, it initialises the field value.
        ///</summary>
        ///
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Sorts the id by its last decimal digit, then compares exactly. For example, 7733110
            // % 10 = 0 lands in case 0 and matches the retentionPeriodDays test. No field here has
            // an id ending in 5. A negative id gives a negative remainder in C#, so it matches no
            // case and reaches the base call.
            switch (fieldId % 10)
            {
                // Ids ending in 0 are all value-type fields. Each returns its current value even
                // when unset, so a false return comes with fieldValue still holding the default 0
                // or false.
                case 0:
                    if (fieldId == 6198430)
                    {
                        fieldValue = this.isMirrorCopy;
                        return isMirrorCopyFieldSpecified;
                    }
                    
                    if (fieldId == 7733110)
                    {
                        fieldValue = this.retentionPeriodDays;
                        return retentionPeriodDaysFieldSpecified;
                    }
                    
                    if (fieldId == 2447170)
                    {
                        fieldValue = this.snapRecoveryPoints;
                        return snapRecoveryPointsFieldSpecified;
                    }
                    
                    if (fieldId == 1636040)
                    {
                        fieldValue = this.optimizeForInstantClone;
                        return optimizeForInstantCloneFieldSpecified;
                    }
                    
                    if (fieldId == 9444930)
                    {
                        fieldValue = this.netAppCloudTarget;
                        return netAppCloudTargetFieldSpecified;
                    }
                

                    // An id ending in 0 that matched none of the tests above leaves the switch and
                    // is resolved by ProcessingInfoBase.
                    break;
                // 5197931, 13679551 and 11309141 all leave remainder 1 and are separated by the
                // exact tests below.
                case 1:
                    if (fieldId == 5197931)
                    {
                        fieldValue = this.isConfiguredForReplication;
                        return isConfiguredForReplicationFieldSpecified;
                    }
                    
                    if (fieldId == 13679551)
                    {
                        // A null reference makes the method return a new empty
                        // CrossAccountReplication with false. The new object is not stored in this
                        // instance, so filling it changes nothing here unless it is written back
                        // through setFieldValue.
                        if (this.crossAccountReplication == null)
                        {
                            fieldValue = new CrossAccountReplication();
                            return false;
                        }
                        // Non-null: the stored reference is returned, so changes made through
                        // fieldValue change this object, and the flag decides the result. Example:
                        // assigning null sets the flag, yet this path is skipped and false comes
                        // back from the null branch.
                        fieldValue = this.crossAccountReplication;
                        return crossAccountReplicationFieldSpecified;
                    }
                    
                    if (fieldId == 11309141)
                    {
                        fieldValue = this.storageType;
                        return storageTypeFieldSpecified;
                    }
                

                    break;
                // Only retentionRuleType ends in 2. Other ids with that remainder fall through to
                // the base class.
                case 2:
                    if (fieldId == 5439892)
                    {
                        fieldValue = this.retentionRuleType;
                        return retentionRuleTypeFieldSpecified;
                    }
                

                    break;
                // Four ids end in 3: two value fields, the mappings list and storagePool.
                case 3:
                    if (fieldId == 6681313)
                    {
                        fieldValue = this.backupsToCopy;
                        return backupsToCopyFieldSpecified;
                    }
                    
                    if (fieldId == 9756793)
                    {
                        fieldValue = this.useExtendedRetentionRules;
                        return useExtendedRetentionRulesFieldSpecified;
                    }
                    
                    if (fieldId == 9896293)
                    {
                        // A null list yields a new empty List and false, without storing it. An
                        // assigned empty list is returned as it is, with true.
                        if (this.mappings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
                            return false;
                        }
                        fieldValue = this.mappings;
                        return mappingsFieldSpecified;
                    }
                    
                    if (fieldId == 11180343)
                    {
                        // Same null handling as the other class-typed fields: a new IdName comes
                        // back with false, and this object is left unchanged.
                        if (this.storagePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return storagePoolFieldSpecified;
                    }
                

                    break;
                // All three ids ending in 4 are reference types, so each branch checks for null
                // before reading its flag.
                case 4:
                    if (fieldId == 12125744)
                    {
                        if (this.sourceCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceCopy;
                        return sourceCopyFieldSpecified;
                    }
                    
                    if (fieldId == 4728564)
                    {
                        if (this.region == null)
                        {
                            fieldValue = new IdNameGUID();
                            return false;
                        }
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    
                    if (fieldId == 15752654)
                    {
                        // A null tag list yields a new empty List of IdNameValue and false.
                        if (this.storageTemplateTags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.storageTemplateTags;
                        return storageTemplateTagsFieldSpecified;
                    }
                

                    break;
                // Only extendedRetentionRules ends in 6.
                case 6:
                    if (fieldId == 16014866)
                    {
                        if (this.extendedRetentionRules == null)
                        {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        fieldValue = this.extendedRetentionRules;
                        return extendedRetentionRulesFieldSpecified;
                    }
                

                    break;
                // Ids ending in 7 mix a reference field, storagePolicy, with a bool, isSnapCopy,
                // so only the first branch has a null check.
                case 7:
                    if (fieldId == 6802317)
                    {
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    
                    if (fieldId == 10274217)
                    {
                        fieldValue = this.isSnapCopy;
                        return isSnapCopyFieldSpecified;
                    }
                

                    break;
                // Only fullBackupTypesToCopy ends in 8.
                case 8:
                    if (fieldId == 1430648)
                    {
                        fieldValue = this.fullBackupTypesToCopy;
                        return fullBackupTypesToCopyFieldSpecified;
                    }
                

                    break;
                // Three ids end in 9. backupDestinationName is a string, but unlike the
                // class-typed fields it has no null substitution, so fieldValue may come back
                // null.
                case 9:
                    if (fieldId == 11682199)
                    {
                        fieldValue = this.backupDestinationName;
                        return backupDestinationNameFieldSpecified;
                    }
                    
                    if (fieldId == 2264749)
                    {
                        fieldValue = this.backupStartTime;
                        return backupStartTimeFieldSpecified;
                    }
                    
                    if (fieldId == 8042229)
                    {
                        fieldValue = this.overrideRetentionSettings;
                        return overrideRetentionSettingsFieldSpecified;
                    }
                

                    break;
            }
            // Reached for every id not matched above, including inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        ///<summary>
        /// Function sets the flag corresponding to this field specified too.
        ///</summary>
        ///
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit sorting as getFieldValue, so an id has to appear in
            // matching cases in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6198430)
                    {
                        // Unboxes to bool. A null or a boxed value of another type throws instead
                        // of being ignored. Going through the property also raises the specified
                        // flag.
                        this.isMirrorCopy = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 7733110)
                    {
                        // Needs a boxed int. A boxed long, for example, throws even if the number
                        // would fit.
                        this.retentionPeriodDays = (int)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 2447170)
                    {
                        this.snapRecoveryPoints = (int)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 1636040)
                    {
                        this.optimizeForInstantClone = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 9444930)
                    {
                        this.netAppCloudTarget = (bool)fieldValue;
                        return;
                    }
                

                    break;
                case 1:
                    if (fieldId == 5197931)
                    {
                        this.isConfiguredForReplication = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 13679551)
                    {
                        // A reference cast lets null through, and the property setter still marks
                        // the field as specified.
                        this.crossAccountReplication = (CrossAccountReplication)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 11309141)
                    {
                        // Assigns through the property, so the storageType flag is set as well as
                        // the value.
                        this.storageType = (StorageType)fieldValue;
                        return;
                    }
                

                    break;
                case 2:
                    if (fieldId == 5439892)
                    {
                        this.retentionRuleType = (RetentionRuleTypes)fieldValue;
                        return;
                    }
                

                    break;
                case 3:
                    if (fieldId == 6681313)
                    {
                        this.backupsToCopy = (PlanFullBackupType)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 9756793)
                    {
                        this.useExtendedRetentionRules = (bool)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 9896293)
                    {
                        // Stores the caller's list itself, not a copy, so later changes to that
                        // list show up here.
                        this.mappings = (System.Collections.Generic.List<SnapshotCopyMapping>)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 11180343)
                    {
                        this.storagePool = (IdName)fieldValue;
                        return;
                    }
                

                    break;
                case 4:
                    if (fieldId == 12125744)
                    {
                        this.sourceCopy = (IdName)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 4728564)
                    {
                        this.region = (IdNameGUID)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 15752654)
                    {
                        // Same as mappings: the caller's list is kept as it is, and null is
                        // accepted.
                        this.storageTemplateTags = (System.Collections.Generic.List<IdNameValue>)fieldValue;
                        return;
                    }
                

                    break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                        return;
                    }
                

                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (IdName)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 10274217)
                    {
                        this.isSnapCopy = (bool)fieldValue;
                        return;
                    }
                

                    break;
                case 8:
                    if (fieldId == 1430648)
                    {
                        this.fullBackupTypesToCopy = (PlanFullBackupTypeToCopy)fieldValue;
                        return;
                    }
                

                    break;
                case 9:
                    if (fieldId == 11682199)
                    {
                        // A null string passes the cast and is stored as a specified name.
                        this.backupDestinationName = (string)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 2264749)
                    {
                        // Any int, negative included, is stored unchecked.
                        this.backupStartTime = (int)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 8042229)
                    {
                        this.overrideRetentionSettings = (bool)fieldValue;
                        return;
                    }
                

                    break;
            }
            // Ids not matched above, including inherited ones, are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        ///<summary>
        /// Adds an entry to the map
        ///</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every call goes to the base class. None of this class's
            // own fields is a map.
            switch (fieldId % 10) 
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        ///<summary>
        /// Returns list entry instance where the data should get copied for the given fieldId
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns a new empty list element for each call. 9896293 % 10 = 3 gives a
            // SnapshotCopyMapping, and 15752654 % 10 = 4 gives an IdNameValue. These match the
            // ListAttribute names declared on the two list properties.
            switch (fieldId % 10) 
            {
                case 3:
                    if (fieldId == 9896293)
                    {
                        return new SnapshotCopyMapping();
                    }
                    
                    // An unmatched id returns null here instead of asking ProcessingInfoBase,
                    // unlike getFieldValue and setFieldValue.
                    return null;
                case 4:
                    if (fieldId == 15752654)
                    {
                        return new IdNameValue();
                    }
                    
                    return null;
                // Any other remainder, including a negative one, returns null.
                default:
                    return null;
            }
        }

        ///<summary>
        /// Returns map key instance where the data should get copied for the given fieldId
        ///</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // This class declares no map fields, so every id yields null, and the base class is
            // not consulted.
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        ///<summary>
        /// Returns map value instance where the data should get copied for the given fieldId
        ///</summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: every id returns null without consulting the base class.
            switch (fieldId % 10) 
            {
                default:
                    return null;
            }
        }

        ///<summary>
        /// Returns field id for the given field name
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property name. For example, "retentionPeriodDays"
            // returns 7733110, which the other methods sort into case 0. "RetentionPeriodDays"
            // matches nothing here, and neither does a null name, so both go to the base class.
            switch (fieldName) 
            {
                case "isMirrorCopy":
                    return 6198430;
                case "retentionPeriodDays":
                    return 7733110;
                case "isConfiguredForReplication":
                    return 5197931;
                case "backupsToCopy":
                    return 6681313;
                case "backupDestinationName":
                    return 11682199;
                case "extendedRetentionRules":
                    return 16014866;
                case "retentionRuleType":
                    return 5439892;
                case "snapRecoveryPoints":
                    return 2447170;
                case "sourceCopy":
                    return 12125744;
                case "storagePolicy":
                    return 6802317;
                case "fullBackupTypesToCopy":
                    return 1430648;
                case "useExtendedRetentionRules":
                    return 9756793;
                case "backupStartTime":
                    return 2264749;
                case "overrideRetentionSettings":
                    return 8042229;
                case "crossAccountReplication":
                    return 13679551;
                case "optimizeForInstantClone":
                    return 1636040;
                case "netAppCloudTarget":
                    return 9444930;
                case "mappings":
                    return 9896293;
                case "isSnapCopy":
                    return 10274217;
                case "storageType":
                    return 11309141;
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
                case "storageTemplateTags":
                    return 15752654;
            }
            // Names not declared in this class, such as inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        ///<summary>
        /// Returns definition for the given field Id
        ///</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef takes a name, a primitive kind, the id and two flags. In this class the
            // first flag is true only for the two List fields, and the second only for the four
            // ProtoEnum fields.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 6198430)
                    {
                        // This definition must match the one added in getAllFields for the same
                        // id.
                        return new Fdef("isMirrorCopy", PrimitiveType.Bool, 6198430, false, false);
                    }
                    if (fieldId == 7733110)
                    {
                        return new Fdef("retentionPeriodDays", PrimitiveType.Int, 7733110, false, false);
                    }
                    if (fieldId == 2447170)
                    {
                        return new Fdef("snapRecoveryPoints", PrimitiveType.Int, 2447170, false, false);
                    }
                    if (fieldId == 1636040)
                    {
                        return new Fdef("optimizeForInstantClone", PrimitiveType.Bool, 1636040, false, false);
                    }
                    if (fieldId == 9444930)
                    {
                        return new Fdef("netAppCloudTarget", PrimitiveType.Bool, 9444930, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5197931)
                    {
                        return new Fdef("isConfiguredForReplication", PrimitiveType.Bool, 5197931, false, false);
                    }
                    if (fieldId == 13679551)
                    {
                        // Class-typed fields are described as ProtoClass, like every non-list
                        // reference field here.
                        return new Fdef("crossAccountReplication", PrimitiveType.ProtoClass, 13679551, false, false);
                    }
                    if (fieldId == 11309141)
                    {
                        // One of the four enum fields, each marked with a true second flag.
                        return new Fdef("storageType", PrimitiveType.ProtoEnum, 11309141, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 5439892)
                    {
                        return new Fdef("retentionRuleType", PrimitiveType.ProtoEnum, 5439892, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 6681313)
                    {
                        return new Fdef("backupsToCopy", PrimitiveType.ProtoEnum, 6681313, false, true);
                    }
                    if (fieldId == 9756793)
                    {
                        return new Fdef("useExtendedRetentionRules", PrimitiveType.Bool, 9756793, false, false);
                    }
                    if (fieldId == 9896293)
                    {
                        // The first flag is true here because mappings is a List. The element type
                        // comes from getElementInstance and the CLASS attribute, not from this
                        // definition.
                        return new Fdef("mappings", PrimitiveType.ProtoClass, 9896293, true, false);
                    }
                    if (fieldId == 11180343)
                    {
                        return new Fdef("storagePool", PrimitiveType.ProtoClass, 11180343, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12125744)
                    {
                        return new Fdef("sourceCopy", PrimitiveType.ProtoClass, 12125744, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.ProtoClass, 4728564, false, false);
                    }
                    if (fieldId == 15752654)
                    {
                        // The other List field, described the same way as mappings.
                        return new Fdef("storageTemplateTags", PrimitiveType.ProtoClass, 15752654, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16014866)
                    {
                        return new Fdef("extendedRetentionRules", PrimitiveType.ProtoClass, 16014866, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.ProtoClass, 6802317, false, false);
                    }
                    if (fieldId == 10274217)
                    {
                        return new Fdef("isSnapCopy", PrimitiveType.Bool, 10274217, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1430648)
                    {
                        return new Fdef("fullBackupTypesToCopy", PrimitiveType.ProtoEnum, 1430648, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 11682199)
                    {
                        // The only field described as String.
                        return new Fdef("backupDestinationName", PrimitiveType.String, 11682199, false, false);
                    }
                    if (fieldId == 2264749)
                    {
                        return new Fdef("backupStartTime", PrimitiveType.Int, 2264749, false, false);
                    }
                    if (fieldId == 8042229)
                    {
                        return new Fdef("overrideRetentionSettings", PrimitiveType.Bool, 8042229, false, false);
                    }
                    break;
            }
            // Ids not defined in this class are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        ///<summary>
        /// Returns the list of all the all possible definition for this class
        ///</summary>
        ///
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the list returned by the base class and appends this class's 23
            // definitions, so inherited definitions come first.
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            // Value and enum fields are added before the class-typed ones, an order that differs
            // from declaration order. Each entry must match what getFieldDef returns for the same
            // id.
            fieldsList.Add(new Fdef("isMirrorCopy", PrimitiveType.Bool, 6198430, false, false));
            fieldsList.Add(new Fdef("retentionPeriodDays", PrimitiveType.Int, 7733110, false, false));
            fieldsList.Add(new Fdef("isConfiguredForReplication", PrimitiveType.Bool, 5197931, false, false));
            fieldsList.Add(new Fdef("backupsToCopy", PrimitiveType.ProtoEnum, 6681313, false, true));
            fieldsList.Add(new Fdef("backupDestinationName", PrimitiveType.String, 11682199, false, false));
            fieldsList.Add(new Fdef("retentionRuleType", PrimitiveType.ProtoEnum, 5439892, false, true));
            fieldsList.Add(new Fdef("snapRecoveryPoints", PrimitiveType.Int, 2447170, false, false));
            fieldsList.Add(new Fdef("fullBackupTypesToCopy", PrimitiveType.ProtoEnum, 1430648, false, true));
            fieldsList.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.Bool, 9756793, false, false));
            fieldsList.Add(new Fdef("backupStartTime", PrimitiveType.Int, 2264749, false, false));
            fieldsList.Add(new Fdef("overrideRetentionSettings", PrimitiveType.Bool, 8042229, false, false));
            fieldsList.Add(new Fdef("optimizeForInstantClone", PrimitiveType.Bool, 1636040, false, false));
            fieldsList.Add(new Fdef("netAppCloudTarget", PrimitiveType.Bool, 9444930, false, false));
            fieldsList.Add(new Fdef("isSnapCopy", PrimitiveType.Bool, 10274217, false, false));
            fieldsList.Add(new Fdef("storageType", PrimitiveType.ProtoEnum, 11309141, false, true));
            // Class-typed and list fields follow, the two lists carrying the true first flag.
            fieldsList.Add(new Fdef("extendedRetentionRules", PrimitiveType.ProtoClass, 16014866, false, false));
            fieldsList.Add(new Fdef("sourceCopy", PrimitiveType.ProtoClass, 12125744, false, false));
            fieldsList.Add(new Fdef("storagePolicy", PrimitiveType.ProtoClass, 6802317, false, false));
            fieldsList.Add(new Fdef("crossAccountReplication", PrimitiveType.ProtoClass, 13679551, false, false));
            fieldsList.Add(new Fdef("mappings", PrimitiveType.ProtoClass, 9896293, true, false));
            fieldsList.Add(new Fdef("region", PrimitiveType.ProtoClass, 4728564, false, false));
            fieldsList.Add(new Fdef("storagePool", PrimitiveType.ProtoClass, 11180343, false, false));
            fieldsList.Add(new Fdef("storageTemplateTags", PrimitiveType.ProtoClass, 15752654, true, false));
            // Returns the base list with this class's entries appended.
            return fieldsList;
        }

        ///<summary>
        /// Returns the attribute requested for a given field
        ///</summary>
        ///
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the attributes declared on each property, built on request and sorted by the
            // same last-digit switch. Text and message ids here have to be kept in line with the
            // property declarations.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6198430)
	                {
                        switch (attributeName)
                        {
                            // Each attribute kind asked for gets a new attribute instance. Kinds
                            // not listed for this field return null.
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Is this a mirror copy? Only considered when isSnapCopy is true." };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978113 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(6198430);
                            // An attribute kind not declared for a matched field returns null
                            // here, without asking the base class.
                            default: return null;
                        }
	                }
	                if (fieldId == 7733110)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Retention period in days. -1 can be specified for infinite retention. If this and snapRecoveryPoints both are not specified, this takes  precedence." };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978120 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(7733110);
                            default: return null;
                        }
	                }
	                if (fieldId == 2447170)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Number of snap recovery points for snap copy for retention. Can be specified instead of retention period in Days for snap copy." };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978121 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2447170);
                            default: return null;
                        }
	                }
	                if (fieldId == 1636040)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Flag to specify if primary storage is copy data management enabled." };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978117 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(1636040);
                            default: return null;
                        }
	                }
	                if (fieldId == 9444930)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Only for snap copy. Enabling this changes SVM Mapping  to NetApp cloud targets only." };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978110 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(9444930);
                            default: return null;
                        }
	                }
	            break;
                case 1:
                    if (fieldId == 5197931)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Used if the copy is used for replication group" };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978111 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(5197931);
                            default: return null;
                        }
	                }
	                if (fieldId == 13679551)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Cross-account replication settings for a snap copy backup destination." };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978124 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(13679551);
                            default: return null;
                        }
	                }
	                if (fieldId == 11309141)
	                {
		                // storageType declares no text or locale message, so only its proto member
		                // and XML attribute kinds are offered.
		                switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11309141);
			                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
			                default: return null;
			            }
	                }
	            break;
                case 2:
                    if (fieldId == 5439892)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Which type of retention rule should be used for the given backup destination" };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978119 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(5439892);
                            default: return null;
                        }
	                }
	            break;
                case 3:
                    if (fieldId == 6681313)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only." };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978114 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(6681313);
                            default: return null;
                        }
	                }
	                if (fieldId == 9756793)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Use extended retention rules" };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978122 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(9756793);
                            default: return null;
                        }
	                }
	                if (fieldId == 9896293)
	                {
                        switch (attributeName)
                        {
                            // mappings offers CLASS, XML_ELEMENT and PROTO_MEMBER only. It has no
                            // text or locale message, unlike storageTemplateTags.
                            case XmlManagedMsg.AttributeEnum.CLASS : return new ListAttribute("CVModelsMsg.SnapshotCopyMapping");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("mappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(9896293);
                            default: return null;
                        }
	                }
	                if (fieldId == 11180343)
	                {
		                // storagePool, like sourceCopy, region and storagePolicy, offers only the
		                // proto member and an unqualified XML element.
		                switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11180343);
			                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                default: return null;
			            }
	                }
	            break;
                case 4:
                    if (fieldId == 12125744)
	                {
		                switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(12125744);
			                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                default: return null;
			            }
	                }
	                if (fieldId == 4728564)
	                {
		                switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(4728564);
			                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                default: return null;
			            }
	                }
	                if (fieldId == 15752654)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "It is used in Global config template plan creation. Needs in plan creation on global commcell" };
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT : return new System.Xml.Serialization.XmlElementAttribute("storageTemplateTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The CLASS kind names the list element type, matching what
                            // getElementInstance creates for this id.
                            case XmlManagedMsg.AttributeEnum.CLASS : return new ListAttribute("CVModelsMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978109 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(15752654);
                            default: return null;
                        }
	                }
	            break;
                case 6:
                    if (fieldId == 16014866)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period." };
                            // Class-typed fields are exposed as unqualified XML elements, while
                            // value fields use XML attributes.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978123 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(16014866);
                            default: return null;
                        }
	                }
	            break;
                case 7:
                    if (fieldId == 6802317)
	                {
		                switch(attributeName)
			            {
			                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(6802317);
			                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			                default: return null;
			            }
	                }
	                if (fieldId == 10274217)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Is this a snap copy? If isMirrorCopy is not set, then default is Vault/Replica." };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978112 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(10274217);
                            default: return null;
                        }
	                }
	            break;
                case 8:
                    if (fieldId == 1430648)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination." };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978115 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(1430648);
                            default: return null;
                        }
	                }
	            break;
                case 9:
                    if (fieldId == 11682199)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Backup destination details. Enter the name during creation." };
                            // backupDestinationName is the only field that answers REQUIRED. It
                            // matches the MandatoryFields path on the class.
                            case XmlManagedMsg.AttributeEnum.REQUIRED: return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978108 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11682199);
                            default: return null;
                        }
	                }
	                if (fieldId == 2264749)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Backup start time in seconds. The time is provided in unix time format." };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978116 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2264749);
                            default: return null;
                        }
	                }
	                if (fieldId == 8042229)
	                {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new TextAttribute() { text = "Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy." };
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE: return new LocaleMsgAttribute() { messageId = 39978118 };
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(8042229);
                            default: return null;
                        }
	                }
	            break;
            }
            // Ids not matched above go to the base class for their attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        ///<summary>
        /// Returns the class attribute requested for this class
        ///</summary>
        ///
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request. MandatoryFields is not among the
            // kinds offered here.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                // Same id as getClassDef and the ProtoClass attribute on the class.
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS : return new ProtoClass(2023309575);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                // Same root name, empty namespace and IsNullable setting as the XmlRoot attribute
                // on the class.
                case XmlManagedMsg.AttributeEnum.XML_ROOT : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestination") { Namespace = "", IsNullable = false };
                // Any other attribute kind returns null, without consulting the base class.
                default: return null;
            }
        }


    }


}
