/*
 * Holds the settings for creating one backup destination: storage pool, region, retention, copy
 * type and snapshot mappings. Each setting is kept in a private field with a companion flag that
 * only the public setter raises, so a value the caller chose can be told apart from a type
 * default. Besides the XML and proto attributes, the class exposes every field through integer
 * field ids: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on it. Ids that getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute do not match are handed to ProcessingInfoBase,
 * so each id must be the same in all of them and in the property's ProtoMember attribute.
 */
using PlanFullBackupType = DraveMex.PlanFullBackupType;
using PlanFullBackupTypeToCopy = DraveMex.PlanFullBackupTypeToCopy;
using RetentionRuleTypes = DraveMex.RetentionRuleTypes;
using StorageType = DraveMex.StorageType;
#pragma warning disable 1591

namespace CVModelsMsg
{
    
    /// <summary>
    /// The XmlRoot name, the ProtoClass number and the number given to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute all describe the same class and must stay equal. The
    /// MandatoryFields path names storagePool, which is also the only property here that carries
    /// RequiredAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBackupDestination", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019407664)]
    [XmlManagedMsg.MandatoryFields("/CVModels_CreateBackupDestination/storagePool")]
    public class CreateBackupDestination : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag declared right after it. The pair is
        /// only changed together through the public property setter, and the flag is what
        /// getFieldValue returns to say whether the value counts as present.
        /// </summary>
        private bool isMirrorCopyField;
        
        /// <summary>
        /// Starts false and is set to true by the isMirrorCopy setter, even when the value assigned
        /// is false. Nothing in this class ever resets it to false, so once a field is set it stays
        /// marked as set for the life of the object.
        /// </summary>
        private bool isMirrorCopyFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned; since 0 is also a value a caller could send, only
        /// retentionPeriodDaysFieldSpecified tells an unset period from a period of zero.
        /// </summary>
        private int retentionPeriodDaysField;
        
        private bool retentionPeriodDaysFieldSpecified;
        
        /// <summary>
        /// An enum field whose default is the enum's zero value; as with the int fields, the
        /// companion flag is the only way to know whether that value was chosen.
        /// </summary>
        private PlanFullBackupType backupsToCopyField;
        
        private bool backupsToCopyFieldSpecified;
        
        /// <summary>
        /// A reference field that starts null. getFieldValue never hands this null to its caller;
        /// it returns a new empty ExtendedRetentionRules with false instead.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        private bool extendedRetentionRulesFieldSpecified;
        
        private RetentionRuleTypes retentionRuleTypeField;
        
        private bool retentionRuleTypeFieldSpecified;
        
        private int snapRecoveryPointsField;
        
        private bool snapRecoveryPointsFieldSpecified;
        
        /// <summary>
        /// Starts null, like region and storagePool; all three hold IdName references and share the
        /// null fallback in getFieldValue.
        /// </summary>
        private IdName sourceCopyField;
        
        private bool sourceCopyFieldSpecified;
        
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
        
        private bool fullBackupTypesToCopyFieldSpecified;
        
        private bool useExtendedRetentionRulesField;
        
        private bool useExtendedRetentionRulesFieldSpecified;
        
        private int backupStartTimeField;
        
        private bool backupStartTimeFieldSpecified;
        
        private bool overrideRetentionSettingsField;
        
        private bool overrideRetentionSettingsFieldSpecified;
        
        private bool optimizeForInstantCloneField;
        
        private bool optimizeForInstantCloneFieldSpecified;
        
        private bool netAppCloudTargetField;
        
        private bool netAppCloudTargetFieldSpecified;
        
        /// <summary>
        /// Starts null, not as an empty list. The setter keeps whatever list reference it is given,
        /// so later changes the caller makes to that list are visible through mappings.
        /// </summary>
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        
        private bool mappingsFieldSpecified;
        
        private bool isSnapCopyField;
        
        private bool isSnapCopyFieldSpecified;
        
        /// <summary>
        /// The only string field; it may hold null, and getFieldValue returns it as is, without the
        /// empty-object fallback used for IdName and list fields.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private StorageType storageTypeField;
        
        private bool storageTypeFieldSpecified;
        
        private IdName regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// The one mandatory field of the message according to the class's MandatoryFields
        /// attribute and the RequiredAttribute on the property.
        /// </summary>
        private IdName storagePoolField;
        
        /// <summary>
        /// Can be true while storagePoolField is null, when null is assigned through the setter;
        /// getFieldValue then still reports the field as not set.
        /// </summary>
        private bool storagePoolFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. The ProtoMember number 6198430 is
        /// the field id used for this property in getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute, getAllFields and getNameToFieldId.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this a mirror copy? Only considered when isSnapCopy is true.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978134)]
        [XmlManagedMsg.ProtoMember(6198430)]
        public bool isMirrorCopy {
            // Returns the stored value whether or not it was ever set, so an unset flag reads as
            // false; check isisMirrorCopySet to tell the two apart.
            get {
                return this.isMirrorCopyField;
            }
            // Raising the flag on every assignment means that writing the default value false
            // still marks the field as present, which changes what getFieldValue reports.
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isMirrorCopy was assigned since construction; it reads the flag only and
        /// never looks at the value.
        /// </summary>
        public bool isisMirrorCopySet {
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            // Assigning to this property has no effect, so the flag can only be changed by
            // assigning isMirrorCopy itself.
            set {}
        }
        
        /// <summary>
        /// Stored as a plain int with no range check in this class, so -1, 0 and any other int are
        /// all kept as given and marked as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Retention period in days. -1 can be specified for infinite retention. If this and snap" +
            "RecoveryPoints both are not specified, this takes  precedence.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978141)]
        [XmlManagedMsg.ProtoMember(7733110)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // The setter performs no validation; any limits on the period are not enforced by this
            // type.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so the enum value is written by its XML name; its field
        /// definition marks it as an enum with the fifth Fdef argument true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Typ" +
            "e only.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978135)]
        [XmlManagedMsg.ProtoMember(6681313)]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            set {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupsToCopySet {
            get {
                return this.backupsToCopyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the scalar properties, this one is serialized as an unqualified child element,
        /// because its value is a nested object rather than a simple value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If you want to update, specify the whole object. Extended retention rules should " +
            "be bigger than retention period.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978144)]
        [XmlManagedMsg.ProtoMember(16014866)]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            // Assigning null still raises the flag; getFieldValue checks for null first, so after
            // extendedRetentionRules = null it returns a new empty object and false.
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        
        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An enum attribute; like the other three enum fields it is listed with enumValue and a
        /// true fifth argument in getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Which type of retention rule should be used for the given backup destination")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978140)]
        [XmlManagedMsg.ProtoMember(5439892)]
        public RetentionRuleTypes retentionRuleType {
            get {
                return this.retentionRuleTypeField;
            }
            set {
                this.retentionRuleTypeField = value;
                this.retentionRuleTypeFieldSpecified = true;
            }
        }
        
        public bool isretentionRuleTypeSet {
            get {
                return this.retentionRuleTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored without checks beside retentionPeriodDays; the class does not prevent both being
        /// set at once, it only records which ones were assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of snap recovery points for snap copy for retention. Can be specified inst" +
            "ead of retention period in Days for snap copy.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978142)]
        [XmlManagedMsg.ProtoMember(2447170)]
        public int snapRecoveryPoints {
            get {
                return this.snapRecoveryPointsField;
            }
            set {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }
        
        public bool issnapRecoveryPointsSet {
            get {
                return this.snapRecoveryPointsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carries no TextAttribute or LocaleMsgAttribute, so getFieldAttribute returns null for
        /// those kinds for this id and only answers protoMember and xmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12125744)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        
        public bool issourceCopySet {
            get {
                return this.sourceCopyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An enum attribute like backupsToCopy; no default is applied in this class, so an
        /// unassigned value reads as the enum's zero value with its flag false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Which type of backup type should be copied for the given backup destination whe" +
            "n backup type is not all jobs. Default is LAST while adding new backup destinati" +
            "on.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978136)]
        [XmlManagedMsg.ProtoMember(1430648)]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy {
            get {
                return this.fullBackupTypesToCopyField;
            }
            set {
                this.fullBackupTypesToCopyField = value;
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }
        
        public bool isfullBackupTypesToCopySet {
            get {
                return this.fullBackupTypesToCopyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A plain flag; setting it does not require or check that extendedRetentionRules is also
        /// set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Use extended retention rules")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978143)]
        [XmlManagedMsg.ProtoMember(9756793)]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }
        
        public bool isuseExtendedRetentionRulesSet {
            get {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Held as a 32-bit int of seconds, so the largest value it can carry is int.MaxValue,
        /// 2147483647; the setter neither checks nor converts the number.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup start time in seconds. The time is provided in unix time format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978137)]
        [XmlManagedMsg.ProtoMember(2264749)]
        public int backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupStartTimeSet {
            get {
                return this.backupStartTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A boolean attribute; false and unset read the same through the getter, so use
        /// isoverrideRetentionSettingsSet to know whether false was sent on purpose.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tells if this copy should use storage pool retention period days or the retentio" +
            "n defined for this copy. Set as true to use retention defined on this copy.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978139)]
        [XmlManagedMsg.ProtoMember(8042229)]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideRetentionSettingsSet {
            get {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A boolean attribute with the same set-flag behaviour as the other bools in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Flag to specify if primary storage is copy data management enabled.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978138)]
        [XmlManagedMsg.ProtoMember(1636040)]
        public bool optimizeForInstantClone {
            get {
                return this.optimizeForInstantCloneField;
            }
            set {
                this.optimizeForInstantCloneField = value;
                this.optimizeForInstantCloneFieldSpecified = true;
            }
        }
        
        public bool isoptimizeForInstantCloneSet {
            get {
                return this.optimizeForInstantCloneFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored independently of isSnapCopy; nothing here stops it being set when isSnapCopy is
        /// false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Only for snap copy. Enabling this changes SVM Mapping  to NetApp cloud targets o" +
            "nly.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978132)]
        [XmlManagedMsg.ProtoMember(9444930)]
        public bool netAppCloudTarget {
            get {
                return this.netAppCloudTargetField;
            }
            set {
                this.netAppCloudTargetField = value;
                this.netAppCloudTargetFieldSpecified = true;
            }
        }
        
        public bool isnetAppCloudTargetSet {
            get {
                return this.netAppCloudTargetFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a List, the XML serializer writes each SnapshotCopyMapping as its own
        /// sibling mappings element, without a wrapping element. ListAttribute names the item type
        /// that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(elementType="CVModelsMsg.SnapshotCopyMapping")]
        [XmlManagedMsg.ProtoMember(9896293)]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
            get {
                return this.mappingsField;
            }
            // Keeps the caller's reference; assigning null marks the field as set while leaving it
            // null, and getFieldValue then returns a new empty list with false.
            set {
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }
        
        public bool ismappingsSet {
            get {
                return this.mappingsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A boolean attribute; isMirrorCopy is a separate field and is not changed or cleared when
        /// this one is assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this a snap copy? If isMirrorCopy is not set, then default is Vault/Replica.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978133)]
        [XmlManagedMsg.ProtoMember(10274217)]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null or an empty string still counts as set, since the setter does not inspect
        /// the value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of backup destination")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978131)]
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
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Has only XML and proto attributes; getFieldAttribute for this id returns null for text
        /// and locale lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141)]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An IdName element with the same null handling in getFieldValue as sourceCopy and
        /// storagePool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// RequiredAttribute is declared here and is also rebuilt by getFieldAttribute for this id
        /// under requiredAttributeName.
        /// </summary>
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343)]
        public IdName storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace with the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("CreateBackupDestination", "CVModelsMsg", 2019407664);
            return def;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. For unset value-type fields the default still comes out, for example 0 for
        /// retentionPeriodDays with a false result, so callers must read the return value, not just
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case before the exact comparison. For
            // example 6198430 % 10 is 0, so it is matched in case 0 among five candidates, while
            // 11309141 % 10 is 1 and is matched in case 1. No id here ends in 5, so there is no
            // case 5, and a negative id such as -3 gives -3 % 10 = -3, matching no case; both go
            // to the base class. A new id must be placed under the case for its last digit.
            switch (fieldId % 10) {
                case 0:
                    // Value-type fields are boxed into fieldValue; the boxed value is a copy, so
                    // changing it does not change this object.
                    if (fieldId == 6198430) {
                        fieldValue = this.isMirrorCopy; return this.isMirrorCopyFieldSpecified;
                    }

                    if (fieldId == 7733110) {
                        fieldValue = this.retentionPeriodDays; return this.retentionPeriodDaysFieldSpecified;
                    }

                    if (fieldId == 2447170) {
                        fieldValue = this.snapRecoveryPoints; return this.snapRecoveryPointsFieldSpecified;
                    }

                    if (fieldId == 1636040) {
                        fieldValue = this.optimizeForInstantClone; return this.optimizeForInstantCloneFieldSpecified;
                    }

                    if (fieldId == 9444930) {
                        fieldValue = this.netAppCloudTarget; return this.netAppCloudTargetFieldSpecified;
                    }

                    break;
                case 1:
                    // The only id here whose last digit is 1; the enum is returned boxed as
                    // StorageType.
                    if (fieldId == 11309141) {
                        fieldValue = this.storageType; return this.storageTypeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 5439892) {
                        fieldValue = this.retentionRuleType; return this.retentionRuleTypeFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 6681313) {
                        fieldValue = this.backupsToCopy; return this.backupsToCopyFieldSpecified;
                    }

                    if (fieldId == 9756793) {
                        fieldValue = this.useExtendedRetentionRules; return this.useExtendedRetentionRulesFieldSpecified;
                    }

                    // The null check runs before the flag is read, so a null list is never handed
                    // out: the caller receives a new empty List with false even if
                    // mappingsFieldSpecified is true.
                    if (fieldId == 9896293) {
                        if (null != this.mappings) {
                            fieldValue = this.mappings; return this.mappingsFieldSpecified;
                        }
                        else {
                            // The empty list is a new object each call and is not stored back into
                            // mappingsField, so filling it does not change this message.
                            fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>(); return false;
                        }
                    }

                    // A null storagePool gives a new empty IdName with false, so the mandatory
                    // field reads as absent even after an explicit null assignment.
                    if (fieldId == 11180343) {
                        if (null != this.storagePool) {
                            fieldValue = this.storagePool; return this.storagePoolFieldSpecified;
                        }
                        else {
                            // The new IdName is not kept in storagePoolField; it exists only for
                            // the caller.
                            fieldValue = new IdName(); return false;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 12125744) {
                        // Same fallback as storagePool: a non-null sourceCopy is returned with its
                        // flag, a null one as a new empty IdName with false.
                        if (null != this.sourceCopy) {
                            fieldValue = this.sourceCopy; return this.sourceCopyFieldSpecified;
                        }
                        else {
                            fieldValue = new IdName(); return false;
                        }
                    }

                    if (fieldId == 4728564) {
                        // region follows the same null rule as sourceCopy, checked after
                        // sourceCopy since both ids end in 4.
                        if (null != this.region) {
                            fieldValue = this.region; return this.regionFieldSpecified;
                        }
                        else {
                            fieldValue = new IdName(); return false;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 16014866) {
                        // A null extendedRetentionRules is replaced by a new empty
                        // ExtendedRetentionRules in fieldValue only, and the result is false.
                        if (null != this.extendedRetentionRules) {
                            fieldValue = this.extendedRetentionRules; return this.extendedRetentionRulesFieldSpecified;
                        }
                        else {
                            fieldValue = new ExtendedRetentionRules(); return false;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 10274217) {
                        fieldValue = this.isSnapCopy; return this.isSnapCopyFieldSpecified;
                    }

                    // name has no null fallback: a null name is written into fieldValue as null,
                    // and the result is nameFieldSpecified, which may be true.
                    if (fieldId == 3373707) {
                        fieldValue = this.name; return this.nameFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 1430648) {
                        fieldValue = this.fullBackupTypesToCopy; return this.fullBackupTypesToCopyFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 2264749) {
                        fieldValue = this.backupStartTime; return this.backupStartTimeFieldSpecified;
                    }

                    if (fieldId == 8042229) {
                        fieldValue = this.overrideRetentionSettings; return this.overrideRetentionSettingsFieldSpecified;
                    }

                    break;
            }

            // Reached for every id not listed above, including ids whose last digit has a case but
            // no exact match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so the specified flag is raised as a side effect of
        /// every successful call. Value-type fields are unboxed, so the boxed type must match:
        /// passing a boxed long for retentionPeriodDays throws InvalidCastException, and passing
        /// null for a bool or int field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so an id must sit under the same
            // case in both methods.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6198430) {
                        // The cast to bool unboxes fieldValue; only a boxed bool succeeds here.
                        this.isMirrorCopy = ((bool)fieldValue); return;
                    }

                    if (fieldId == 7733110) {
                        this.retentionPeriodDays = ((int)fieldValue); return;
                    }

                    if (fieldId == 2447170) {
                        this.snapRecoveryPoints = ((int)fieldValue); return;
                    }

                    if (fieldId == 1636040) {
                        this.optimizeForInstantClone = ((bool)fieldValue); return;
                    }

                    if (fieldId == 9444930) {
                        this.netAppCloudTarget = ((bool)fieldValue); return;
                    }

                    break;
                case 1:
                    if (fieldId == 11309141) {
                        // The boxed enum is cast to StorageType and stored through the property,
                        // which raises storageTypeFieldSpecified.
                        this.storageType = ((StorageType)fieldValue); return;
                    }

                    break;
                case 2:
                    if (fieldId == 5439892) {
                        this.retentionRuleType = ((RetentionRuleTypes)fieldValue); return;
                    }

                    break;
                case 3:
                    if (fieldId == 6681313) {
                        this.backupsToCopy = ((PlanFullBackupType)fieldValue); return;
                    }

                    if (fieldId == 9756793) {
                        this.useExtendedRetentionRules = ((bool)fieldValue); return;
                    }

                    if (fieldId == 9896293) {
                        // A reference cast, so null passes and leaves mappings null but marked as
                        // set; any object that is not a List of SnapshotCopyMapping throws
                        // InvalidCastException.
                        this.mappings = ((System.Collections.Generic.List<SnapshotCopyMapping>)fieldValue); return;
                    }

                    if (fieldId == 11180343) {
                        // Accepts null the same way; afterwards isstoragePoolSet is true while
                        // getFieldValue still reports storagePool as absent.
                        this.storagePool = ((IdName)fieldValue); return;
                    }

                    break;
                case 4:
                    if (fieldId == 12125744) {
                        this.sourceCopy = ((IdName)fieldValue); return;
                    }

                    if (fieldId == 4728564) {
                        this.region = ((IdName)fieldValue); return;
                    }

                    break;
                case 6:
                    if (fieldId == 16014866) {
                        this.extendedRetentionRules = ((ExtendedRetentionRules)fieldValue); return;
                    }

                    break;
                case 7:
                    if (fieldId == 10274217) {
                        this.isSnapCopy = ((bool)fieldValue); return;
                    }

                    if (fieldId == 3373707) {
                        // A string cast accepts null, so name can be set to null through this path
                        // as well.
                        this.name = ((string)fieldValue); return;
                    }

                    break;
                case 8:
                    if (fieldId == 1430648) {
                        this.fullBackupTypesToCopy = ((PlanFullBackupTypeToCopy)fieldValue); return;
                    }

                    break;
                case 9:
                    if (fieldId == 2264749) {
                        this.backupStartTime = ((int)fieldValue); return;
                    }

                    if (fieldId == 8042229) {
                        this.overrideRetentionSettings = ((bool)fieldValue); return;
                    }

                    break;
            }

            // Ids not handled here are passed on, so base fields are set by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields in this class is a map, so the switch has no cases and every call is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item object for list fields so a reader can fill it before adding
        /// it; mappings is the only list field here, so only 9896293 gives a SnapshotCopyMapping.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 9896293) {
                        return new SnapshotCopyMapping();
                    }

                    break;
            }

            // Any other id, including base class ids, gets null; this method does not call the
            // base implementation.
            return null;
        }

        /// <summary>
        /// With no map fields in this class, every id gets null here, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the match is exact and case-sensitive, as a C#
        /// string switch is, so "Name" does not find "name". Names not listed here are passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isMirrorCopy": {
                        return 6198430;
                    }

                case "retentionPeriodDays": {
                        return 7733110;
                    }

                case "backupsToCopy": {
                        return 6681313;
                    }

                case "extendedRetentionRules": {
                        return 16014866;
                    }

                case "retentionRuleType": {
                        return 5439892;
                    }

                case "snapRecoveryPoints": {
                        return 2447170;
                    }

                case "sourceCopy": {
                        return 12125744;
                    }

                case "fullBackupTypesToCopy": {
                        return 1430648;
                    }

                case "useExtendedRetentionRules": {
                        return 9756793;
                    }

                case "backupStartTime": {
                        return 2264749;
                    }

                case "overrideRetentionSettings": {
                        return 8042229;
                    }

                case "optimizeForInstantClone": {
                        return 1636040;
                    }

                case "netAppCloudTarget": {
                        return 9444930;
                    }

                case "mappings": {
                        return 9896293;
                    }

                case "isSnapCopy": {
                        return 10274217;
                    }

                case "name": {
                        return 3373707;
                    }

                case "storageType": {
                        return 11309141;
                    }

                case "region": {
                        return 4728564;
                    }

                case "storagePool": {
                        return 11180343;
                    }
            }

            // An unknown name such as a base class field is resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef giving the name, kind and id of one field, grouped by last digit like
        /// getFieldValue. The fourth argument is true only for mappings, the one List field, and
        /// the fifth only for the four enum-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6198430) {
                        return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.boolValue, 6198430, false, false);
                    }

                    if (fieldId == 7733110) {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.intValue, 7733110, false, false);
                    }

                    if (fieldId == 2447170) {
                        return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.intValue, 2447170, false, false);
                    }

                    if (fieldId == 1636040) {
                        return new XmlManagedMsg.Fdef("optimizeForInstantClone", XmlManagedMsg.PrimitiveType.boolValue, 1636040, false, false);
                    }

                    if (fieldId == 9444930) {
                        return new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.boolValue, 9444930, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 11309141) {
                        // Enum fields use enumValue and pass true as the fifth argument;
                        // retentionRuleType, backupsToCopy and fullBackupTypesToCopy do the same.
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enumValue, 11309141, false, true);
                    }

                    break;
                case 2:
                    if (fieldId == 5439892) {
                        return new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.enumValue, 5439892, false, true);
                    }

                    break;
                case 3:
                    if (fieldId == 6681313) {
                        return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.enumValue, 6681313, false, true);
                    }

                    if (fieldId == 9756793) {
                        return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolValue, 9756793, false, false);
                    }

                    if (fieldId == 9896293) {
                        // mappings is the only field with a true fourth argument, alongside
                        // arrayValue as its kind.
                        return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.arrayValue, 9896293, true, false);
                    }

                    if (fieldId == 11180343) {
                        // The nested-object fields storagePool, sourceCopy, region and
                        // extendedRetentionRules are also described with arrayValue, but with
                        // false for the fourth argument.
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.arrayValue, 11180343, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 12125744) {
                        return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.arrayValue, 12125744, false, false);
                    }

                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.arrayValue, 4728564, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 16014866) {
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.arrayValue, 16014866, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 10274217) {
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.boolValue, 10274217, false, false);
                    }

                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringValue, 3373707, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 1430648) {
                        return new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.enumValue, 1430648, false, true);
                    }

                    break;
                case 9:
                    if (fieldId == 2264749) {
                        return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.intValue, 2264749, false, false);
                    }

                    if (fieldId == 8042229) {
                        return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.boolValue, 8042229, false, false);
                    }

                    break;
            }

            // Ids not defined here get the base class's definition, or whatever it returns for an
            // unknown id.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with one Fdef appended for each of the nineteen
        /// fields here, matching getFieldDef in name, kind, id and flags. The bool, int, enum and
        /// string fields come first and the five arrayValue fields last, so this order differs from
        /// the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields appear before this class's fields in the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.boolValue, 6198430, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.intValue, 7733110, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.enumValue, 6681313, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.enumValue, 5439892, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.intValue, 2447170, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.enumValue, 1430648, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolValue, 9756793, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.intValue, 2264749, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.boolValue, 8042229, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("optimizeForInstantClone", XmlManagedMsg.PrimitiveType.boolValue, 1636040, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.boolValue, 9444930, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.boolValue, 10274217, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringValue, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enumValue, 11309141, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.arrayValue, 16014866, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.arrayValue, 12125744, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.arrayValue, 9896293, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.arrayValue, 4728564, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.arrayValue, 11180343, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Builds, on each call, a new attribute object equal in content to the one declared on the
        /// property for the given id and attribute kind. An unknown id goes to the base class, but
        /// a known id asked for a kind its property does not declare gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6198430) {
                        // Only the kinds present on the isMirrorCopy property have a case; each
                        // returns a fresh instance, so callers may change it without affecting
                        // later calls.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    // The text and message ids in this method copy those on the
                                    // properties, so an edit to a property's TextAttribute or
                                    // LocaleMsgAttribute must be repeated here or the two will
                                    // disagree.
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Is this a mirror copy? Only considered when isSnapCopy is true.";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978134;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6198430);
                                    return attr;
                                }

                            // Returns null for a known id rather than asking the base class, so a
                            // base attribute kind is never found for this class's fields.
                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 7733110) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    // The split literal joins into the same sentence as the
                                    // property's TextAttribute, so both read identically once
                                    // concatenated.
                                    attr.text = "Retention period in days. -1 can be specified for infinite retention. If this" +
                                        " and snapRecoveryPoints both are not specified, this takes  precedence.";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978141;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(7733110);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 2447170) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Number of snap recovery points for snap copy for retention. Can be specifie" +
                                        "d instead of retention period in Days for snap copy.";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978142;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(2447170);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 1636040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Flag to specify if primary storage is copy data management enabled.";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978138;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1636040);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 9444930) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Only for snap copy. Enabling this changes SVM Mapping  to NetApp cloud targe" +
                                        "ts only.";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978132;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9444930);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    break;
                case 1:
                    // storageType declares only ProtoMember and XmlAttribute, so text, locale and
                    // any other kind return null.
                    if (fieldId == 11309141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11309141);
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 5439892) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Which type of retention rule should be used for the given backup destination";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978140;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(5439892);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 6681313) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE cop" +
                                        "y Type only.";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978135;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(6681313);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 9756793) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Use extended retention rules";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978143;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9756793);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 9896293) {
                        switch (attributeName) {
                            // The list item type name given here must match the ListAttribute on
                            // the mappings property and the type getElementInstance creates.
                            case XmlManagedMsg.AttributeEnum.listAttribute: {
                                    XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping");
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9896293);
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlElementAttributeName: {
                                    // The element name mappings is passed explicitly, as on the
                                    // property; the other element fields use the property name
                                    // without an explicit name.
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("mappings");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 11180343) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttributeName: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11180343);
                                    return attr;
                                }

                            // Only storagePool answers requiredAttributeName; every other field of
                            // this class returns null for it.
                            case XmlManagedMsg.AttributeEnum.requiredAttributeName: {
                                    XmlManagedMsg.RequiredAttribute attr = new XmlManagedMsg.RequiredAttribute();
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    break;
                case 4:
                    // sourceCopy and region have no text or locale attributes, so only protoMember
                    // and xmlElement are answered for them.
                    if (fieldId == 12125744) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12125744);
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlElementAttributeName: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4728564);
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlElementAttributeName: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    break;
                case 6:
                    // extendedRetentionRules is the only element field with text and locale
                    // attributes, and its message id must match the one on the property.
                    if (fieldId == 16014866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "If you want to update, specify the whole object. Extended retention rules sh" +
                                        "ould be bigger than retention period.";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(16014866);
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlElementAttributeName: {
                                    System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978144;
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 10274217) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Is this a snap copy? If isMirrorCopy is not set, then default is Vault/Replic" +
                                        "a.";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978133;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10274217);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Name of backup destination";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978131;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3373707);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 1430648) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Which type of backup type should be copied for the given backup destination w" +
                                        "hen backup type is not all jobs. Default is LAST while adding new backup destin" +
                                        "ation.";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978136;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1430648);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 2264749) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Backup start time in seconds. The time is provided in unix time format.";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978137;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(2264749);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 8042229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.textAttributeName: {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Tells if this copy should use storage pool retention period days or the reten" +
                                        "tion defined for this copy. Set as true to use retention defined on this copy.";
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeName: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.localeMsg_NAME: {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = (uint)39978139;
                                    return attr;
                                }

                            case XmlManagedMsg.AttributeEnum.protoMemberAttributeName: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(8042229);
                                    return attr;
                                }

                            default: {
                                    return null;
                                }
                        }
                    }

                    break;
            }

            // Unknown ids, including any whose last digit has no case here, are resolved by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds a new class-level attribute for the requested kind, mirroring the attributes on
        /// the class declaration. Kinds not listed, including MandatoryFields, return null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContractAttributeName: {
                        XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                        return attr;
                    }

                case XmlManagedMsg.AttributeEnum.protoClassAttributeName: {
                        XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2019407664);
                        return attr;
                    }

                case XmlManagedMsg.AttributeEnum.serializableAttributeName: {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }

                case XmlManagedMsg.AttributeEnum.xmlRootAttributeName: {
                        // The root name, empty namespace and IsNullable false must match the
                        // XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBackupDestination");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

                // Any other attribute kind returns null rather than an attribute from
                // ProcessingInfoBase.
                default: {
                        return null;
                    }
            }
        }
    }
}

#pragma warning restore 1591
