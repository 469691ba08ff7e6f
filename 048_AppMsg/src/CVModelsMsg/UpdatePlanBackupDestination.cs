/*
 * Holds a request to change a plan's backup destination (retention, copy selection, source copy,
 * snapshot mappings, name, data aging) and tracks which fields the caller actually supplied. Each
 * property writes its value and flips a matching Specified flag, and the is...Set properties only
 * read those flags back. getFieldValue and setFieldValue reach the same properties by numeric
 * field id, and those ids equal the ProtoMember numbers on the properties. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat the names, types and
 * attributes in code. Any id or name not handled here is passed to ProcessingInfoBase, except in
 * the element, map-instance and class-attribute lookups.
 */
using PlanFullBackupType = DraveMex.PlanFullBackupType;
using RetentionRuleTypes = DraveMex.RetentionRuleTypes;
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// Request to update Properties of a Backup Destination.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020178778)]
    [XmlRoot("CVModels_UpdatePlanBackupDestination", Namespace="", IsNullable=false)]
    public class UpdatePlanBackupDestination : ProcessingInfoBase 
    {
        /// <summary>
        /// Each property below is backed by a value field like this one and a bool Specified flag
        /// right after it. The flag starts false and only the property's setter turns it on, so a
        /// value left at its default (0, false or null) can be told apart from one the caller set
        /// to that default on purpose.
        /// </summary>
        private int retentionPeriodDaysField;

        /// <summary>
        /// Read by isretentionPeriodDaysSet, and returned by getFieldValue as the "present" result
        /// for id 7733110.
        /// </summary>
        private bool retentionPeriodDaysFieldSpecified;

        /// <summary>
        /// Enum-typed; getFieldDef marks it, with retentionRuleType, as the only Protoenum fields
        /// in this message.
        /// </summary>
        private PlanFullBackupType backupsToCopyField;

        private bool backupsToCopyFieldSpecified;

        /// <summary>
        /// For message-typed fields such as this one, getFieldValue reports "not set" whenever the
        /// value is null, even if this flag is true.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;

        private bool extendedRetentionRulesFieldSpecified;

        private RetentionRuleTypes retentionRuleTypeField;

        private bool retentionRuleTypeFieldSpecified;

        /// <summary>
        /// Int32 count; any int value is accepted, since no range check exists in this class.
        /// </summary>
        private int snapRecoveryPointsField;

        private bool snapRecoveryPointsFieldSpecified;

        /// <summary>
        /// Message-typed like extendedRetentionRules, so the same null rule in getFieldValue
        /// applies.
        /// </summary>
        private IdName sourceCopyField;

        private bool sourceCopyFieldSpecified;

        private bool useExtendedRetentionRulesField;

        private bool useExtendedRetentionRulesFieldSpecified;

        /// <summary>
        /// Holds whole seconds in an int, so a value above int.MaxValue (2147483647) cannot be
        /// stored here.
        /// </summary>
        private int backupStartTimeField;

        private bool backupStartTimeFieldSpecified;

        private bool overrideRetentionSettingsField;

        private bool overrideRetentionSettingsFieldSpecified;

        private CrossAccountReplication crossAccountReplicationField;

        private bool crossAccountReplicationFieldSpecified;

        /// <summary>
        /// The setter keeps the caller's list reference and does not copy it, so later changes to
        /// that list show up in this request. The field starts null until something is assigned.
        /// </summary>
        private List<SnapshotCopyMapping> mappingsField;

        private bool mappingsFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// Like the other bool fields, a plain false here means nothing on its own; only the flag
        /// below tells whether false was sent.
        /// </summary>
        private bool enableDataAgingField;

        private bool enableDataAgingFieldSpecified;

        /// <summary>
        /// Retention period in days. -1 can be specified for infinite retention.
        /// </summary>
        [Text(text="Retention period in days. -1 can be specified for infinite retention.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978367)]
        [ProtoMember(7733110)]
        public int retentionPeriodDays
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            set
            {
                // Every assignment marks the field as specified, including 0. No code in this
                // class sets a flag back to false.
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether retentionPeriodDays was ever assigned on this instance, whether directly
        /// or through setFieldValue with id 7733110.
        /// </summary>
        public bool isretentionPeriodDaysSet
        {
            get
            {
                return this.retentionPeriodDaysFieldSpecified;
            }
            // The empty body means assigning to this property has no effect; the flag changes only
            // through the retentionPeriodDays setter.
            set
            {
            }
        }

        /// <summary>
        /// All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.
        /// </summary>
        [Text(text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978362)]
        [ProtoMember(6681313)]
        public PlanFullBackupType backupsToCopy
        {
            get
            {
                return this.backupsToCopyField;
            }
            set
            {
                // Setting any enum value, including the type's default member, marks backupsToCopy
                // as specified.
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }

        public bool isbackupsToCopySet
        {
            get
            {
                return this.backupsToCopyFieldSpecified;
            }
            // Ignored on assignment, like every is...Set setter in this class.
            set
            {
            }
        }

        /// <summary>
        /// If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.
        /// </summary>
        [Text(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39978370)]
        [ProtoMember(16014866)]
        public ExtendedRetentionRules extendedRetentionRules
        {
            get
            {
                return this.extendedRetentionRulesField;
            }
            set
            {
                // Assigning null still sets the flag to true, but getFieldValue will then return a
                // new empty ExtendedRetentionRules together with false.
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRulesSet
        {
            get
            {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Which type of retention rule should be used for the given backup destination
        /// </summary>
        [Text(text="Which type of retention rule should be used for the given backup destination")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978366)]
        [ProtoMember(5439892)]
        public RetentionRuleTypes retentionRuleType
        {
            get
            {
                return this.retentionRuleTypeField;
            }
            set
            {
                // Marks the rule type as supplied; getFieldDef describes this field as Protoenum
                // with the fifth Fdef argument set to true.
                this.retentionRuleTypeField = value;
                this.retentionRuleTypeFieldSpecified = true;
            }
        }

        public bool isretentionRuleTypeSet
        {
            get
            {
                return this.retentionRuleTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Number of snap recovery points for snap copy for retention. Can be specified instead of retention period in Days for snap copy.
        /// </summary>
        [Text(text="Number of snap recovery points for snap copy for retention. Can be specified instead of retention period in Days for snap copy.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978368)]
        [ProtoMember(2447170)]
        public int snapRecoveryPoints
        {
            get
            {
                return this.snapRecoveryPointsField;
            }
            set
            {
                // Marks snapRecoveryPoints as supplied, whatever the number, including 0 or a
                // negative value.
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }

        public bool issnapRecoveryPointsSet
        {
            get
            {
                return this.snapRecoveryPointsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike most properties here, sourceCopy has no Text or LocaleMsg attribute.
        /// getFieldAttribute returns null for those kinds when asked about id 12125744.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(12125744)]
        public IdName sourceCopy
        {
            get
            {
                return this.sourceCopyField;
            }
            set
            {
                // Assigning null marks sourceCopy as specified, yet getFieldValue reports it as
                // not set and hands back a new empty IdName.
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet
        {
            get
            {
                return this.sourceCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Use extended retention rules. Must specify if updating extended retention rules.
        /// </summary>
        [Text(text="Use extended retention rules. Must specify if updating extended retention rules.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978369)]
        [ProtoMember(9756793)]
        public bool useExtendedRetentionRules
        {
            get
            {
                return this.useExtendedRetentionRulesField;
            }
            set
            {
                // Marks useExtendedRetentionRules as supplied even when false is assigned, so an
                // explicit false can be sent.
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet
        {
            get
            {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Specify the Backup start time in seconds. The time is provided in unix time format.
        /// </summary>
        [Text(text="Specify the Backup start time in seconds. The time is provided in unix time format.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978363)]
        [ProtoMember(2264749)]
        public int backupStartTime
        {
            get
            {
                return this.backupStartTimeField;
            }
            set
            {
                // Any int is accepted and marked specified; no check here ties it to a valid time.
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet
        {
            get
            {
                return this.backupStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.
        /// </summary>
        [Text(text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978365)]
        [ProtoMember(8042229)]
        public bool overrideRetentionSettings
        {
            get
            {
                return this.overrideRetentionSettingsField;
            }
            set
            {
                // An explicit false marks the field as supplied in the same way as true.
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideRetentionSettingsSet
        {
            get
            {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Cross-account replication settings for a snap copy backup destination.
        /// </summary>
        [Text(text="Cross-account replication settings for a snap copy backup destination.")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39978371)]
        [ProtoMember(13679551)]
        public CrossAccountReplication crossAccountReplication
        {
            get
            {
                return this.crossAccountReplicationField;
            }
            set
            {
                // Assigning null sets the flag, but getFieldValue turns a null value into a fresh
                // CrossAccountReplication and returns false.
                this.crossAccountReplicationField = value;
                this.crossAccountReplicationFieldSpecified = true;
            }
        }

        public bool iscrossAccountReplicationSet
        {
            get
            {
                return this.crossAccountReplicationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlSerializer, XmlElement on a List writes one "mappings" element per item with no
        /// wrapper element. ListAttribute names the element type that getElementInstance builds
        /// when reading this list.
        /// </summary>
        [XmlElement("mappings", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.SnapshotCopyMapping")]
        [ProtoMember(9896293)]
        public List<SnapshotCopyMapping> mappings
        {
            get
            {
                return this.mappingsField;
            }
            set
            {
                // Stores the given list reference and marks it specified. An empty list counts as
                // specified and is returned as is by getFieldValue; only null is replaced.
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }

        public bool ismappingsSet
        {
            get
            {
                return this.mappingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New name for backup destination
        /// </summary>
        [Text(text="New name for backup destination")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978361)]
        [ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Any string, empty or null included, marks newName as specified.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tells if this copy has data aging enabled
        /// </summary>
        [Text(text="Tells if this copy has data aging enabled")]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=39978364)]
        [ProtoMember(1452591)]
        public bool enableDataAging
        {
            get
            {
                return this.enableDataAgingField;
            }
            set
            {
                // Marks enableDataAging as supplied for both true and false.
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet
        {
            get
            {
                return this.enableDataAgingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and the
        /// same number given in the ProtoClass attribute (2020178778).
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdatePlanBackupDestination", "CVModelsMsg", 2020178778);
        }

        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
              // Field ids are bucketed by their last decimal digit before the exact comparison.
              // For example, 7733110 % 10 = 0 and 2264749 % 10 = 9. Buckets 5, 7 and 8 hold no
              // field of this class, so those ids go straight to the base class.
              switch (fieldId%10)
               {
                 case 0:
                    // Worked case: after setFieldValue(7733110, 30), this branch puts 30 into
                    // fieldValue and returns true. On a new instance it would put 0 and return
                    // false.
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
                     break;
                 case 1:
                    if (fieldId == 13679551)
                       {
                        // A null message field is never handed out. The caller gets a newly built
                        // empty CrossAccountReplication and false, and the instance itself is not
                        // changed.
                        if (this.crossAccountReplication == null)
                        {
                            fieldValue = new CrossAccountReplication();
                            return false;
                        }
                        fieldValue = this.crossAccountReplication;
                        return crossAccountReplicationFieldSpecified;
                        }
                    // 1452591 % 10 = 1, which is why enableDataAging shares this bucket with
                    // crossAccountReplication.
                    if (fieldId == 1452591)
                       {
                        fieldValue = this.enableDataAging;
                        return enableDataAgingFieldSpecified;
                        }
                     break;
                 case 2:
                    if (fieldId == 5439892)
                       {
                        fieldValue = this.retentionRuleType;
                        return retentionRuleTypeFieldSpecified;
                        }
                     break;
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
                    // 9896293 % 10 = 3; this bucket holds four of the thirteen fields, so it is
                    // checked one id at a time.
                    if (fieldId == 9896293)
                       {
                        // Same null rule as the message fields: a null list gives a new empty
                        // List<SnapshotCopyMapping> and false, and that list is not stored on the
                        // instance.
                        if (this.mappings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
                            return false;
                        }
                        fieldValue = this.mappings;
                        return mappingsFieldSpecified;
                        }
                    if (fieldId == 16304203)
                       {
                        // No null substitution for strings; a null newName comes back as null
                        // together with its flag.
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                        }
                     break;
                 case 4:
                    if (fieldId == 12125744)
                       {
                        // A null sourceCopy gives back a new IdName and false, whatever the
                        // Specified flag says.
                        if (this.sourceCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.sourceCopy;
                        return sourceCopyFieldSpecified;
                        }
                     break;
                 case 6:
                    if (fieldId == 16014866)
                       {
                        // A null extendedRetentionRules gives a fresh ExtendedRetentionRules and
                        // false, so the caller never receives null for this id.
                        if (this.extendedRetentionRules == null)
                        {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        fieldValue = this.extendedRetentionRules;
                        return extendedRetentionRulesFieldSpecified;
                        }
                     break;
                 case 9:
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
               // Reached for any id not matched above, including ids in a matching bucket whose
               // exact value differs, so fields declared on ProcessingInfoBase are still found.
               return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, Object fieldValue)
        {
              // Each branch casts fieldValue to the property's exact type and assigns through the
              // property, so the Specified flag is set too. A value of the wrong type throws
              // InvalidCastException. Null for an int, bool or enum field throws
              // NullReferenceException on unboxing. Null for a reference-typed field is accepted
              // and marked as specified.
              switch (fieldId%10)
               {
                 case 0:
                    if (fieldId == 7733110)
                       {
                        // Unboxing needs a boxed int exactly. A boxed long or short, for example,
                        // throws even though the number would fit.
                        this.retentionPeriodDays = (int)fieldValue;
                        return;
                        }
                    if (fieldId == 2447170)
                       {
                        this.snapRecoveryPoints = (int)fieldValue;
                        return;
                        }
                     break;
                 case 1:
                    if (fieldId == 13679551)
                       {
                        // Goes through the property, so even a null cast value marks
                        // crossAccountReplication as specified.
                        this.crossAccountReplication = (CrossAccountReplication)fieldValue;
                        return;
                        }
                    if (fieldId == 1452591)
                       {
                        this.enableDataAging = (bool)fieldValue;
                        return;
                        }
                     break;
                 case 2:
                    if (fieldId == 5439892)
                       {
                        // Unboxing to an enum accepts a boxed RetentionRuleTypes or a boxed value
                        // of its underlying integer type; any other type throws.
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
                        // The cast needs a List<SnapshotCopyMapping> itself; arrays or other
                        // collection types throw InvalidCastException.
                        this.mappings = (System.Collections.Generic.List<SnapshotCopyMapping>)fieldValue;
                        return;
                        }
                    if (fieldId == 16304203)
                       {
                        this.newName = (string)fieldValue;
                        return;
                        }
                     break;
                 case 4:
                    if (fieldId == 12125744)
                       {
                        // An object of another message type throws here instead of being
                        // converted.
                        this.sourceCopy = (IdName)fieldValue;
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
                 case 9:
                    if (fieldId == 2264749)
                       {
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
               // Ids not declared in this class are handed to ProcessingInfoBase to store.
               base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
              // No field of this class is a map, so the switch is empty and every id goes to the
              // base class.
              switch (fieldId%10)
               {
               }
               base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
              // Gives a new item for the list field when the list is being filled. Unlike
              // getFieldValue, this method does not consult the base class.
              switch (fieldId%10)
               {
                 case 3:
                    if (fieldId == 9896293)
                       {
                           // A new, unset SnapshotCopyMapping for the caller to fill and add to
                           // mappings.
                           return new SnapshotCopyMapping();
                        }
                     // Any other id ending in 3 returns null here without reaching the base class.
                     return null;
               }
               // All other ids, including any inherited list fields, return null here as well.
               return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
              // This class has no map fields, so no key instance is ever built; the result is null
              // for every id.
              switch (fieldId%10)
               {
               }
               return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
              // Same as getMapKeyInstance: null for every id, with no call to the base class.
              switch (fieldId%10)
               {
               }
               return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            int fieldId;
            // Matches property names exactly and is case-sensitive, so "NewName" does not match
            // and goes to the base class. Each id returned equals the ProtoMember number on the
            // property of the same name.
            switch (fieldName)
            {
                case "retentionPeriodDays":
                    fieldId = 7733110;
                    break;
                case "backupsToCopy":
                    fieldId = 6681313;
                    break;
                case "extendedRetentionRules":
                    fieldId = 16014866;
                    break;
                case "retentionRuleType":
                    fieldId = 5439892;
                    break;
                case "snapRecoveryPoints":
                    fieldId = 2447170;
                    break;
                case "sourceCopy":
                    fieldId = 12125744;
                    break;
                case "useExtendedRetentionRules":
                    fieldId = 9756793;
                    break;
                case "backupStartTime":
                    fieldId = 2264749;
                    break;
                case "overrideRetentionSettings":
                    fieldId = 8042229;
                    break;
                case "crossAccountReplication":
                    fieldId = 13679551;
                    break;
                case "mappings":
                    fieldId = 9896293;
                    break;
                case "newName":
                    fieldId = 16304203;
                    break;
                case "enableDataAging":
                    fieldId = 1452591;
                    break;
                default:
                    // Names not declared here go to ProcessingInfoBase; the local fieldId is
                    // assigned on every other path before it is read.
                    return base.getNameToFieldId (fieldName);
            }
            return fieldId;
        }

        public override Fdef getFieldDef(int fieldId)
        {
              // Uses the same last-digit buckets as getFieldValue. Each Fdef carries the name, a
              // PrimitiveType, the id and two flags. The first flag is true only for mappings (the
              // list field) and the second only for the two enum fields.
              switch (fieldId%10)
               {
                 case 0:
                    if (fieldId == 7733110)
                       {
                           return new Fdef("retentionPeriodDays", PrimitiveType.Int32, 7733110, false, false);
                        }
                    if (fieldId == 2447170)
                       {
                           return new Fdef("snapRecoveryPoints", PrimitiveType.Int32, 2447170, false, false);
                        }
                     break;
                 case 1:
                    if (fieldId == 13679551)
                       {
                           return new Fdef("crossAccountReplication", PrimitiveType.Message, 13679551, false, false);
                        }
                    if (fieldId == 1452591)
                       {
                           return new Fdef("enableDataAging", PrimitiveType.Boolean, 1452591, false, false);
                        }
                     break;
                 case 2:
                    if (fieldId == 5439892)
                       {
                           // Protoenum with the second flag true; backupsToCopy below is the only
                           // other field described this way.
                           return new Fdef("retentionRuleType", PrimitiveType.Protoenum, 5439892, false, true);
                        }
                     break;
                 case 3:
                    if (fieldId == 6681313)
                       {
                           return new Fdef("backupsToCopy", PrimitiveType.Protoenum, 6681313, false, true);
                        }
                    if (fieldId == 9756793)
                       {
                           return new Fdef("useExtendedRetentionRules", PrimitiveType.Boolean, 9756793, false, false);
                        }
                    if (fieldId == 9896293)
                       {
                           // The only Fdef in this class whose first flag is true, matching the
                           // List<SnapshotCopyMapping> property.
                           return new Fdef("mappings", PrimitiveType.Message, 9896293, true, false);
                        }
                    if (fieldId == 16304203)
                       {
                           return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                        }
                     break;
                 case 4:
                    if (fieldId == 12125744)
                       {
                           return new Fdef("sourceCopy", PrimitiveType.Message, 12125744, false, false);
                        }
                     break;
                 case 6:
                    if (fieldId == 16014866)
                       {
                           return new Fdef("extendedRetentionRules", PrimitiveType.Message, 16014866, false, false);
                        }
                     break;
                 case 9:
                    if (fieldId == 2264749)
                       {
                           return new Fdef("backupStartTime", PrimitiveType.Int32, 2264749, false, false);
                        }
                    if (fieldId == 8042229)
                       {
                           return new Fdef("overrideRetentionSettings", PrimitiveType.Boolean, 8042229, false, false);
                        }
                     break;
               }
               // Unmatched ids get their definition from the base class.
               return base.getFieldDef (fieldId);
        }

        public override List<Fdef> getAllFields()
        {
              // Adds this class's thirteen definitions to the list the base class returns. The
              // order differs from declaration order: the int, enum, bool and string fields come
              // first and the four message-typed fields last. Each call builds new Fdef objects,
              // and they must stay consistent with getFieldDef for the same id.
              List<Fdef> aList = base.getAllFields();
              aList.Add(new Fdef("retentionPeriodDays", PrimitiveType.Int32, 7733110, false, false));
              aList.Add(new Fdef("backupsToCopy", PrimitiveType.Protoenum, 6681313, false, true));
              aList.Add(new Fdef("retentionRuleType", PrimitiveType.Protoenum, 5439892, false, true));
              aList.Add(new Fdef("snapRecoveryPoints", PrimitiveType.Int32, 2447170, false, false));
              aList.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.Boolean, 9756793, false, false));
              aList.Add(new Fdef("backupStartTime", PrimitiveType.Int32, 2264749, false, false));
              aList.Add(new Fdef("overrideRetentionSettings", PrimitiveType.Boolean, 8042229, false, false));
              aList.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
              aList.Add(new Fdef("enableDataAging", PrimitiveType.Boolean, 1452591, false, false));
              aList.Add(new Fdef("extendedRetentionRules", PrimitiveType.Message, 16014866, false, false));
              aList.Add(new Fdef("sourceCopy", PrimitiveType.Message, 12125744, false, false));
              aList.Add(new Fdef("crossAccountReplication", PrimitiveType.Message, 13679551, false, false));
              aList.Add(new Fdef("mappings", PrimitiveType.Message, 9896293, true, false));
            return aList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
              // Rebuilds each property's attributes on demand, as new objects on every call, with
              // the same values as the attributes on the property. Field ids use the same
              // last-digit buckets as the other lookups.
              switch (fieldId%10)
               {
                 case 0:
                    if (fieldId == 7733110)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(7733110);
                               case AttributeEnum.XmlAttribute:
                                     return new XmlAttributeAttribute();
                               case AttributeEnum.Text:
                                     return new TextAttribute() {text="Retention period in days. -1 can be specified for infinite retention."} ;
                               case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() {messageId=39978367};
                            }
                            // An attribute kind the field does not carry, for example XmlElement
                            // on this XmlAttribute field, returns null here and does not ask the
                            // base class.
                            return null;
                        }
                    if (fieldId == 2447170)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(2447170);
                               case AttributeEnum.XmlAttribute:
                                     return new XmlAttributeAttribute();
                               case AttributeEnum.Text:
                                     return new TextAttribute() {text="Number of snap recovery points for snap copy for retention. Can be specified instead of retention period in Days for snap copy."} ;
                               case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() {messageId=39978368};
                            }
                            return null;
                        }
                     break;
                 case 1:
                    if (fieldId == 13679551)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(13679551);
                               case AttributeEnum.XmlElement:
                                     // Message-typed fields are XML elements, not attributes, so
                                     // this id answers XmlElement and returns null for
                                     // XmlAttribute.
                                     return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                               case AttributeEnum.Text:
                                     return new TextAttribute() {text="Cross-account replication settings for a snap copy backup destination."} ;
                               case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() {messageId=39978371};
                            }
                            return null;
                        }
                    if (fieldId == 1452591)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(1452591);
                               case AttributeEnum.XmlAttribute:
                                     return new XmlAttributeAttribute();
                               case AttributeEnum.Text:
                                     return new TextAttribute() {text="Tells if this copy has data aging enabled"} ;
                               case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() {messageId=39978364};
                            }
                            return null;
                        }
                     break;
                 case 2:
                    if (fieldId == 5439892)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(5439892);
                               case AttributeEnum.XmlAttribute:
                                     return new XmlAttributeAttribute();
                               case AttributeEnum.Text:
                                     return new TextAttribute() {text="Which type of retention rule should be used for the given backup destination"} ;
                               case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() {messageId=39978366};
                            }
                            return null;
                        }
                     break;
                 case 3:
                    if (fieldId == 6681313)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(6681313);
                               case AttributeEnum.XmlAttribute:
                                     return new XmlAttributeAttribute();
                               case AttributeEnum.Text:
                                     return new TextAttribute() {text="All_JOBS means SYNCHRONOUS copy type, others are applicable for SELECTIVE copy Type only."} ;
                               case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() {messageId=39978362};
                            }
                            return null;
                        }
                    if (fieldId == 9756793)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(9756793);
                               case AttributeEnum.XmlAttribute:
                                     return new XmlAttributeAttribute();
                               case AttributeEnum.Text:
                                     return new TextAttribute() {text="Use extended retention rules. Must specify if updating extended retention rules."} ;
                               case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() {messageId=39978369};
                            }
                            return null;
                        }
                    if (fieldId == 9896293)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(9896293);
                               case AttributeEnum.XmlElement:
                                     // The element name is given explicitly, and the List kind
                                     // names the item type, matching the attributes on the
                                     // mappings property. Text and LocaleMsg give null for this
                                     // id.
                                     return new XmlElementAttribute("mappings") {Form=XmlSchemaForm.Unqualified};
                               case AttributeEnum.List:
                                     return new ListAttribute("CVModelsMsg.SnapshotCopyMapping");
                            }
                            return null;
                        }
                    if (fieldId == 16304203)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(16304203);
                               case AttributeEnum.XmlAttribute:
                                     return new XmlAttributeAttribute();
                               case AttributeEnum.Text:
                                     return new TextAttribute() {text="New name for backup destination"} ;
                               case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() {messageId=39978361};
                            }
                            return null;
                        }
                     break;
                 case 4:
                    if (fieldId == 12125744)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(12125744);
                               case AttributeEnum.XmlElement:
                                     return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            }
                            // sourceCopy answers only ProtoMember and XmlElement; every other kind
                            // returns null.
                            return null;
                        }
                     break;
                 case 6:
                    if (fieldId == 16014866)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(16014866);
                               case AttributeEnum.XmlElement:
                                     return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                               case AttributeEnum.Text:
                                     return new TextAttribute() {text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."} ;
                               case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() {messageId=39978370};
                            }
                            return null;
                        }
                     break;
                 case 9:
                    if (fieldId == 2264749)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(2264749);
                               case AttributeEnum.XmlAttribute:
                                     return new XmlAttributeAttribute();
                               case AttributeEnum.Text:
                                     return new TextAttribute() {text="Specify the Backup start time in seconds. The time is provided in unix time format."} ;
                               case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() {messageId=39978363};
                            }
                            return null;
                        }
                    if (fieldId == 8042229)
                       {
                          switch (attributeName)
                            {
                               case AttributeEnum.ProtoMember:
                                     return new ProtoMember(8042229);
                               case AttributeEnum.XmlAttribute:
                                     return new XmlAttributeAttribute();
                               case AttributeEnum.Text:
                                     return new TextAttribute() {text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."} ;
                               case AttributeEnum.LocaleMsgAttribute:
                                     return new LocaleMsgAttribute() {messageId=39978365};
                            }
                            return null;
                        }
                     break;
                }
                   // Only ids not declared in this class reach the base class; a known id with an
                   // unlisted attribute kind has already returned null.
                   return base.getFieldAttribute (fieldId, attributeName);
               }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes on the class itself, each as a new instance. Any other
            // kind returns null without asking the base class.
            switch (attributeName)
            {
               case AttributeEnum.ProtoContract:
                     return new ProtoContract();
               case AttributeEnum.ProtoClass:
                     return new ProtoClass(2020178778);
               case AttributeEnum.Serializable:
                     return new SerializableAttribute();
               case AttributeEnum.XmlRoot:
                     // Same root name, empty namespace and IsNullable=false as the XmlRoot
                     // attribute on the class.
                     return new XmlRootAttribute ("CVModels_UpdatePlanBackupDestination") { Namespace="", IsNullable=false } ;
            }
              return null;
        }
    }
}
