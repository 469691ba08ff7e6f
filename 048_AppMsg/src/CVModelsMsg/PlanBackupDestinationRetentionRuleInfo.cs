/*
 * Holds the retention settings for one backup destination as a message object whose twelve values
 * can be read and written through typed properties or through numeric field ids. Every typed
 * setter stores its value and raises a companion flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default one. The same numeric ids appear in the
 * ProtoMember attributes and again in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so a change to one id must be made in all of them. Id
 * lookups branch on the id's last decimal digit and then compare the full id, and an id that
 * matches no field here is handed to ProcessingInfoBase.
 */
using PlanFullBackupTypeToCopy = DraveMex.PlanFullBackupTypeToCopy;
using RetentionRuleTypes = DraveMex.RetentionRuleTypes;
namespace CVModelsMsg{
     
    
    /// <summary>
    /// The class-level attributes here are reported again, one by one, by getClassAttribute, and
    /// the id 2020363429 is repeated in getClassDef, so editing any of them means editing those
    /// methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020363429)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationRetentionRuleInfo"
        , Namespace="", IsNullable=false)]
    public class PlanBackupDestinationRetentionRuleInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool flag that starts false and becomes true on the
        /// first assignment through the property. Nothing in this class ever sets a flag back to
        /// false.
        /// </summary>
        private int retentionPeriodDaysField;
        
        /// <summary>
        /// Read by isretentionPeriodDaysSet and by getFieldValue, whose return value for id 7733110
        /// is this flag rather than anything about the stored number.
        /// </summary>
        private bool retentionPeriodDaysFieldSpecified;
        
        private long skipAgingEnableDateTimeField;
        
        private bool skipAgingEnableDateTimeFieldSpecified;
        
        private bool inheritRetentionForExistingJobsField;
        
        private bool inheritRetentionForExistingJobsFieldSpecified;
        
        /// <summary>
        /// This and financialCalendarField are the only reference-typed values in the class, so
        /// they are the only ones that can hold null, and getFieldValue treats null specially for
        /// both.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        private bool extendedRetentionRulesFieldSpecified;
        
        /// <summary>
        /// Holds a value of an enum imported through the using alias at the top, as does
        /// fullBackupTypesToBeRetainedField.
        /// </summary>
        private RetentionRuleTypes retentionRuleTypeField;
        
        private bool retentionRuleTypeFieldSpecified;
        
        private int snapRecoveryPointsField;
        
        private bool snapRecoveryPointsFieldSpecified;
        
        private bool enableDataAgingField;
        
        private bool enableDataAgingFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, and its flag stays false with it.
        /// </summary>
        private FinancialCalendar financialCalendarField;
        
        private bool financialCalendarFieldSpecified;
        
        private long skipAgingEnableTimeZoneField;
        
        private bool skipAgingEnableTimeZoneFieldSpecified;
        
        private bool useExtendedRetentionRulesField;
        
        private bool useExtendedRetentionRulesFieldSpecified;
        
        private PlanFullBackupTypeToCopy fullBackupTypesToBeRetainedField;
        
        private bool fullBackupTypesToBeRetainedFieldSpecified;
        
        private bool overrideRetentionSettingsField;
        
        private bool overrideRetentionSettingsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, and under the protobuf member id 7733110, which is also
        /// the id getFieldValue and setFieldValue dispatch on for this value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Retention period in days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978409)]
        [XmlManagedMsg.ProtoMember(7733110)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // Assigning any value, including 0, marks the field as set; for example, setting
            // retentionPeriodDays to 0 makes isretentionPeriodDaysSet return true even though the
            // stored number equals the default.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether retentionPeriodDays has ever been assigned through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool isretentionPeriodDaysSet {
            get {
                return this.retentionPeriodDaysFieldSpecified;
            }
            // Assignments to this property are ignored; the flag changes only through the value
            // property's setter.
            set {
            }
        }

        /// <summary>
        /// Unlike most properties, this one carries no TextAttribute or LocaleMsgAttribute, and
        /// getFieldAttribute matches that by answering only FIELDID and XMLATTRIBUTE for id
        /// 15636315.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15636315)]
        public long skipAgingEnableDateTime {
            get {
                return this.skipAgingEnableDateTimeField;
            }
            set {
                this.skipAgingEnableDateTimeField = value;
                this.skipAgingEnableDateTimeFieldSpecified = true;
            }
        }
        public bool isskipAgingEnableDateTimeSet {
            get {
                return this.skipAgingEnableDateTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Tells if this copy inherits job retention from the source copy for existing jobs"
            )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978415)]
        [XmlManagedMsg.ProtoMember(1241351)]
        public bool inheritRetentionForExistingJobs {
            get {
                return this.inheritRetentionForExistingJobsField;
            }
            set {
                this.inheritRetentionForExistingJobsField = value;
                this.inheritRetentionForExistingJobsFieldSpecified = true;
            }
        }
        public bool isinheritRetentionForExistingJobsSet {
            get {
                return this.inheritRetentionForExistingJobsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as an XML element rather than an attribute because its type is a nested
        /// message; getFieldAttribute answers XMLELEMENT for it, and XMLATTRIBUTE gives null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."
            )]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978412)]
        [XmlManagedMsg.ProtoMember(16014866)]
        public ExtendedRetentionRules extendedRetentionRules {
            get {
                return this.extendedRetentionRulesField;
            }
            // Assigning null still marks the field as set, but getFieldValue reports it as unset
            // while it is null.
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        public bool isextendedRetentionRulesSet {
            get {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum-typed value; getFieldDef and getAllFields describe it as OBJECT_DEF with the
        /// last flag true, which only the two enum fields have.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Which type of retention rule should be used for the given backup destination"
            )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978408)]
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
            set {
            }
        }

        /// <summary>
        /// Stored as a plain int with no range check, so negative counts are kept as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of snap recovery points for snap copy for retention"
            )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978410)]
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
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Tells if this copy has data aging enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978406)]
        [XmlManagedMsg.ProtoMember(1452591)]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        public bool isenableDataAgingSet {
            get {
                return this.enableDataAgingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message like extendedRetentionRules, serialized as an element; getFieldValue
        /// supplies an empty FinancialCalendar when this is null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Custom calendar extended retention rules.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978413)]
        [XmlManagedMsg.ProtoMember(9216743)]
        public FinancialCalendar financialCalendar {
            get {
                return this.financialCalendarField;
            }
            set {
                this.financialCalendarField = value;
                this.financialCalendarFieldSpecified = true;
            }
        }
        public bool isfinancialCalendarSet {
            get {
                return this.financialCalendarFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries only an XML attribute and a protobuf member id, and is typed long, which
        /// getFieldDef reports as INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4465625)]
        public long skipAgingEnableTimeZone {
            get {
                return this.skipAgingEnableTimeZoneField;
            }
            set {
                this.skipAgingEnableTimeZoneField = value;
                this.skipAgingEnableTimeZoneFieldSpecified = true;
            }
        }
        public bool isskipAgingEnableTimeZoneSet {
            get {
                return this.skipAgingEnableTimeZoneFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Should extended retention rules be used")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978411)]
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
            set {
            }
        }

        /// <summary>
        /// Its id 7824522 shares the last-digit bucket 2 with retentionRuleType's 5439892, so both
        /// are checked in the same case in the id-based methods.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination."
            )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978414)]
        [XmlManagedMsg.ProtoMember(7824522)]
        public PlanFullBackupTypeToCopy fullBackupTypesToBeRetained {
            get {
                return this.fullBackupTypesToBeRetainedField;
            }
            set {
                this.fullBackupTypesToBeRetainedField = value;
                this.fullBackupTypesToBeRetainedFieldSpecified = true;
            }
        }
        public bool isfullBackupTypesToBeRetainedSet {
            get {
                return this.fullBackupTypesToBeRetainedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 8042229 is the only one ending in 9, so it is alone in bucket 9 of every id
        /// switch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."
            )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978407)]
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
            set {
            }
        }
        /// <summary>
        /// Returns the class name, namespace name and the same class id used in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationRetentionRuleInfo", "CVModelsMsg", 2020363429);
        }
        
        /// <summary>
        /// Writes the current value to fieldValue and returns whether it counts as set. For a known
        /// id, the return value is the field's set flag, except that a null message field returns
        /// false. Unknown ids go to the base class, which can handle fields declared there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit before the exact compare; for example,
            // 1241351 % 10 is 1, so it lands in case 1 and matches on the first test. Buckets 4, 7
            // and 8 hold no ids here, so such ids fall through to the base call.
            switch ((fieldId % 10)) {
                case 0 :
                    if ((fieldId == 7733110)) {
                        // The int is boxed into fieldValue, so the caller gets a copy, not a
                        // reference to the field.
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    if ((fieldId == 2447170)) {
                        fieldValue = this.snapRecoveryPoints;
                        return this.snapRecoveryPointsFieldSpecified;
                    }
                    break;
                case 1 :
                    if ((fieldId == 1241351)) {
                        fieldValue = this.inheritRetentionForExistingJobs;
                        return this.inheritRetentionForExistingJobsFieldSpecified;
                    }
                    if ((fieldId == 1452591)) {
                        fieldValue = this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    }
                    break;
                case 2 :
                    if ((fieldId == 5439892)) {
                        fieldValue = this.retentionRuleType;
                        return this.retentionRuleTypeFieldSpecified;
                    }
                    if ((fieldId == 7824522)) {
                        fieldValue = this.fullBackupTypesToBeRetained;
                        return this.fullBackupTypesToBeRetainedFieldSpecified;
                    }
                    break;
                case 3 :
                    if ((fieldId == 9216743)) {
                        if ((this.financialCalendar == null)) {
                            fieldValue = new FinancialCalendar();
                            return false;
                        }
                        fieldValue = this.financialCalendar;
                        return this.financialCalendarFieldSpecified;
                    }
                    if ((fieldId == 9756793)) {
                        fieldValue = this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                    }
                    break;
                // Both 15636315 and 4465625 end in 5, so they share this case and are told apart
                // by the full compare.
                case 5 :
                    if ((fieldId == 15636315)) {
                        fieldValue = this.skipAgingEnableDateTime;
                        return this.skipAgingEnableDateTimeFieldSpecified;
                    }
                    if ((fieldId == 4465625)) {
                        fieldValue = this.skipAgingEnableTimeZone;
                        return this.skipAgingEnableTimeZoneFieldSpecified;
                    }
                    break;
                case 6 :
                    if ((fieldId == 16014866)) {
                        // Same handling as financialCalendar: a null value yields a new empty
                        // ExtendedRetentionRules and a false result, so a null that was explicitly
                        // assigned still reads as unset.
                        if ((this.extendedRetentionRules == null)) {
                            fieldValue = new ExtendedRetentionRules();
                            return false;
                        }
                        fieldValue = this.extendedRetentionRules;
                        return this.extendedRetentionRulesFieldSpecified;
                    }
                    break;
                case 9 :
                    if ((fieldId == 8042229)) {
                        fieldValue = this.overrideRetentionSettings;
                        return this.overrideRetentionSettingsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id that lands in a known bucket
            // but equals neither id there, such as 11 in bucket 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties, so each id-based write also raises that field's
        /// set flag. An id matched here never reaches the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0 :
                    if ((fieldId == 7733110)) {
                        // Unboxes directly, so fieldValue must be a boxed int: a boxed long or
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.retentionPeriodDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2447170)) {
                        this.snapRecoveryPoints = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1 :
                    if ((fieldId == 1241351)) {
                        // Same unboxing rule for bool: the object must be a boxed bool, and null
                        // throws.
                        this.inheritRetentionForExistingJobs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1452591)) {
                        this.enableDataAging = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2 :
                    if ((fieldId == 5439892)) {
                        // The cast unboxes to the aliased enum type, so fieldValue must be a boxed
                        // enum value of a compatible type.
                        this.retentionRuleType = ((RetentionRuleTypes)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7824522)) {
                        this.fullBackupTypesToBeRetained = ((PlanFullBackupTypeToCopy)(fieldValue));
                        return;
                    }
                    break;
                case 3 :
                    if ((fieldId == 9216743)) {
                        // A reference cast, so null is accepted and stored, and it marks
                        // financialCalendar as set even though getFieldValue will later report it
                        // as unset.
                        this.financialCalendar = ((FinancialCalendar)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9756793)) {
                        this.useExtendedRetentionRules = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5 :
                    if ((fieldId == 15636315)) {
                        // Must be a boxed long; a boxed int, such as a literal 0 without an L
                        // suffix, fails the unboxing cast.
                        this.skipAgingEnableDateTime = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4465625)) {
                        this.skipAgingEnableTimeZone = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6 :
                    if ((fieldId == 16014866)) {
                        // Like financialCalendar, a null here is accepted, stored and flagged as
                        // set.
                        this.extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
                        return;
                    }
                    break;
                case 9 :
                    if ((fieldId == 8042229)) {
                        this.overrideRetentionSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here are passed to the base class, which owns any fields it
            // declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every entry goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id, including ids the base class
        /// might know, since it does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so
        /// "RetentionPeriodDays" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retentionPeriodDays":
                    return 7733110;
                case "skipAgingEnableDateTime":
                    return 15636315;
                case "inheritRetentionForExistingJobs":
                    return 1241351;
                case "extendedRetentionRules":
                    return 16014866;
                case "retentionRuleType":
                    return 5439892;
                case "snapRecoveryPoints":
                    return 2447170;
                case "enableDataAging":
                    return 1452591;
                case "financialCalendar":
                    return 9216743;
                case "skipAgingEnableTimeZone":
                    return 4465625;
                case "useExtendedRetentionRules":
                    return 9756793;
                case "fullBackupTypesToBeRetained":
                    return 7824522;
                case "overrideRetentionSettings":
                    return 8042229;
            }
            // Names not listed, including null, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh field descriptor on each call from the field name, primitive type and id.
        /// The id argument is passed as an unsigned literal equal to the int id, and the
        /// descriptors must agree with those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0 :
                    if ((fieldId == 7733110)) {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INTEGER, 7733110u, false, false);
                    }
                    if ((fieldId == 2447170)) {
                        return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.INTEGER, 2447170u, false, false);
                    }
                    break;
                case 1 :
                    if ((fieldId == 1241351)) {
                        return new XmlManagedMsg.Fdef("inheritRetentionForExistingJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 1241351u, false, false);
                    }
                    if ((fieldId == 1452591)) {
                        return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.BOOLEAN, 1452591u, false, false);
                    }
                    break;
                case 2 :
                    if ((fieldId == 5439892)) {
                        // Enum fields are described as OBJECT_DEF and are the only descriptors
                        // with the last boolean set to true.
                        return new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.OBJECT_DEF, 5439892u, false, true);
                    }
                    if ((fieldId == 7824522)) {
                        return new XmlManagedMsg.Fdef("fullBackupTypesToBeRetained", XmlManagedMsg.PrimitiveType.OBJECT_DEF, 7824522u, false, true);
                    }
                    break;
                case 3 :
                    if ((fieldId == 9216743)) {
                        // Nested message fields are described with type MSG;
                        // extendedRetentionRules in bucket 6 is the other one.
                        return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.MSG, 9216743u, false, false);
                    }
                    if ((fieldId == 9756793)) {
                        return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.BOOLEAN, 9756793u, false, false);
                    }
                    break;
                case 5 :
                    if ((fieldId == 15636315)) {
                        // Both long-typed fields are described as INT64, matching the long casts
                        // in setFieldValue.
                        return new XmlManagedMsg.Fdef("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.INT64, 15636315u, false, false);
                    }
                    if ((fieldId == 4465625)) {
                        return new XmlManagedMsg.Fdef("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.INT64, 4465625u, false, false);
                    }
                    break;
                case 6 :
                    if ((fieldId == 16014866)) {
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.MSG, 16014866u, false, false);
                    }
                    break;
                case 9 :
                    if ((fieldId == 8042229)) {
                        return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, 8042229u, false, false);
                    }
                    break;
            }
            // Unmatched ids, including those whose bucket has no entries here, are resolved by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by the twelve declared here, so a caller
        /// sees inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list from the base class is extended in place and then returned, so the result
            // includes its entries unchanged.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INTEGER, 7733110u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.INT64, 15636315u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritRetentionForExistingJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 1241351u, false, false));
            // The order of these entries follows neither the property order nor the id order:
            // retentionRuleType comes before snapRecoveryPoints, and the two message fields are
            // added last.
            fields.Add(new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.OBJECT_DEF, 5439892u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.INTEGER, 2447170u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.BOOLEAN, 1452591u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.INT64, 4465625u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.BOOLEAN, 9756793u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fullBackupTypesToBeRetained", XmlManagedMsg.PrimitiveType.OBJECT_DEF, 7824522u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.BOOLEAN, 8042229u, false, false));
            // Each descriptor here must match the one getFieldDef builds for the same id, since
            // the two methods describe the same fields separately.
            fields.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.MSG, 16014866u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.MSG, 9216743u, false, false));
            // The list holds the base fields plus twelve new descriptors, one for each value
            // property in this class.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes placed on each property, as new instances on every
        /// call. For a known id, an attribute kind that the property does not carry gives null
        /// without consulting the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0 :
                    if ((fieldId == 7733110)) {
                        // The four kinds answered here mirror the four attributes on
                        // retentionPeriodDays; a request such as XMLELEMENT falls past the switch
                        // and gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() {text="Retention period in days"};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978409};
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(7733110);
                        }
                        // Returning null here, rather than breaking out to the base call, keeps a
                        // known field from picking up attributes the base might report for the
                        // same id.
                        return null;
                    }
                    if ((fieldId == 2447170)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() {text="Number of snap recovery points for snap copy for retention"
                                    };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978410};
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(2447170);
                        }
                        return null;
                    }
                    break;
                case 1 :
                    if ((fieldId == 1241351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() {text="Tells if this copy inherits job retention from the source copy for existing jobs"
                                    };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978415};
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(1241351);
                        }
                        return null;
                    }
                    if ((fieldId == 1452591)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() {text="Tells if this copy has data aging enabled"
                                    };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978406};
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(1452591);
                        }
                        return null;
                    }
                    break;
                case 2 :
                    if ((fieldId == 5439892)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() {text="Which type of retention rule should be used for the given backup destination"
                                    };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978408};
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(5439892);
                        }
                        return null;
                    }
                    if ((fieldId == 7824522)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() {text="Which type of backup type should be copied for the given backup destination when backup type is not all jobs. Default is LAST while adding new backup destination."
                                    };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978414};
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(7824522);
                        }
                        return null;
                    }
                    break;
                case 3 :
                    if ((fieldId == 9216743)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                // Message fields answer XMLELEMENT with the Unqualified form from
                                // their property declaration, and do not answer XMLATTRIBUTE.
                                return new XmlManagedMsg.TextAttribute() {text="Custom calendar extended retention rules."};
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978413};
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(9216743);
                        }
                        return null;
                    }
                    if ((fieldId == 9756793)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() {text="Should extended retention rules be used"
                                    };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978411};
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(9756793);
                        }
                        return null;
                    }
                    break;
                // The two long fields answer only FIELDID and XMLATTRIBUTE, matching the two
                // attributes their properties carry, so TEXT_ATTRIBUTE and LOCALE_MSG give null
                // for them.
                case 5 :
                    if ((fieldId == 15636315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(15636315);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4465625)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(4465625);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6 :
                    if ((fieldId == 16014866)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() {text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period."
                                    };
                            // Same element form as financialCalendar; keep it in step with the
                            // XmlElementAttribute on extendedRetentionRules.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978412};
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(16014866);
                        }
                        return null;
                    }
                    break;
                case 9 :
                    if ((fieldId == 8042229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE:
                                return new XmlManagedMsg.TextAttribute() {text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."
                                    };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978407};
                            case XmlManagedMsg.AttributeEnum.FIELDID:
                                return new XmlManagedMsg.ProtoMember(8042229);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no field in this class are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating a new instance on each
        /// call; the XMLROOT answer repeats the root element name, empty namespace and non-nullable
        /// setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2020363429);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationRetentionRuleInfo") {
                        Namespace="", IsNullable=false};
            }
            // Any other attribute kind gives null, and the base class is not asked.
            return null;
        }
    }
}
