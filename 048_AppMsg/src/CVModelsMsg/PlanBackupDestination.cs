/*
 * Holds the settings of one plan backup destination (copy) as a message object. Its 41 settings
 * can be read and written through typed properties or through numeric field ids. Each property
 * setter stores the value and raises a private specified flag. The matching isXxxSet property
 * exposes that flag, so callers can tell an assigned value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id by its last decimal digit, match
 * the exact id, and pass unmatched ids to ProcessingInfoBase. getNameToFieldId turns a property
 * name into the id those methods take.
 */
using PlanCopyType = DraveMex.PlanCopyType;
using PlanCopyTypeName = DraveMex.PlanCopyTypeName;
using PlanFullBackupType = DraveMex.PlanFullBackupType;
using PlanFullBackupTypeToCopy = DraveMex.PlanFullBackupTypeToCopy;
using RetentionRuleTypes = DraveMex.RetentionRuleTypes;
using StorageType = DraveMex.StorageType;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2025407651 appears three times: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. Changing one without the other two gives the framework different ids for
    /// the same type. As an XML root, the element is named CVModels_PlanBackupDestination and has
    /// an empty namespace.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoClass(2025407651)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("CVModels_PlanBackupDestination", Namespace="", IsNullable=false)]
    public class PlanBackupDestination : ProcessingInfoBase 
    {

        /// <summary>
        /// Each setting is kept as a pair of fields. The value field is read by the property
        /// getter, and the companion flag is turned on only by the property setter. Nothing in this
        /// class ever sets a flag back to false. Once any value is assigned, even false or zero,
        /// the setting counts as set for the rest of the object's life.
        /// </summary>
        private bool isMirrorCopyField;

        /// <summary>
        /// Starts false with the object. It is returned both by getFieldValue for id 6198430 and by
        /// isisMirrorCopySet. This flag is the only way to tell a false that was never assigned
        /// from a false that was assigned on purpose.
        /// </summary>
        private bool isMirrorCopyFieldSpecified;

        /// <summary>
        /// Same pattern as the pair above. The value defaults to false and its flag records whether
        /// anyone assigned it.
        /// </summary>
        private bool isImmutableSnapCopyField;

        private bool isImmutableSnapCopyFieldSpecified;

        /// <summary>
        /// A plain int with no range check anywhere in this class. The property setter accepts zero
        /// and negative day counts and stores them as given.
        /// </summary>
        private int retentionPeriodDaysField;

        private bool retentionPeriodDaysFieldSpecified;

        /// <summary>
        /// Enum-typed fields start at the enum's zero value, whether or not that value is a named
        /// member. The companion flag is the only sign that a value was actually chosen.
        /// </summary>
        private PlanFullBackupType backupsToCopyField;

        private bool backupsToCopyFieldSpecified;

        /// <summary>
        /// Another enum-typed setting. Its zero default is indistinguishable from an explicit zero
        /// unless the flag below is checked.
        /// </summary>
        private RetentionRuleTypes retentionRuleTypeField;

        private bool retentionRuleTypeFieldSpecified;

        private bool isCopyInMaintenanceModeField;

        private bool isCopyInMaintenanceModeFieldSpecified;

        /// <summary>
        /// Reference-typed settings such as this one start out null. getFieldValue replaces a null
        /// here with a new empty object the first time the setting is read by id.
        /// </summary>
        private IdName sourceCopyField;

        private bool sourceCopyFieldSpecified;

        private bool isSourceBackupCopyField;

        private bool isSourceBackupCopyFieldSpecified;

        /// <summary>
        /// Held as an int count of seconds. No conversion to or from a date or time type happens
        /// anywhere in this class.
        /// </summary>
        private int backupStartTimeField;

        private bool backupStartTimeFieldSpecified;

        private bool overrideRetentionSettingsField;

        private bool overrideRetentionSettingsFieldSpecified;

        private bool complianceLockField;

        private bool complianceLockFieldSpecified;

        private bool parallelCopyField;

        private bool parallelCopyFieldSpecified;

        private bool netAppCloudTargetField;

        private bool netAppCloudTargetFieldSpecified;

        /// <summary>
        /// A message-typed setting. Like sourceCopy, it may be null until it is assigned or created
        /// by getFieldValue.
        /// </summary>
        private IdName planBackupDestinationField;

        private bool planBackupDestinationFieldSpecified;

        /// <summary>
        /// Enum-typed and independent of copyTypeNameField. Assigning one never changes or flags
        /// the other.
        /// </summary>
        private PlanCopyType copyTypeField;

        private bool copyTypeFieldSpecified;

        /// <summary>
        /// A message-typed setting. It is stored apart from storagePoolTypeForCopyField, which is a
        /// plain string; neither is derived from the other here.
        /// </summary>
        private StoragePool storagePoolField;

        private bool storagePoolFieldSpecified;

        private bool isCopyPromotionRequestSubmittedField;

        private bool isCopyPromotionRequestSubmittedFieldSpecified;

        private bool isAirgapCopyField;

        private bool isAirgapCopyFieldSpecified;

        private bool indelibleComplianceLockField;

        private bool indelibleComplianceLockFieldSpecified;

        /// <summary>
        /// Any int is stored as given. Ordering against other destinations is not checked in this
        /// class.
        /// </summary>
        private int copyPrecedenceField;

        private bool copyPrecedenceFieldSpecified;

        private bool isConfiguredForReplicationField;

        private bool isConfiguredForReplicationFieldSpecified;

        /// <summary>
        /// The second copy-type enum. It routes under a different id bucket from copyTypeField even
        /// though the two are declared near each other.
        /// </summary>
        private PlanCopyTypeName copyTypeNameField;

        private bool copyTypeNameFieldSpecified;

        /// <summary>
        /// Held as a single object reference. The setter replaces the whole object and never merges
        /// it with a previous value.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;

        private bool extendedRetentionRulesFieldSpecified;

        /// <summary>
        /// A count kept as an int with no bounds. Negative values are stored unchanged.
        /// </summary>
        private int snapRecoveryPointsField;

        private bool snapRecoveryPointsFieldSpecified;

        private IdName storagePolicyField;

        private bool storagePolicyFieldSpecified;

        /// <summary>
        /// An enum that starts at its zero value. No other default is applied to it when a new
        /// instance is created.
        /// </summary>
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;

        private bool fullBackupTypesToCopyFieldSpecified;

        private bool useExtendedRetentionRulesField;

        private bool useExtendedRetentionRulesFieldSpecified;

        /// <summary>
        /// The only string setting. The setter accepts null and still marks the setting as
        /// specified.
        /// </summary>
        private string storagePoolTypeForCopyField;

        private bool storagePoolTypeForCopyFieldSpecified;

        /// <summary>
        /// A message-typed setting, created empty by getFieldValue if it is read by id while null.
        /// </summary>
        private CrossAccountReplication crossAccountReplicationField;

        private bool crossAccountReplicationFieldSpecified;

        private bool isDefaultField;

        private bool isDefaultFieldSpecified;

        /// <summary>
        /// List settings are held by reference. The property returns this same list object, so
        /// items added through the getter change this object without touching the specified flag.
        /// </summary>
        private List<SnapshotCopyMapping> mappingsField;

        private bool mappingsFieldSpecified;

        private bool isSnapCopyField;

        private bool isSnapCopyFieldSpecified;

        private bool isSourceCatalogField;

        private bool isSourceCatalogFieldSpecified;

        private bool inlineCopyField;

        private bool inlineCopyFieldSpecified;

        /// <summary>
        /// An enum with only ProtoMember and XmlAttribute metadata; it has no Text or LocaleMsg
        /// attribute.
        /// </summary>
        private StorageType storageTypeField;

        private bool storageTypeFieldSpecified;

        private bool enableDataAgingField;

        private bool enableDataAgingFieldSpecified;

        private bool isDataRetentionLockEnabledField;

        private bool isDataRetentionLockEnabledFieldSpecified;

        /// <summary>
        /// Typed IdNameDisplayName rather than IdName, so getFieldValue creates that type when it
        /// replaces a null.
        /// </summary>
        private IdNameDisplayName regionField;

        private bool regionFieldSpecified;

        private bool noInlineCopyToSameLibraryField;

        private bool noInlineCopyToSameLibraryFieldSpecified;

        /// <summary>
        /// The second list setting. getElementInstance supplies IdNameValue items for it, just as
        /// it supplies SnapshotCopyMapping items for mappingsField.
        /// </summary>
        private List<IdNameValue> storageTemplateTagsField;

        private bool storageTemplateTagsFieldSpecified;

        /// <summary>
        /// A day count for the retention lock, kept apart from retentionPeriodDaysField and with
        /// its own flag. Either value can be sent without the other.
        /// </summary>
        private int dataRetentionLockDaysField;

        private bool dataRetentionLockDaysFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, and given the proto id 6198430. getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId all use that same
        /// number. It must stay equal everywhere, or lookups by id miss this property. Since
        /// 6198430 % 10 is 0, every id switch finds it first in case 0.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this a mirror copy?")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978336)]
        [XmlManagedMsg.ProtoMember(6198430)]
        public bool isMirrorCopy 
        {
            // Returns the stored bool whether or not it was ever assigned. An unassigned value
            // reads as false.
            get 
            {
                return this.isMirrorCopyField;
            }
            set 
            {
                // Stores the value as given. No cross-check against other copy flags such as
                // isSnapCopy or parallelCopy is made.
                this.isMirrorCopyField = value;
                // The setting is marked specified on every assignment, including false.
                // isisMirrorCopySet therefore reports true even when the stored value equals the
                // default.
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away whatever is assigned, so this flag changes only when
        /// isMirrorCopy itself is assigned. Writing false here does not unset the value.
        /// </summary>
        public bool isisMirrorCopySet { get { return isMirrorCopyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 7 in every id switch, because 11920887 % 10 is 7. Nothing in this
        /// class reads isSnapCopy, so this flag can be set on any destination.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Only for snap copy. Tells if the snap copy has immutable option enabled.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978330)]
        [XmlManagedMsg.ProtoMember(11920887)]
        public bool isImmutableSnapCopy 
        {
            get 
            {
                // An unassigned value reads as false. Check isisImmutableSnapCopySet to tell it
                // apart from an explicit false.
                return this.isImmutableSnapCopyField;
            }
            set 
            {
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the setter above. Values assigned to this property are ignored.
        /// </summary>
        public bool isisImmutableSnapCopySet { get { return isImmutableSnapCopyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 0 (7733110 % 10). setFieldValue unboxes its argument with (int), so a
        /// boxed long or short passed for this id throws InvalidCastException rather than
        /// converting.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Retention period in days")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978354)]
        [XmlManagedMsg.ProtoMember(7733110)]
        public int retentionPeriodDays 
        {
            get 
            {
                return this.retentionPeriodDaysField;
            }
            set 
            {
                this.retentionPeriodDaysField = value;
                // An explicit 0 is recorded as set, which differs from never assigning a value.
                // isretentionPeriodDaysSet tells the two apart.
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet { get { return retentionPeriodDaysFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 3 (6681313 % 10). It is one of the six settings that getFieldDef types
        /// as Enum. This class does not relate it to fullBackupTypesToCopy; each is stored and
        /// flagged on its own.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978348)]
        [XmlManagedMsg.ProtoMember(6681313)]
        public PlanFullBackupType backupsToCopy 
        {
            get 
            {
                // Returns the enum's zero value until something is assigned. Check
                // isbackupsToCopySet before relying on it.
                return this.backupsToCopyField;
            }
            set 
            {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }

        public bool isbackupsToCopySet { get { return backupsToCopyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 2 (5439892 % 10). Case 2 holds only this setting and
        /// isSourceBackupCopy, so it has just two tests in each switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Which type of retention rule should be used for the given backup destination")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978353)]
        [XmlManagedMsg.ProtoMember(5439892)]
        public RetentionRuleTypes retentionRuleType 
        {
            get 
            {
                return this.retentionRuleTypeField;
            }
            set 
            {
                this.retentionRuleTypeField = value;
                // Marks the rule type as chosen. No other retention setting is changed or flagged
                // by this assignment.
                this.retentionRuleTypeFieldSpecified = true;
            }
        }

        public bool isretentionRuleTypeSet { get { return retentionRuleTypeFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 0 (3917170 % 10). It is the third test in case 0, after isMirrorCopy
        /// and retentionPeriodDays.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this copy in Maintenance mode?")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978332)]
        [XmlManagedMsg.ProtoMember(3917170)]
        public bool isCopyInMaintenanceMode 
        {
            get 
            {
                return this.isCopyInMaintenanceModeField;
            }
            set 
            {
                this.isCopyInMaintenanceModeField = value;
                this.isCopyInMaintenanceModeFieldSpecified = true;
            }
        }

        public bool isisCopyInMaintenanceModeSet { get { return isCopyInMaintenanceModeFieldSpecified; } set {} }

        /// <summary>
        /// A message setting with no Text or LocaleMsg attribute. getFieldAttribute answers only
        /// ProtoMember and XmlElement for id 12125744, and null for other kinds. It is serialized
        /// as an unqualified child element rather than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12125744)]
        public IdName sourceCopy 
        {
            get 
            {
                // May return null until it is assigned, or until getFieldValue with id 12125744
                // puts an empty IdName in its place.
                return this.sourceCopyField;
            }
            set 
            {
                this.sourceCopyField = value;
                // Assigning null still marks the setting as specified, so a null reference can
                // coexist with issourceCopySet being true.
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet { get { return sourceCopyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 2 (5489692 % 10). It is independent of isSourceCatalog: both, one or
        /// neither can be true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this the source snap copy for backup copy operations?")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978341)]
        [XmlManagedMsg.ProtoMember(5489692)]
        public bool isSourceBackupCopy 
        {
            get 
            {
                return this.isSourceBackupCopyField;
            }
            set 
            {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }

        public bool isisSourceBackupCopySet { get { return isSourceBackupCopyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 9 (2264749 % 10). The value is stored as a signed 32-bit count of
        /// seconds, and no clock or date conversion is done here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup start time in number of seconds. The time is provided in unix time format.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978350)]
        [XmlManagedMsg.ProtoMember(2264749)]
        public int backupStartTime 
        {
            get 
            {
                return this.backupStartTimeField;
            }
            set 
            {
                this.backupStartTimeField = value;
                // Zero is recorded as an assigned start time, not as "none".
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet { get { return backupStartTimeFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 9 (8042229 % 10). It is stored independently of retentionPeriodDays;
        /// setting one does not change or flag the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978352)]
        [XmlManagedMsg.ProtoMember(8042229)]
        public bool overrideRetentionSettings 
        {
            get 
            {
                return this.overrideRetentionSettingsField;
            }
            set 
            {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideRetentionSettingsSet { get { return overrideRetentionSettingsFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 8 (3564518 % 10), which it shares with fullBackupTypesToCopy. No link
        /// to indelibleComplianceLock is enforced here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether Compliance Lock is enabled or not.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978343)]
        [XmlManagedMsg.ProtoMember(3564518)]
        public bool complianceLock 
        {
            get 
            {
                return this.complianceLockField;
            }
            set 
            {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }

        public bool iscomplianceLockSet { get { return complianceLockFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 0 (9303580 % 10). The class does not stop this and the other copy-mode
        /// flags, such as inlineCopy or isMirrorCopy, from being true together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this a Parallel copy?")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978338)]
        [XmlManagedMsg.ProtoMember(9303580)]
        public bool parallelCopy 
        {
            get 
            {
                return this.parallelCopyField;
            }
            set 
            {
                this.parallelCopyField = value;
                this.parallelCopyFieldSpecified = true;
            }
        }

        public bool isparallelCopySet { get { return parallelCopyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 0 (9444930 % 10). Like the other snap-only flags, it is accepted on
        /// any destination, since nothing here reads isSnapCopy.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Only for snap copy. Tells if the snap copy supports SVM Mapping to NetApp cloud targets only.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978329)]
        [XmlManagedMsg.ProtoMember(9444930)]
        public bool netAppCloudTarget 
        {
            get 
            {
                return this.netAppCloudTargetField;
            }
            set 
            {
                this.netAppCloudTargetField = value;
                this.netAppCloudTargetFieldSpecified = true;
            }
        }

        public bool isnetAppCloudTargetSet { get { return netAppCloudTargetFieldSpecified; } set {} }

        /// <summary>
        /// A message setting with only ProtoMember and XmlElement metadata. It is routed under case
        /// 9 (14152899 % 10), and getFieldValue tests it right before copyType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14152899)]
        public IdName planBackupDestination 
        {
            get 
            {
                // May be null before assignment. getFieldValue with id 14152899 replaces a null
                // with a new IdName.
                return this.planBackupDestinationField;
            }
            set 
            {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }

        public bool isplanBackupDestinationSet { get { return planBackupDestinationFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 9 (14151759 % 10). It is declared with XmlAttributeAttribute() and has
        /// no Text or LocaleMsg, so getFieldAttribute returns those two kinds only. It is kept
        /// separate from copyTypeName, and neither value is derived from the other here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14151759)]
        public PlanCopyType copyType 
        {
            get 
            {
                return this.copyTypeField;
            }
            set 
            {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        public bool iscopyTypeSet { get { return copyTypeFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 3 (11180343 % 10). It is separate from storagePoolTypeForCopy;
        /// assigning a pool does not fill in the type string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343)]
        public StoragePool storagePool 
        {
            get 
            {
                // May return null. Reading by id through getFieldValue creates an empty
                // StoragePool and marks the setting as set.
                return this.storagePoolField;
            }
            set 
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet { get { return storagePoolFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 0 (3136240 % 10). It is a stored flag only; setting it true here
        /// starts nothing.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is copy promotion request submitted for this copy?")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978333)]
        [XmlManagedMsg.ProtoMember(3136240)]
        public bool isCopyPromotionRequestSubmitted 
        {
            get 
            {
                return this.isCopyPromotionRequestSubmittedField;
            }
            set 
            {
                this.isCopyPromotionRequestSubmittedField = value;
                this.isCopyPromotionRequestSubmittedFieldSpecified = true;
            }
        }

        public bool isisCopyPromotionRequestSubmittedSet { get { return isCopyPromotionRequestSubmittedFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 3, because 570283 % 10 is 3. Only the last digit counts, so the id
        /// having fewer digits than its neighbours does not matter.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if this copy uses Airgap storage")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978340)]
        [XmlManagedMsg.ProtoMember(570283)]
        public bool isAirgapCopy 
        {
            get 
            {
                return this.isAirgapCopyField;
            }
            set 
            {
                this.isAirgapCopyField = value;
                this.isAirgapCopyFieldSpecified = true;
            }
        }

        public bool isisAirgapCopySet { get { return isAirgapCopyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 6 (12399646 % 10). It can be set true while complianceLock is false or
        /// unset, because the class keeps the two flags apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether Compliance Lock is enabled with Indelible option.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978344)]
        [XmlManagedMsg.ProtoMember(12399646)]
        public bool indelibleComplianceLock 
        {
            get 
            {
                return this.indelibleComplianceLockField;
            }
            set 
            {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }

        public bool isindelibleComplianceLockSet { get { return indelibleComplianceLockFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 1 (12336991 % 10). Any int is stored; uniqueness across destinations
        /// is not checked by this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Order of backup destinaion copy created in storage policy")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978347)]
        [XmlManagedMsg.ProtoMember(12336991)]
        public int copyPrecedence 
        {
            get 
            {
                return this.copyPrecedenceField;
            }
            set 
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet { get { return copyPrecedenceFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 1 (5197931 % 10). It is stored as a plain flag, and no replication
        /// setting elsewhere in this class depends on it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Used if the copy is used for replication group")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978334)]
        [XmlManagedMsg.ProtoMember(5197931)]
        public bool isConfiguredForReplication 
        {
            get 
            {
                return this.isConfiguredForReplicationField;
            }
            set 
            {
                this.isConfiguredForReplicationField = value;
                this.isConfiguredForReplicationFieldSpecified = true;
            }
        }

        public bool isisConfiguredForReplicationSet { get { return isConfiguredForReplicationFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 0 (14557050 % 10), although copyType, declared beside it, routes under
        /// case 9. Routing depends only on the id's last digit, not on where the property is
        /// declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14557050)]
        public PlanCopyTypeName copyTypeName 
        {
            get 
            {
                return this.copyTypeNameField;
            }
            set 
            {
                this.copyTypeNameField = value;
                this.copyTypeNameFieldSpecified = true;
            }
        }

        public bool iscopyTypeNameSet { get { return copyTypeNameFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 6 (16014866 % 10). The setter takes the whole object reference. No
        /// comparison with retentionPeriodDays happens here, and useExtendedRetentionRules is not
        /// set by assigning this.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978357)]
        [XmlManagedMsg.ProtoMember(16014866)]
        public ExtendedRetentionRules extendedRetentionRules 
        {
            get 
            {
                // May return null until assigned, or until getFieldValue creates an empty
                // ExtendedRetentionRules.
                return this.extendedRetentionRulesField;
            }
            set 
            {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRulesSet { get { return extendedRetentionRulesFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 0 (2447170 % 10). Any int count is accepted, including zero and
        /// negatives.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of snap recovery points for snap copy for retention")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978355)]
        [XmlManagedMsg.ProtoMember(2447170)]
        public int snapRecoveryPoints 
        {
            get 
            {
                return this.snapRecoveryPointsField;
            }
            set 
            {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }

        public bool issnapRecoveryPointsSet { get { return snapRecoveryPointsFieldSpecified; } set {} }

        /// <summary>
        /// A message setting routed under case 7 (6802317 % 10). It carries only ProtoMember and
        /// XmlElement metadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public IdName storagePolicy 
        {
            get 
            {
                // May return null. Reading by id through getFieldValue replaces null with a new
                // IdName.
                return this.storagePolicyField;
            }
            set 
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet { get { return storagePolicyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 8 (1430648 % 10). It starts at the enum's zero value, and this class
        /// applies no other default when a destination is created.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978349)]
        [XmlManagedMsg.ProtoMember(1430648)]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy 
        {
            get 
            {
                return this.fullBackupTypesToCopyField;
            }
            set 
            {
                this.fullBackupTypesToCopyField = value;
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }

        public bool isfullBackupTypesToCopySet { get { return fullBackupTypesToCopyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 3 (9756793 % 10). It is stored apart from extendedRetentionRules;
        /// neither assignment affects the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Should extended retention rules be used")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978356)]
        [XmlManagedMsg.ProtoMember(9756793)]
        public bool useExtendedRetentionRules 
        {
            get 
            {
                return this.useExtendedRetentionRulesField;
            }
            set 
            {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet { get { return useExtendedRetentionRulesFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 9 (6516109 % 10). It is the only setting that getFieldDef types as
        /// String. Its text is not checked against storagePool.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Specifies the storage pool type used by the copy")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978359)]
        [XmlManagedMsg.ProtoMember(6516109)]
        public string storagePoolTypeForCopy 
        {
            get 
            {
                return this.storagePoolTypeForCopyField;
            }
            set 
            {
                this.storagePoolTypeForCopyField = value;
                // A null assignment is kept as null, and the flag still becomes true.
                this.storagePoolTypeForCopyFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeForCopySet { get { return storagePoolTypeForCopyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 1 (13679551 % 10). Unlike sourceCopy or storagePool, this message
        /// setting also carries Text and LocaleMsg attributes, so getFieldAttribute answers four
        /// kinds for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Cross-account replication settings for a snap copy backup destination.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978360)]
        [XmlManagedMsg.ProtoMember(13679551)]
        public CrossAccountReplication crossAccountReplication 
        {
            get 
            {
                // May be null. Reading by id through getFieldValue creates an empty
                // CrossAccountReplication in its place.
                return this.crossAccountReplicationField;
            }
            set 
            {
                this.crossAccountReplicationField = value;
                this.crossAccountReplicationFieldSpecified = true;
            }
        }

        public bool iscrossAccountReplicationSet { get { return crossAccountReplicationFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 5 (8723895 % 10). It is the only id ending in 5, so case 5 holds a
        /// single test in each switch. Nothing here stops several destinations from all being
        /// flagged default.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this a default backup destination?")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978331)]
        [XmlManagedMsg.ProtoMember(8723895)]
        public bool isDefault 
        {
            get 
            {
                return this.isDefaultField;
            }
            set 
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet { get { return isDefaultFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 3 (9896293 % 10). Each item is written as its own unqualified mappings
        /// element. ListAttribute names SnapshotCopyMapping, the same type getElementInstance
        /// creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping")]
        [XmlManagedMsg.ProtoMember(9896293)]
        public List<SnapshotCopyMapping> mappings 
        {
            get 
            {
                // Returns the held list, or null. getFieldValue replaces null with an empty list
                // and marks the setting as set.
                return this.mappingsField;
            }
            set 
            {
                this.mappingsField = value;
                // Only assigning a whole list raises the flag. Adding items to the list returned
                // by the getter does not.
                this.mappingsFieldSpecified = true;
            }
        }

        public bool ismappingsSet { get { return mappingsFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 7 (10274217 % 10). The snap-only settings in this class do not read
        /// this flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this a snap copy?")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978335)]
        [XmlManagedMsg.ProtoMember(10274217)]
        public bool isSnapCopy 
        {
            get 
            {
                return this.isSnapCopyField;
            }
            set 
            {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet { get { return isSnapCopyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 4, because 107124 % 10 is 4. It is the smallest id here and sits in
        /// case 4 next to sourceCopy.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this the source snap copy for deferred catalog operations?")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978342)]
        [XmlManagedMsg.ProtoMember(107124)]
        public bool isSourceCatalog 
        {
            get 
            {
                return this.isSourceCatalogField;
            }
            set 
            {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }

        public bool isisSourceCatalogSet { get { return isSourceCatalogFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 6 (5820846 % 10). It is independent of noInlineCopyToSameLibrary; the
        /// class lets both be true at once.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this a Inline copy?")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978337)]
        [XmlManagedMsg.ProtoMember(5820846)]
        public bool inlineCopy 
        {
            get 
            {
                return this.inlineCopyField;
            }
            set 
            {
                this.inlineCopyField = value;
                this.inlineCopyFieldSpecified = true;
            }
        }

        public bool isinlineCopySet { get { return inlineCopyFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 1 (11309141 % 10). It is an enum with only ProtoMember and
        /// XmlAttribute metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141)]
        public StorageType storageType 
        {
            get 
            {
                return this.storageTypeField;
            }
            set 
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet { get { return storageTypeFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 1 (1452591 % 10). It is stored on its own, with no effect on any
        /// retention value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tells if this copy has data aging enabled")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978351)]
        [XmlManagedMsg.ProtoMember(1452591)]
        public bool enableDataAging 
        {
            get 
            {
                return this.enableDataAgingField;
            }
            set 
            {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet { get { return enableDataAgingFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 0 (9867180 % 10). It is independent of dataRetentionLockDays: days can
        /// be sent with this flag false, and the reverse.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates whether data retention lock is enabled on the copy.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978346)]
        [XmlManagedMsg.ProtoMember(9867180)]
        public bool isDataRetentionLockEnabled 
        {
            get 
            {
                return this.isDataRetentionLockEnabledField;
            }
            set 
            {
                this.isDataRetentionLockEnabledField = value;
                this.isDataRetentionLockEnabledFieldSpecified = true;
            }
        }

        public bool isisDataRetentionLockEnabledSet { get { return isDataRetentionLockEnabledFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 4 (4728564 % 10). Its type is IdNameDisplayName, so that is the type
        /// getFieldValue creates when it replaces a null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public IdNameDisplayName region 
        {
            get 
            {
                return this.regionField;
            }
            set 
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { get { return regionFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 7 (5641707 % 10). It is kept apart from inlineCopy and not derived
        /// from it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is this a no inline copy to same library copy?")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978339)]
        [XmlManagedMsg.ProtoMember(5641707)]
        public bool noInlineCopyToSameLibrary 
        {
            get 
            {
                return this.noInlineCopyToSameLibraryField;
            }
            set 
            {
                this.noInlineCopyToSameLibraryField = value;
                this.noInlineCopyToSameLibraryFieldSpecified = true;
            }
        }

        public bool isnoInlineCopyToSameLibrarySet { get { return noInlineCopyToSameLibraryFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 4 (15752654 % 10). It is the second list setting, and
        /// getElementInstance returns a new IdNameValue for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="It is used in Global config template plan creation. Needs in plan creation on global commcell")]
        [System.Xml.Serialization.XmlElementAttribute("storageTemplateTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978358)]
        [XmlManagedMsg.ProtoMember(15752654)]
        public List<IdNameValue> storageTemplateTags 
        {
            get 
            {
                // Returns the held list, or null until assigned or filled in by getFieldValue.
                return this.storageTemplateTagsField;
            }
            set 
            {
                this.storageTemplateTagsField = value;
                this.storageTemplateTagsFieldSpecified = true;
            }
        }

        public bool isstorageTemplateTagsSet { get { return storageTemplateTagsFieldSpecified; } set {} }

        /// <summary>
        /// Routed under case 0 (15284950 % 10), and it is the last test of case 0 in every id
        /// switch. Any int is stored.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Indicates configured Data Retention Lock days on copy.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978345)]
        [XmlManagedMsg.ProtoMember(15284950)]
        public int dataRetentionLockDays 
        {
            get 
            {
                return this.dataRetentionLockDaysField;
            }
            set 
            {
                this.dataRetentionLockDaysField = value;
                // Zero is recorded as an assigned value, which isdataRetentionLockDaysSet
                // distinguishes from unset.
                this.dataRetentionLockDaysFieldSpecified = true;
            }
        }

        public bool isdataRetentionLockDaysSet { get { return dataRetentionLockDaysFieldSpecified; } set {} }

    #pragma warning disable 1591 // disable warnings for all the generated code below

        /// <summary>
        /// Describes the type by name, namespace and the same class id that appears in ProtoClass
        /// and getClassAttribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PlanBackupDestination", "CVModelsMsg", 2025407651); }
        /// <summary>
        /// Reads one setting by id. The id is first bucketed by fieldId % 10, then each id in that
        /// bucket is tested; on a match the current value goes into fieldValue and the setting's
        /// specified flag is returned. For example, 5489692 % 10 is 2, so case 2 tests 5439892,
        /// fails, then matches 5489692 and returns isSourceBackupCopy. fieldValue is written even
        /// when the flag is false, so the return value is what shows whether the value was
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C#'s % keeps the sign of the dividend, so a negative id gives a remainder from -9 to
            // 0. It then matches no id here and ends at the base call.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 6198430) {
                        // The bool is boxed into the object parameter. The caller gets a copy, and
                        // changing it does not change this object.
                        fieldValue = this.isMirrorCopy;
                        // Returns false for a setting never assigned, even though fieldValue was
                        // just overwritten with its default.
                        return this.isMirrorCopyFieldSpecified;
                    }
                    if(fieldId == 7733110) {
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    if(fieldId == 3917170) {
                        fieldValue = this.isCopyInMaintenanceMode;
                        return this.isCopyInMaintenanceModeFieldSpecified;
                    }
                    if(fieldId == 9303580) {
                        fieldValue = this.parallelCopy;
                        return this.parallelCopyFieldSpecified;
                    }
                    if(fieldId == 9444930) {
                        fieldValue = this.netAppCloudTarget;
                        return this.netAppCloudTargetFieldSpecified;
                    }
                    if(fieldId == 3136240) {
                        fieldValue = this.isCopyPromotionRequestSubmitted;
                        return this.isCopyPromotionRequestSubmittedFieldSpecified;
                    }
                    if(fieldId == 14557050) {
                        fieldValue = this.copyTypeName;
                        return this.copyTypeNameFieldSpecified;
                    }
                    if(fieldId == 2447170) {
                        fieldValue = this.snapRecoveryPoints;
                        return this.snapRecoveryPointsFieldSpecified;
                    }
                    if(fieldId == 9867180) {
                        fieldValue = this.isDataRetentionLockEnabled;
                        return this.isDataRetentionLockEnabledFieldSpecified;
                    }
                    if(fieldId == 15284950) {
                        fieldValue = this.dataRetentionLockDays;
                        return this.dataRetentionLockDaysFieldSpecified;
                    }
                    // Reached by an id ending in 0 that is none of these ten. It leaves the switch
                    // and goes to the base class.
                    break;
                case 1:
                    if(fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if(fieldId == 5197931) {
                        fieldValue = this.isConfiguredForReplication;
                        return this.isConfiguredForReplicationFieldSpecified;
                    }
                    if(fieldId == 13679551) {
                        // A null message field is replaced by a new empty CrossAccountReplication
                        // before being returned. The replacement goes through the property setter,
                        // so the flag becomes true and the call returns true even if nothing was
                        // assigned before. Because these fields are written only by their setters,
                        // every message or list id here always returns true.
                        if(this.crossAccountReplication == null) this.crossAccountReplication = new CrossAccountReplication();
                        // The reference itself is handed out, so changes the caller makes to this
                        // object show up in this destination.
                        fieldValue = this.crossAccountReplication;
                        return this.crossAccountReplicationFieldSpecified;
                    }
                    if(fieldId == 11309141) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    if(fieldId == 1452591) {
                        fieldValue = this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    }
                    // Ids ending in 1 that are not among these five go to the base class.
                    break;
                case 2:
                    if(fieldId == 5439892) {
                        fieldValue = this.retentionRuleType;
                        return this.retentionRuleTypeFieldSpecified;
                    }
                    if(fieldId == 5489692) {
                        fieldValue = this.isSourceBackupCopy;
                        return this.isSourceBackupCopyFieldSpecified;
                    }
                    // Only two ids end in 2 here; any other id ending in 2 falls through to the
                    // base class.
                    break;
                case 3:
                    if(fieldId == 6681313) {
                        fieldValue = this.backupsToCopy;
                        return this.backupsToCopyFieldSpecified;
                    }
                    if(fieldId == 11180343) {
                        // Same lazy creation as crossAccountReplication. Reading id 11180343 while
                        // the pool is null leaves an empty StoragePool behind and marks it set.
                        if(this.storagePool == null) this.storagePool = new StoragePool();
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    if(fieldId == 570283) {
                        fieldValue = this.isAirgapCopy;
                        return this.isAirgapCopyFieldSpecified;
                    }
                    if(fieldId == 9756793) {
                        fieldValue = this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                    }
                    if(fieldId == 9896293) {
                        // Creates an empty list so the caller never receives null for id 9896293.
                        // The list returned is the one this object holds, so items the caller adds
                        // land here directly.
                        if(this.mappings == null) this.mappings = new List<SnapshotCopyMapping>();
                        fieldValue = this.mappings;
                        return this.mappingsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 12125744) {
                        // The empty IdName created here stays in the object after the call, so a
                        // later serialization sees a present but empty sourceCopy.
                        if(this.sourceCopy == null) this.sourceCopy = new IdName();
                        fieldValue = this.sourceCopy;
                        return this.sourceCopyFieldSpecified;
                    }
                    if(fieldId == 107124) {
                        fieldValue = this.isSourceCatalog;
                        return this.isSourceCatalogFieldSpecified;
                    }
                    if(fieldId == 4728564) {
                        // Creates an IdNameDisplayName, not an IdName, because that is the
                        // declared type of region.
                        if(this.region == null) this.region = new IdNameDisplayName();
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if(fieldId == 15752654) {
                        // As with mappings, the live list is returned and any null is first
                        // replaced with an empty list.
                        if(this.storageTemplateTags == null) this.storageTemplateTags = new List<IdNameValue>();
                        fieldValue = this.storageTemplateTags;
                        return this.storageTemplateTagsFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 8723895) {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    // Case 5 holds only isDefault; every other id ending in 5 belongs to the base
                    // class.
                    break;
                case 6:
                    if(fieldId == 12399646) {
                        fieldValue = this.indelibleComplianceLock;
                        return this.indelibleComplianceLockFieldSpecified;
                    }
                    if(fieldId == 16014866) {
                        // After this line extendedRetentionRules is non-null and flagged, even if
                        // only a read was intended.
                        if(this.extendedRetentionRules == null) this.extendedRetentionRules = new ExtendedRetentionRules();
                        fieldValue = this.extendedRetentionRules;
                        return this.extendedRetentionRulesFieldSpecified;
                    }
                    if(fieldId == 5820846) {
                        fieldValue = this.inlineCopy;
                        return this.inlineCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 11920887) {
                        fieldValue = this.isImmutableSnapCopy;
                        return this.isImmutableSnapCopyFieldSpecified;
                    }
                    if(fieldId == 6802317) {
                        // Replaces a null storagePolicy with a new IdName; the setter raises its
                        // flag as a side effect.
                        if(this.storagePolicy == null) this.storagePolicy = new IdName();
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if(fieldId == 10274217) {
                        fieldValue = this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                    }
                    if(fieldId == 5641707) {
                        fieldValue = this.noInlineCopyToSameLibrary;
                        return this.noInlineCopyToSameLibraryFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3564518) {
                        fieldValue = this.complianceLock;
                        return this.complianceLockFieldSpecified;
                    }
                    if(fieldId == 1430648) {
                        fieldValue = this.fullBackupTypesToCopy;
                        return this.fullBackupTypesToCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 2264749) {
                        fieldValue = this.backupStartTime;
                        return this.backupStartTimeFieldSpecified;
                    }
                    if(fieldId == 8042229) {
                        fieldValue = this.overrideRetentionSettings;
                        return this.overrideRetentionSettingsFieldSpecified;
                    }
                    if(fieldId == 14152899) {
                        // Replaces a null planBackupDestination with a new IdName, so the return
                        // below is true.
                        if(this.planBackupDestination == null) this.planBackupDestination = new IdName();
                        fieldValue = this.planBackupDestination;
                        return this.planBackupDestinationFieldSpecified;
                    }
                    if(fieldId == 14151759) {
                        fieldValue = this.copyType;
                        return this.copyTypeFieldSpecified;
                    }
                    if(fieldId == 6516109) {
                        // No lazy creation for the string setting, so a null string is returned as
                        // null along with its real flag.
                        fieldValue = this.storagePoolTypeForCopy;
                        return this.storagePoolTypeForCopyFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids declared by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one setting by id through its property, so for the ids handled here each
        /// successful call also marks the setting as specified. The object is cast straight to the
        /// property type. A boxed value of another type throws InvalidCastException, and null for a
        /// bool or int setting throws NullReferenceException while unboxing; either way the setting
        /// is left unchanged. For message and list settings, null is stored, clearing the value
        /// while the flag stays true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must sit in the same
            // case in both methods to round-trip.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 6198430) {
                        // Assigning through isMirrorCopy rather than the private field is what
                        // raises the specified flag. Writing the field directly would store the
                        // value but leave it reported as unset.
                        this.isMirrorCopy = (bool)fieldValue;
                        // return stops at the first match, so an id is handled at most once and
                        // never reaches the base class.
                        return;
                    }
                    if(fieldId == 7733110) {
                        this.retentionPeriodDays = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 3917170) {
                        this.isCopyInMaintenanceMode = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9303580) {
                        this.parallelCopy = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9444930) {
                        this.netAppCloudTarget = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 3136240) {
                        this.isCopyPromotionRequestSubmitted = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 14557050) {
                        // The value must be boxed as PlanCopyTypeName; a boxed string naming a
                        // member is not parsed here and fails the cast.
                        this.copyTypeName = (PlanCopyTypeName)fieldValue;
                        return;
                    }
                    if(fieldId == 2447170) {
                        this.snapRecoveryPoints = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 9867180) {
                        this.isDataRetentionLockEnabled = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15284950) {
                        this.dataRetentionLockDays = (int)fieldValue;
                        return;
                    }
                    // An id ending in 0 that is not one of the ten above continues to the base
                    // class unchanged.
                    break;
                case 1:
                    if(fieldId == 12336991) {
                        this.copyPrecedence = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 5197931) {
                        this.isConfiguredForReplication = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13679551) {
                        // Stores the given reference without copying it. Later changes made
                        // through the caller's reference show up in this destination.
                        this.crossAccountReplication = (CrossAccountReplication)fieldValue;
                        return;
                    }
                    if(fieldId == 11309141) {
                        this.storageType = (StorageType)fieldValue;
                        return;
                    }
                    if(fieldId == 1452591) {
                        this.enableDataAging = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 5439892) {
                        // Unboxes to RetentionRuleTypes and stores it. Like every enum setter
                        // here, it does not check that the value is a defined member.
                        this.retentionRuleType = (RetentionRuleTypes)fieldValue;
                        return;
                    }
                    if(fieldId == 5489692) {
                        this.isSourceBackupCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 6681313) {
                        this.backupsToCopy = (PlanFullBackupType)fieldValue;
                        return;
                    }
                    if(fieldId == 11180343) {
                        // Stores the given pool reference; null is accepted and still flags the
                        // setting.
                        this.storagePool = (StoragePool)fieldValue;
                        return;
                    }
                    if(fieldId == 570283) {
                        this.isAirgapCopy = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9756793) {
                        this.useExtendedRetentionRules = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9896293) {
                        // Stores the list object itself, so the caller and this destination share
                        // it after the call.
                        this.mappings = (List<SnapshotCopyMapping>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 12125744) {
                        // A null IdName is accepted here, and the setting is flagged as set with
                        // no object behind it.
                        this.sourceCopy = (IdName)fieldValue;
                        return;
                    }
                    if(fieldId == 107124) {
                        this.isSourceCatalog = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 4728564) {
                        this.region = (IdNameDisplayName)fieldValue;
                        return;
                    }
                    if(fieldId == 15752654) {
                        // Shares the passed list rather than copying its items.
                        this.storageTemplateTags = (List<IdNameValue>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 8723895) {
                        // Only case 5 entry; any other id ending in 5 goes to the base class.
                        this.isDefault = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 12399646) {
                        this.indelibleComplianceLock = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 16014866) {
                        // Replaces the whole rules object; fields of a previous object are not
                        // merged in.
                        this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                        return;
                    }
                    if(fieldId == 5820846) {
                        this.inlineCopy = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 11920887) {
                        this.isImmutableSnapCopy = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 6802317) {
                        this.storagePolicy = (IdName)fieldValue;
                        return;
                    }
                    if(fieldId == 10274217) {
                        this.isSnapCopy = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 5641707) {
                        this.noInlineCopyToSameLibrary = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3564518) {
                        this.complianceLock = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 1430648) {
                        // Unboxes to PlanFullBackupTypeToCopy; a value boxed as
                        // PlanFullBackupType, the type of backupsToCopy, fails the cast.
                        this.fullBackupTypesToCopy = (PlanFullBackupTypeToCopy)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 2264749) {
                        // Stored as is, with no conversion of the seconds value.
                        this.backupStartTime = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 8042229) {
                        this.overrideRetentionSettings = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 14152899) {
                        this.planBackupDestination = (IdName)fieldValue;
                        return;
                    }
                    if(fieldId == 14151759) {
                        this.copyType = (PlanCopyType)fieldValue;
                        return;
                    }
                    if(fieldId == 6516109) {
                        // The (string) cast accepts null, and any non-string object throws
                        // InvalidCastException.
                        this.storagePoolTypeForCopy = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed unchanged to ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's settings is a map, so the switch has only an empty default branch.
        /// Every call, whatever the id, is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
                default:
                    break;
            }
            // This is the only statement with an effect; the switch above never returns early.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh empty item for the two list settings: 9896293 % 10 is 3 and yields a
        /// SnapshotCopyMapping, and 15752654 % 10 is 4 and yields an IdNameValue. Every other id
        /// gets null, because unlike the other id methods this one has no base call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId == 9896293) {
                        // A new instance is built on each call, so repeated calls never share an
                        // item.
                        return new SnapshotCopyMapping();
                    }
                    break;
                case 4:
                    if(fieldId == 15752654) {
                        return new IdNameValue();
                    }
                    break;
            }
            // Null for any id that is not one of the two list settings, including message settings
            // such as storagePool.
            return null;
        }

        /// This api returns an object used for key type in Map fields
        public override object getMapKeyInstance(int fieldId) {
            // There are no map settings here, so the switch is empty and every id gets null
            // without consulting the base class.
            switch(fieldId%10) {
            }
            return null;
        }
        /// This api returns an object used for value type in Map fields
        public override object getMapValueInstance(int fieldId) {
            // The switch has only an empty default, so the result is null for every id.
            switch(fieldId%10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. For example,
        /// "isDefault" gives 8723895, which getFieldValue then finds under case 5. Names this class
        /// does not declare, including ones that differ only in case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Each name here must match both the property name and the name passed to Fdef in
                // getFieldDef and getAllFields, or lookups by name and by id disagree.
                case "isMirrorCopy": return 6198430;
                case "isImmutableSnapCopy": return 11920887;
                case "retentionPeriodDays": return 7733110;
                case "backupsToCopy": return 6681313;
                case "retentionRuleType": return 5439892;
                case "isCopyInMaintenanceMode": return 3917170;
                case "sourceCopy": return 12125744;
                case "isSourceBackupCopy": return 5489692;
                case "backupStartTime": return 2264749;
                case "overrideRetentionSettings": return 8042229;
                case "complianceLock": return 3564518;
                case "parallelCopy": return 9303580;
                case "netAppCloudTarget": return 9444930;
                case "planBackupDestination": return 14152899;
                case "copyType": return 14151759;
                case "storagePool": return 11180343;
                case "isCopyPromotionRequestSubmitted": return 3136240;
                case "isAirgapCopy": return 570283;
                case "indelibleComplianceLock": return 12399646;
                case "copyPrecedence": return 12336991;
                case "isConfiguredForReplication": return 5197931;
                case "copyTypeName": return 14557050;
                case "extendedRetentionRules": return 16014866;
                case "snapRecoveryPoints": return 2447170;
                case "storagePolicy": return 6802317;
                case "fullBackupTypesToCopy": return 1430648;
                case "useExtendedRetentionRules": return 9756793;
                case "storagePoolTypeForCopy": return 6516109;
                case "crossAccountReplication": return 13679551;
                case "isDefault": return 8723895;
                // The name is the property name, which here is also the element name given in the
                // XmlElement attribute.
                case "mappings": return 9896293;
                case "isSnapCopy": return 10274217;
                case "isSourceCatalog": return 107124;
                case "inlineCopy": return 5820846;
                case "storageType": return 11309141;
                case "enableDataAging": return 1452591;
                case "isDataRetentionLockEnabled": return 9867180;
                case "region": return 4728564;
                case "noInlineCopyToSameLibrary": return 5641707;
                case "storageTemplateTags": return 15752654;
                case "dataRetentionLockDays": return 15284950;
            }
            // Unknown names are resolved by ProcessingInfoBase, so inherited settings can still be
            // looked up by name through this class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, a primitive type category, the id and two
        /// flags. In this class the first flag is true only for mappings and storageTemplateTags,
        /// the two List settings. The second flag is true only for the six enum-typed settings.
        /// Message settings are typed Message and the single string setting String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 6198430) {
                        // The name here must equal the property name and its key in
                        // getNameToFieldId, and the id must equal its ProtoMember value.
                        return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Boolean, 6198430, false, false);
                    }
                    if(fieldId == 7733110) {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.Integer, 7733110, false, false);
                    }
                    if(fieldId == 3917170) {
                        return new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.Boolean, 3917170, false, false);
                    }
                    if(fieldId == 9303580) {
                        return new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.Boolean, 9303580, false, false);
                    }
                    if(fieldId == 9444930) {
                        return new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.Boolean, 9444930, false, false);
                    }
                    if(fieldId == 3136240) {
                        return new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.Boolean, 3136240, false, false);
                    }
                    if(fieldId == 14557050) {
                        // Enum settings get PrimitiveType.Enum and a true last argument, unlike
                        // the Boolean and Integer settings around them.
                        return new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.Enum, 14557050, false, true);
                    }
                    if(fieldId == 2447170) {
                        return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.Integer, 2447170, false, false);
                    }
                    if(fieldId == 9867180) {
                        return new XmlManagedMsg.Fdef("isDataRetentionLockEnabled", XmlManagedMsg.PrimitiveType.Boolean, 9867180, false, false);
                    }
                    if(fieldId == 15284950) {
                        return new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.Integer, 15284950, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 12336991) {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Integer, 12336991, false, false);
                    }
                    if(fieldId == 5197931) {
                        return new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.Boolean, 5197931, false, false);
                    }
                    if(fieldId == 13679551) {
                        // Message settings get PrimitiveType.Message with both flags false unless
                        // they are lists.
                        return new XmlManagedMsg.Fdef("crossAccountReplication", XmlManagedMsg.PrimitiveType.Message, 13679551, false, false);
                    }
                    if(fieldId == 11309141) {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141, false, true);
                    }
                    if(fieldId == 1452591) {
                        return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.Boolean, 1452591, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 5439892) {
                        return new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.Enum, 5439892, false, true);
                    }
                    if(fieldId == 5489692) {
                        return new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.Boolean, 5489692, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 6681313) {
                        return new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.Enum, 6681313, false, true);
                    }
                    if(fieldId == 11180343) {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Message, 11180343, false, false);
                    }
                    if(fieldId == 570283) {
                        return new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.Boolean, 570283, false, false);
                    }
                    if(fieldId == 9756793) {
                        return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.Boolean, 9756793, false, false);
                    }
                    if(fieldId == 9896293) {
                        // The true in the fourth argument marks one of the two list settings,
                        // which also carry a ListAttribute and have an item factory in
                        // getElementInstance.
                        return new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.Message, 9896293, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 12125744) {
                        return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.Message, 12125744, false, false);
                    }
                    if(fieldId == 107124) {
                        return new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.Boolean, 107124, false, false);
                    }
                    if(fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564, false, false);
                    }
                    if(fieldId == 15752654) {
                        return new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.Message, 15752654, true, false);
                    }
                    break;
                case 5:
                    if(fieldId == 8723895) {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 12399646) {
                        return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.Boolean, 12399646, false, false);
                    }
                    if(fieldId == 16014866) {
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.Message, 16014866, false, false);
                    }
                    if(fieldId == 5820846) {
                        return new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.Boolean, 5820846, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 11920887) {
                        return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.Boolean, 11920887, false, false);
                    }
                    if(fieldId == 6802317) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false);
                    }
                    if(fieldId == 10274217) {
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Boolean, 10274217, false, false);
                    }
                    if(fieldId == 5641707) {
                        return new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.Boolean, 5641707, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3564518) {
                        return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.Boolean, 3564518, false, false);
                    }
                    if(fieldId == 1430648) {
                        return new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.Enum, 1430648, false, true);
                    }
                    break;
                case 9:
                    if(fieldId == 2264749) {
                        return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.Integer, 2264749, false, false);
                    }
                    if(fieldId == 8042229) {
                        return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.Boolean, 8042229, false, false);
                    }
                    if(fieldId == 14152899) {
                        return new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.Message, 14152899, false, false);
                    }
                    if(fieldId == 14151759) {
                        return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759, false, true);
                    }
                    if(fieldId == 6516109) {
                        // The only PrimitiveType.String entry in this class.
                        return new XmlManagedMsg.Fdef("storagePoolTypeForCopy", XmlManagedMsg.PrimitiveType.String, 6516109, false, false);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class list and appends one Fdef for each of the 41 settings
        /// declared here. The 32 scalar, enum and string settings come first, then the 9 message
        /// and list settings, each group in declaration order. These entries duplicate what
        /// getFieldDef builds, so a setting added or changed there must be changed here too.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base entries come first, so this class's entries follow any inherited ones in
            // the returned list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Boolean, 6198430, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.Boolean, 11920887, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.Integer, 7733110, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.Enum, 6681313, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.Enum, 5439892, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.Boolean, 3917170, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.Boolean, 5489692, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.Integer, 2264749, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.Boolean, 8042229, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.Boolean, 3564518, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.Boolean, 9303580, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.Boolean, 9444930, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.Boolean, 3136240, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.Boolean, 570283, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.Boolean, 12399646, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Integer, 12336991, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isConfiguredForReplication", XmlManagedMsg.PrimitiveType.Boolean, 5197931, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.Enum, 14557050, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.Integer, 2447170, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.Enum, 1430648, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.Boolean, 9756793, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePoolTypeForCopy", XmlManagedMsg.PrimitiveType.String, 6516109, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Boolean, 8723895, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Boolean, 10274217, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.Boolean, 107124, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.Boolean, 5820846, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Enum, 11309141, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.Boolean, 1452591, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isDataRetentionLockEnabled", XmlManagedMsg.PrimitiveType.Boolean, 9867180, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.Boolean, 5641707, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.Integer, 15284950, false, false));
            // The message and list settings begin here; they are the same nine that getFieldValue
            // creates lazily when null.
            fdefList.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.Message, 12125744, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("planBackupDestination", XmlManagedMsg.PrimitiveType.Message, 14152899, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Message, 11180343, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.Message, 16014866, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("crossAccountReplication", XmlManagedMsg.PrimitiveType.Message, 13679551, false, false));
            // The only two entries with a true fourth argument, matching getFieldDef for the two
            // list settings.
            fdefList.Add(new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.Message, 9896293, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.Message, 15752654, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, on request, one attribute declared on a property: Text, XmlAttribute or
        /// XmlElement, LocaleMsg, List or ProtoMember. For a known id, the inner switch returns
        /// null when the property lacks the requested kind and does not ask the base class. Only
        /// unknown ids reach base.getFieldAttribute. The strings and numbers are copies of those on
        /// the properties, so editing one place without the other makes reflection and this lookup
        /// disagree.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 6198430) {
                        // A new attribute object is created on each call, so callers never share
                        // or mutate one cached instance.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Is this a mirror copy?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978336};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6198430);
                        }
                        // A known id asked for a kind it does not carry, such as List on this
                        // bool, returns null here rather than falling through to the base class.
                        return null;
                    }
                    if(fieldId == 7733110) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Retention period in days"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978354};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7733110);
                        }
                        return null;
                    }
                    if(fieldId == 3917170) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Is this copy in Maintenance mode?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978332};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3917170);
                        }
                        return null;
                    }
                    if(fieldId == 9303580) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Is this a Parallel copy?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978338};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9303580);
                        }
                        return null;
                    }
                    if(fieldId == 9444930) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Only for snap copy. Tells if the snap copy supports SVM Mapping to NetApp cloud targets only."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978329};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9444930);
                        }
                        return null;
                    }
                    if(fieldId == 3136240) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Is copy promotion request submitted for this copy?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978333};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3136240);
                        }
                        return null;
                    }
                    if(fieldId == 14557050) {
                        switch(attributeName) {
                            // copyTypeName has no Text or LocaleMsg attribute, so asking for
                            // either returns null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14557050);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached for Text, LocaleMsg, XmlElement or List on copyTypeName.
                        return null;
                    }
                    if(fieldId == 2447170) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Number of snap recovery points for snap copy for retention"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978355};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2447170);
                        }
                        return null;
                    }
                    if(fieldId == 9867180) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Indicates whether data retention lock is enabled on the copy."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978346};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9867180);
                        }
                        return null;
                    }
                    if(fieldId == 15284950) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Indicates configured Data Retention Lock days on copy."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978345};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15284950);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 12336991) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Order of backup destinaion copy created in storage policy"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978347};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12336991);
                        }
                        return null;
                    }
                    if(fieldId == 5197931) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Used if the copy is used for replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978334};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5197931);
                        }
                        return null;
                    }
                    if(fieldId == 13679551) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Cross-account replication settings for a snap copy backup destination."};
                            // Message settings report XmlElement with an unqualified form rather
                            // than XmlAttribute, matching how they are declared on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978360};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13679551);
                        }
                        return null;
                    }
                    if(fieldId == 11309141) {
                        switch(attributeName) {
                            // storageType, like copyType and copyTypeName, answers only
                            // ProtoMember and XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309141);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 1452591) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Tells if this copy has data aging enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978351};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1452591);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 5439892) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Which type of retention rule should be used for the given backup destination"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978353};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5439892);
                        }
                        return null;
                    }
                    if(fieldId == 5489692) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Is this the source snap copy for backup copy operations?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978341};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5489692);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 6681313) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978348};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6681313);
                        }
                        return null;
                    }
                    if(fieldId == 11180343) {
                        switch(attributeName) {
                            // storagePool carries no Text or LocaleMsg, so only these two kinds
                            // return an attribute.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11180343);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 570283) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Set to true if this copy uses Airgap storage"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978340};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(570283);
                        }
                        return null;
                    }
                    if(fieldId == 9756793) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Should extended retention rules be used"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978356};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9756793);
                        }
                        return null;
                    }
                    if(fieldId == 9896293) {
                        switch(attributeName) {
                            // The list item type name here must match both the ListAttribute on
                            // the property and the type getElementInstance creates for 9896293.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9896293);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Passes the element name "mappings" explicitly, as the property
                                // does, so each list item is written as a repeated mappings
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("mappings"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 12125744) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12125744);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 107124) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Is this the source snap copy for deferred catalog operations?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978342};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(107124);
                        }
                        return null;
                    }
                    if(fieldId == 4728564) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 15752654) {
                        // This setting carries five attribute kinds, more than any other here, so
                        // all five cases must be kept in step with the property.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="It is used in Global config template plan creation. Needs in plan creation on global commcell"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15752654);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("storageTemplateTags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978358};
                        }
                        return null;
                    }
                    // An id ending in 4 that none of the four tests above matched continues to the
                    // base class.
                    break;
                case 5:
                    if(fieldId == 8723895) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Is this a default backup destination?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978331};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8723895);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 12399646) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Indicates whether Compliance Lock is enabled with Indelible option."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978344};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12399646);
                        }
                        return null;
                    }
                    if(fieldId == 16014866) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978357};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16014866);
                        }
                        return null;
                    }
                    if(fieldId == 5820846) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Is this a Inline copy?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978337};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5820846);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 11920887) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Only for snap copy. Tells if the snap copy has immutable option enabled."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978330};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11920887);
                        }
                        return null;
                    }
                    if(fieldId == 6802317) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6802317);
                            // storagePolicy answers only ProtoMember and XmlElement, like the
                            // other IdName settings.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 10274217) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Is this a snap copy?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978335};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10274217);
                        }
                        return null;
                    }
                    if(fieldId == 5641707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Is this a no inline copy to same library copy?"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978339};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5641707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 3564518) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Indicates whether Compliance Lock is enabled or not."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978343};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3564518);
                        }
                        return null;
                    }
                    if(fieldId == 1430648) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                // The text is returned exactly as written on the property; both
                                // copies must be edited together.
                                return new XmlManagedMsg.TextAttribute{text="Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978349};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1430648);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 2264749) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Backup start time in number of seconds. The time is provided in unix time format."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978350};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2264749);
                        }
                        return null;
                    }
                    if(fieldId == 8042229) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978352};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8042229);
                        }
                        return null;
                    }
                    if(fieldId == 14152899) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14152899);
                            // planBackupDestination is an element, not an attribute, so asking for
                            // XmlAttribute on it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if(fieldId == 14151759) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14151759);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 6516109) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute{text="Specifies the storage pool type used by the copy"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=39978359};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6516109);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class; a known id asking for an unknown
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes by kind, and null for any other kind. Unlike the
        /// field methods it never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must carry the same class id as the ProtoClass attribute on the class and
                    // the Cdef from getClassDef.
                    return new XmlManagedMsg.ProtoClass(2025407651);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class and must be kept equal to it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestination"){Namespace="", IsNullable=false};
            }
            return null;
        }
    #pragma warning restore 1591 // restore warnings
    }
}
