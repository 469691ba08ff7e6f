/*
 * Holds the option set for one CDRBkpOption backup message and exposes it in two ways: through
 * attributed properties for XML and for the XmlManagedMsg proto layer, and through integer field
 * ids for generic code. Each of the seventeen values has a backing field and a private flag. Only
 * the property setters raise that flag, so a reader can tell an explicitly assigned value from a
 * constructor default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * bucket an id by its last decimal digit, then match it exactly, and hand any unmatched id to
 * ProcessingInfoBase. getNameToFieldId and getAllFields list the same ids by name.
 */
namespace EvveTix
{
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(208650123)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CDRBkpOption", Namespace="", IsNullable=false)]
    public class CDRBkpOption : global::EvveTix.ProcessingInfoBase {
        /// <summary>
        /// Starts false, as a bool field does by default. Together with its flag below, it reads as
        /// "false, not assigned" until the property setter runs.
        /// </summary>
        private bool compareSourceWithDestOnSuccessField;

        /// <summary>
        /// Every *FieldSpecified flag starts false and becomes true only in its property setter,
        /// which setFieldValue also goes through. Nothing in this class sets a flag back to false,
        /// so once a value is assigned the field stays reported as present.
        /// </summary>
        private bool compareSourceWithDestOnSuccessFieldSpecified = false;

        /// <summary>
        /// Initialised to true to match the DefaultValueAttribute(true) on quiesceApplication.
        /// Before any assignment the property therefore reads true while isquiesceApplicationSet
        /// still reads false.
        /// </summary>
        private bool quiesceApplicationField = true;

        private bool quiesceApplicationFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on optimizedBackup. The flag below stays
        /// false until a setter runs, so the true here is a default and not an explicit choice.
        /// </summary>
        private bool optimizedBackupField = true;

        private bool optimizedBackupFieldSpecified = false;

        /// <summary>
        /// Starts false. The flag below tells an explicit false from an unassigned field.
        /// </summary>
        private bool incrementalField;

        private bool incrementalFieldSpecified = false;

        /// <summary>
        /// Starts null and stays null until destinationVolumes is assigned. getFieldValue replaces
        /// a null here with a fresh empty list and reports the field as unset.
        /// </summary>
        private global::System.Collections.Generic.List<string>  destinationVolumesField;

        private bool destinationVolumesFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on optimizeDataTransferOnIncremental.
        /// This is one of the five fields in this class that start true.
        /// </summary>
        private bool optimizeDataTransferOnIncrementalField = true;

        private bool optimizeDataTransferOnIncrementalFieldSpecified = false;

        private bool moveConsistencyPointToTapeField;

        private bool moveConsistencyPointToTapeFieldSpecified = false;

        private bool volRecoveryPointCreationField;

        private bool volRecoveryPointCreationFieldSpecified = false;

        /// <summary>
        /// Starts at 0 as a ulong field does by default. The Fdef entries describe this field as
        /// nuint64.
        /// </summary>
        private ulong jobIdField;

        private bool jobIdFieldSpecified = false;

        private bool systemStateField;

        private bool systemStateFieldSpecified = false;

        /// <summary>
        /// Holds the zero value of TaskOperationType until it is assigned, because enum fields
        /// default to zero.
        /// </summary>
        private TaskOperationType cdrRecoveryPointTypeField;

        private bool cdrRecoveryPointTypeFieldSpecified = false;

        private bool backupRecoveryPointField;

        private bool backupRecoveryPointFieldSpecified = false;

        private bool createRecoveryPointField;

        private bool createRecoveryPointFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on optimizeTransferList.
        /// </summary>
        private bool optimizeTransferListField = true;

        private bool optimizeTransferListFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on optimizeDataTransferOnFull.
        /// </summary>
        private bool optimizeDataTransferOnFullField = true;

        private bool optimizeDataTransferOnFullFieldSpecified = false;

        private bool dataVerificationOnlyField;

        private bool dataVerificationOnlyFieldSpecified = false;

        /// <summary>
        /// Starts false. Like every flag here, the one below rises only when full is assigned.
        /// </summary>
        private bool fullField;

        private bool fullFieldSpecified = false;

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Compare source with destination after successful job")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832881)]
        [global::XmlManagedMsg.ProtoMember(10470396)]
        public bool compareSourceWithDestOnSuccess {
            get {
                return this.compareSourceWithDestOnSuccessField;
            }
            // Any assignment marks the field as set, even one that repeats the current value.
            // Writing false makes iscompareSourceWithDestOnSuccessSet true, and from then on
            // getFieldValue reports the field as present.
            set {
                this.compareSourceWithDestOnSuccessField = value;
                this.compareSourceWithDestOnSuccessFieldSpecified = true;
            }
        }

        public bool iscompareSourceWithDestOnSuccessSet {
            get {
                return this.compareSourceWithDestOnSuccessFieldSpecified;
            }
            // The setter ignores its value, so assigning to this property never changes the flag.
            // The flag changes only through compareSourceWithDestOnSuccess or through
            // setFieldValue with id 10470396.
            set {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Quiesce third-party Applications")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830776)]
        [global::XmlManagedMsg.ProtoMember(14496827)]
        public bool quiesceApplication {
            get {
                return this.quiesceApplicationField;
            }
            // The field already starts true, so setting true leaves the stored value unchanged but
            // raises the flag. Before the call, getFieldValue(14496827) yields true and returns
            // false; after it, it yields true and returns true.
            set {
                this.quiesceApplicationField = value;
                this.quiesceApplicationFieldSpecified = true;
            }
        }

        public bool isquiesceApplicationSet {
            get {
                return this.quiesceApplicationFieldSpecified;
            }
            // Discards the value. Only quiesceApplication, directly or through setFieldValue, can
            // raise the flag.
            set {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Optimized Backup")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830781)]
        [global::XmlManagedMsg.ProtoMember(7254473)]
        public bool optimizedBackup {
            get {
                return this.optimizedBackupField;
            }
            // Raises the flag even when value equals the default of true, so writing the default
            // still counts as an explicit choice.
            set {
                this.optimizedBackupField = value;
                this.optimizedBackupFieldSpecified = true;
            }
        }

        public bool isoptimizedBackupSet {
            get {
                return this.optimizedBackupFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Incremental")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830775)]
        [global::XmlManagedMsg.ProtoMember(11630554)]
        public bool incremental {
            // Returns false until assigned. isincrementalSet distinguishes that from an explicit
            // false.
            get {
                return this.incrementalField;
            }
            set {
                this.incrementalField = value;
                this.incrementalFieldSpecified = true;
            }
        }

        public bool isincrementalSet {
            get {
                return this.incrementalFieldSpecified;
            }
            // Discards the value, so incrementalFieldSpecified cannot be reset through this
            // property.
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("destinationVolumes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830780)]
        [global::XmlManagedMsg.ProtoMember(10503339)]
        public global::System.Collections.Generic.List<string>  destinationVolumes {
            // Returns the stored list reference itself, which may be null. Adding to or removing
            // from the returned list changes this message's content without touching the flag.
            get {
                return this.destinationVolumesField;
            }
            // Stores the reference as given, without a copy or null check. Assigning null still
            // marks the field as set, but getFieldValue then reports it as unset because of its
            // null check.
            set {
                this.destinationVolumesField = value;
                this.destinationVolumesFieldSpecified = true;
            }
        }

        public bool isdestinationVolumesSet {
            get {
                return this.destinationVolumesFieldSpecified;
            }
            // Discards the value. Only destinationVolumes or setFieldValue with id 10503339 can
            // raise the flag.
            set {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Optimize data transfer by calculating checksums")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832880)]
        [global::XmlManagedMsg.ProtoMember(12954729)]
        public bool optimizeDataTransferOnIncremental {
            get {
                return this.optimizeDataTransferOnIncrementalField;
            }
            // Raises the flag even when value equals the default of true. From then on
            // getFieldValue(12954729) returns true as its result.
            set {
                this.optimizeDataTransferOnIncrementalField = value;
                this.optimizeDataTransferOnIncrementalFieldSpecified = true;
            }
        }

        public bool isoptimizeDataTransferOnIncrementalSet {
            get {
                return this.optimizeDataTransferOnIncrementalFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Backup To Tape")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830771)]
        [global::XmlManagedMsg.ProtoMember(16197606)]
        public bool moveConsistencyPointToTape {
            get {
                return this.moveConsistencyPointToTapeField;
            }
            // Assigning any bool marks moveConsistencyPointToTape as set. getFieldValue(16197606)
            // then returns true together with the value.
            set {
                this.moveConsistencyPointToTapeField = value;
                this.moveConsistencyPointToTapeFieldSpecified = true;
            }
        }

        public bool ismoveConsistencyPointToTapeSet {
            get {
                return this.moveConsistencyPointToTapeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830778)]
        [global::XmlManagedMsg.ProtoMember(11951079)]
        public bool volRecoveryPointCreation {
            // Reads false until assigned. This property has no TextAttribute, and
            // getFieldAttribute returns null when asked for one.
            get {
                return this.volRecoveryPointCreationField;
            }
            // Raises the flag for any value, including the default false.
            set {
                this.volRecoveryPointCreationField = value;
                this.volRecoveryPointCreationFieldSpecified = true;
            }
        }

        public bool isvolRecoveryPointCreationSet {
            get {
                return this.volRecoveryPointCreationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830779)]
        [global::XmlManagedMsg.ProtoMember(633272)]
        public ulong jobId {
            // Returns 0 while unassigned. isjobIdSet tells an explicit 0 from a missing value.
            get {
                return this.jobIdField;
            }
            // Raises the flag for any ulong. The id-based path only accepts a boxed ulong:
            // setFieldValue unboxes it with a direct cast.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Backup System State")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832734)]
        [global::XmlManagedMsg.ProtoMember(14051234)]
        public bool systemState {
            // Reads false until assigned, as with the other flags without a true default.
            get {
                return this.systemStateField;
            }
            set {
                this.systemStateField = value;
                this.systemStateFieldSpecified = true;
            }
        }

        public bool issystemStateSet {
            get {
                return this.systemStateFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830772)]
        [global::XmlManagedMsg.ProtoMember(13725860)]
        public TaskOperationType cdrRecoveryPointType {
            // Returns the enum's zero value until assigned. iscdrRecoveryPointTypeSet tells that
            // apart from an explicit zero value.
            get {
                return this.cdrRecoveryPointTypeField;
            }
            // Stores any TaskOperationType value, even one outside its named members, and raises
            // the flag.
            set {
                this.cdrRecoveryPointTypeField = value;
                this.cdrRecoveryPointTypeFieldSpecified = true;
            }
        }

        public bool iscdrRecoveryPointTypeSet {
            get {
                return this.cdrRecoveryPointTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830773)]
        [global::XmlManagedMsg.ProtoMember(13500505)]
        public bool backupRecoveryPoint {
            // Reads false until assigned. The property has no TextAttribute or
            // DefaultValueAttribute, and getFieldAttribute mirrors that by returning null for
            // both.
            get {
                return this.backupRecoveryPointField;
            }
            set {
                this.backupRecoveryPointField = value;
                this.backupRecoveryPointFieldSpecified = true;
            }
        }

        public bool isbackupRecoveryPointSet {
            get {
                return this.backupRecoveryPointFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830777)]
        [global::XmlManagedMsg.ProtoMember(6710111)]
        public bool createRecoveryPoint {
            // Reads false until assigned. The flag below rises only through the setter.
            get {
                return this.createRecoveryPointField;
            }
            set {
                this.createRecoveryPointField = value;
                this.createRecoveryPointFieldSpecified = true;
            }
        }

        public bool iscreateRecoveryPointSet {
            get {
                return this.createRecoveryPointFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Optimize transfer list by comparing attributes")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832878)]
        [global::XmlManagedMsg.ProtoMember(16724646)]
        public bool optimizeTransferList {
            // Reads true before any assignment because its field starts true, while
            // isoptimizeTransferListSet still reads false.
            get {
                return this.optimizeTransferListField;
            }
            set {
                this.optimizeTransferListField = value;
                this.optimizeTransferListFieldSpecified = true;
            }
        }

        public bool isoptimizeTransferListSet {
            get {
                return this.optimizeTransferListFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Optimize data transfer by calculating checksums")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832879)]
        [global::XmlManagedMsg.ProtoMember(1663200)]
        public bool optimizeDataTransferOnFull {
            // Reads true before any assignment. Its TextAttribute text is the same as on
            // optimizeDataTransferOnIncremental, so the two fields differ only by name, LocaleMsg
            // id and ProtoMember id.
            get {
                return this.optimizeDataTransferOnFullField;
            }
            set {
                this.optimizeDataTransferOnFullField = value;
                this.optimizeDataTransferOnFullFieldSpecified = true;
            }
        }

        public bool isoptimizeDataTransferOnFullSet {
            get {
                return this.optimizeDataTransferOnFullFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Data Verification")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830782)]
        [global::XmlManagedMsg.ProtoMember(5211185)]
        public bool dataVerificationOnly {
            // Reads false until assigned. The flag rises only through the setter below.
            get {
                return this.dataVerificationOnlyField;
            }
            set {
                this.dataVerificationOnlyField = value;
                this.dataVerificationOnlyFieldSpecified = true;
            }
        }

        public bool isdataVerificationOnlySet {
            get {
                return this.dataVerificationOnlyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [global::XmlManagedMsg.TextAttribute(text="Full")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744830774)]
        [global::XmlManagedMsg.ProtoMember(3154575)]
        public bool full {
            // Reads false until assigned. The flag rises only through the setter below.
            get {
                return this.fullField;
            }
            set {
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }

        public bool isfullSet {
            get {
                return this.fullFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number as
        /// the ProtoClass attribute on the class. All three must be kept equal to those
        /// declarations.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CDRBkpOption", "EvveTix", 208650123);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the presence flag, not whether the id
        /// was found. For example, on a fresh object, getFieldValue(14496827) yields true and
        /// returns false because quiesceApplication was never assigned. Ids this class does not own
        /// go to the base class, which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact comparison. For example,
            // 14051234 % 10 is 4, so it reaches case 4 and matches the systemState test after
            // failing the incremental one. A negative id gives a remainder of zero or below: 0
            // falls through case 0 unmatched and the others hit no case, so both reach the base
            // call.
            switch ((fieldId % 10)) {
                // Both 13725860 and 1663200 end in 0, so both are tested here.
                case 0:
                    if ((fieldId == 13725860)) {
                        // The enum is boxed into object. A caller must unbox it as
                        // TaskOperationType, or cast it to that type.
                        fieldValue = this.cdrRecoveryPointType;
                        return this.cdrRecoveryPointTypeFieldSpecified;
                    }

                    if ((fieldId == 1663200)) {
                        fieldValue = this.optimizeDataTransferOnFull;
                        return this.optimizeDataTransferOnFullFieldSpecified;
                    }

                    // An id with a matching last digit but no exact match reaches here and still
                    // falls through to the base class, for example 20 or 1663210.
                    break;

                case 1:
                    if ((fieldId == 6710111)) {
                        fieldValue = this.createRecoveryPoint;
                        return this.createRecoveryPointFieldSpecified;
                    }

                    break;

                case 2:
                    if ((fieldId == 633272)) {
                        // The ulong is boxed. setFieldValue expects the same boxed type back.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    break;

                case 3:
                    if ((fieldId == 7254473)) {
                        fieldValue = this.optimizedBackup;
                        return this.optimizedBackupFieldSpecified;
                    }

                    break;

                // 11630554 and 14051234 both end in 4, so this case tests them in that order.
                case 4:
                    if ((fieldId == 11630554)) {
                        fieldValue = this.incremental;
                        return this.incrementalFieldSpecified;
                    }

                    if ((fieldId == 14051234)) {
                        fieldValue = this.systemState;
                        return this.systemStateFieldSpecified;
                    }

                    break;

                // Three ids end in 5: 13500505, 5211185 and 3154575. Each is tested exactly, so
                // the order of the tests does not change the result.
                case 5:
                    if ((fieldId == 13500505)) {
                        fieldValue = this.backupRecoveryPoint;
                        return this.backupRecoveryPointFieldSpecified;
                    }

                    if ((fieldId == 5211185)) {
                        fieldValue = this.dataVerificationOnly;
                        return this.dataVerificationOnlyFieldSpecified;
                    }

                    if ((fieldId == 3154575)) {
                        fieldValue = this.full;
                        return this.fullFieldSpecified;
                    }

                    break;

                // Three ids end in 6: 10470396, 16197606 and 16724646.
                case 6:
                    if ((fieldId == 10470396)) {
                        fieldValue = this.compareSourceWithDestOnSuccess;
                        return this.compareSourceWithDestOnSuccessFieldSpecified;
                    }

                    if ((fieldId == 16197606)) {
                        fieldValue = this.moveConsistencyPointToTape;
                        return this.moveConsistencyPointToTapeFieldSpecified;
                    }

                    if ((fieldId == 16724646)) {
                        fieldValue = this.optimizeTransferList;
                        return this.optimizeTransferListFieldSpecified;
                    }

                    break;

                case 7:
                    if ((fieldId == 14496827)) {
                        fieldValue = this.quiesceApplication;
                        return this.quiesceApplicationFieldSpecified;
                    }

                    break;

                // No id in this class ends in 8, so there is no case 8, and an id with remainder 8
                // always goes straight to the base class.
                case 9:
                    if ((fieldId == 10503339)) {
                        // A null list is replaced by a new empty list and reported as unset. The
                        // result is false even when the flag is true, which happens when null was
                        // assigned through the setter.
                        if ((this.destinationVolumes == null)) {
                            fieldValue = new global::System.Collections.Generic.List<string> ();
                            return false;
                        }

                        // Hands out the stored list itself, so changes a caller makes to it show
                        // up in this message.
                        fieldValue = this.destinationVolumes;
                        return this.destinationVolumesFieldSpecified;
                    }

                    if ((fieldId == 12954729)) {
                        fieldValue = this.optimizeDataTransferOnIncremental;
                        return this.optimizeDataTransferOnIncrementalFieldSpecified;
                    }

                    if ((fieldId == 11951079)) {
                        fieldValue = this.volRecoveryPointCreation;
                        return this.volRecoveryPointCreationFieldSpecified;
                    }

                    break;
            }

            // Reached for any id this class does not own, including a digit match without an exact
            // match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so every successful call also raises the field's
        /// flag. The casts unbox directly: a boxed int for jobId throws InvalidCastException
        /// because only a boxed ulong unboxes to ulong, and null for any bool field throws
        /// NullReferenceException. An id this class does not own goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13725860)) {
                        // fieldValue must hold a boxed TaskOperationType or a value the runtime
                        // can unbox as one. Anything else throws before the setter runs, so the
                        // flag stays as it was.
                        this.cdrRecoveryPointType = ((TaskOperationType)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1663200)) {
                        // A failed unboxing throws before the setter runs, so
                        // optimizeDataTransferOnFull and its flag keep their previous state.
                        this.optimizeDataTransferOnFull = ((bool)(fieldValue));
                        return;
                    }

                    break;

                case 1:
                    if ((fieldId == 6710111)) {
                        this.createRecoveryPoint = ((bool)(fieldValue));
                        return;
                    }

                    break;

                case 2:
                    if ((fieldId == 633272)) {
                        // For example, passing (object)42UL stores 42 and raises isjobIdSet,
                        // whereas (object)42 throws.
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }

                    break;

                case 3:
                    if ((fieldId == 7254473)) {
                        this.optimizedBackup = ((bool)(fieldValue));
                        return;
                    }

                    break;

                case 4:
                    // Same digit bucket as in getFieldValue. Both methods must list the same ids
                    // under the same remainders, or a value could be read but not written.
                    if ((fieldId == 11630554)) {
                        this.incremental = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 14051234)) {
                        this.systemState = ((bool)(fieldValue));
                        return;
                    }

                    break;

                // The three fields ending in 5 are checked in the same order as in getFieldValue.
                case 5:
                    if ((fieldId == 13500505)) {
                        this.backupRecoveryPoint = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 5211185)) {
                        this.dataVerificationOnly = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3154575)) {
                        this.full = ((bool)(fieldValue));
                        return;
                    }

                    break;

                // The three fields ending in 6 are checked in the same order as in getFieldValue.
                case 6:
                    if ((fieldId == 10470396)) {
                        this.compareSourceWithDestOnSuccess = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 16197606)) {
                        this.moveConsistencyPointToTape = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 16724646)) {
                        this.optimizeTransferList = ((bool)(fieldValue));
                        return;
                    }

                    break;

                case 7:
                    if ((fieldId == 14496827)) {
                        this.quiesceApplication = ((bool)(fieldValue));
                        return;
                    }

                    break;

                case 9:
                    if ((fieldId == 10503339)) {
                        // A reference cast, so null passes and is stored. The flag becomes true,
                        // yet getFieldValue then reports the field as unset because of its null
                        // check. A non-list value throws InvalidCastException.
                        this.destinationVolumes = ((global::System.Collections.Generic.List<string> )(fieldValue));
                        return;
                    }

                    if ((fieldId == 12954729)) {
                        this.optimizeDataTransferOnIncremental = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11951079)) {
                        this.volRecoveryPointCreation = ((bool)(fieldValue));
                        return;
                    }

                    break;
            }

            // Reached for ids this class does not own. The base class decides what such an id
            // means.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has only a default branch and every
        /// call goes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent) {
            int counter = (fieldId % 10);
            switch (counter) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids owned by the base class, because unlike
        /// addMapEntryInField it does not call the base method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int counter = (fieldId % 10);
            switch (counter) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. No field in this class is a
        /// map, so there is no key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int counter = (fieldId % 10);
            switch (counter) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, just as getMapKeyInstance
        /// does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int counter = (fieldId % 10);
            switch (counter) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, which is also the ProtoMember number on that
        /// property. The match is exact and case-sensitive: "jobId" yields 633272, while "JobId" or
        /// "" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "compareSourceWithDestOnSuccess":
                    return 10470396;
                case "quiesceApplication":
                    return 14496827;
                case "optimizedBackup":
                    return 7254473;
                case "incremental":
                    return 11630554;
                case "destinationVolumes":
                    return 10503339;
                case "optimizeDataTransferOnIncremental":
                    return 12954729;
                case "moveConsistencyPointToTape":
                    return 16197606;
                case "volRecoveryPointCreation":
                    return 11951079;
                case "jobId":
                    return 633272;
                case "systemState":
                    return 14051234;
                case "cdrRecoveryPointType":
                    return 13725860;
                case "backupRecoveryPoint":
                    return 13500505;
                case "createRecoveryPoint":
                    return 6710111;
                case "optimizeTransferList":
                    return 16724646;
                case "optimizeDataTransferOnFull":
                    return 1663200;
                case "dataVerificationOnly":
                    return 5211185;
                case "full":
                    return 3154575;
            }

            // Names this class does not declare are resolved by the base class, so base field
            // names still map to ids.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef on each call with name, type tag and id. The fourth argument is true
        /// only for destinationVolumes, the one list field, and the fifth only for
        /// cdrRecoveryPointType, the one enum field. Unknown ids go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13725860)) {
                        // The enum field is the only entry whose fifth Fdef argument is true, both
                        // here and in getAllFields.
                        return new global::XmlManagedMsg.Fdef("cdrRecoveryPointType", global::XmlManagedMsg.PrimitiveType.@enum, 13725860, false, true);
                    }

                    if ((fieldId == 1663200)) {
                        return new global::XmlManagedMsg.Fdef("optimizeDataTransferOnFull", global::XmlManagedMsg.PrimitiveType.boolean, 1663200, false, false);
                    }

                    break;

                case 1:
                    if ((fieldId == 6710111)) {
                        return new global::XmlManagedMsg.Fdef("createRecoveryPoint", global::XmlManagedMsg.PrimitiveType.boolean, 6710111, false, false);
                    }

                    break;

                case 2:
                    if ((fieldId == 633272)) {
                        // The ulong jobId is tagged nuint64, the only numeric type tag in this
                        // class.
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.nuint64, 633272, false, false);
                    }

                    break;

                case 3:
                    if ((fieldId == 7254473)) {
                        return new global::XmlManagedMsg.Fdef("optimizedBackup", global::XmlManagedMsg.PrimitiveType.boolean, 7254473, false, false);
                    }

                    break;

                case 4:
                    if ((fieldId == 11630554)) {
                        return new global::XmlManagedMsg.Fdef("incremental", global::XmlManagedMsg.PrimitiveType.boolean, 11630554, false, false);
                    }

                    if ((fieldId == 14051234)) {
                        return new global::XmlManagedMsg.Fdef("systemState", global::XmlManagedMsg.PrimitiveType.boolean, 14051234, false, false);
                    }

                    break;

                case 5:
                    if ((fieldId == 13500505)) {
                        return new global::XmlManagedMsg.Fdef("backupRecoveryPoint", global::XmlManagedMsg.PrimitiveType.boolean, 13500505, false, false);
                    }

                    if ((fieldId == 5211185)) {
                        return new global::XmlManagedMsg.Fdef("dataVerificationOnly", global::XmlManagedMsg.PrimitiveType.boolean, 5211185, false, false);
                    }

                    if ((fieldId == 3154575)) {
                        return new global::XmlManagedMsg.Fdef("full", global::XmlManagedMsg.PrimitiveType.boolean, 3154575, false, false);
                    }

                    break;

                case 6:
                    if ((fieldId == 10470396)) {
                        return new global::XmlManagedMsg.Fdef("compareSourceWithDestOnSuccess", global::XmlManagedMsg.PrimitiveType.boolean, 10470396, false, false);
                    }

                    if ((fieldId == 16197606)) {
                        return new global::XmlManagedMsg.Fdef("moveConsistencyPointToTape", global::XmlManagedMsg.PrimitiveType.boolean, 16197606, false, false);
                    }

                    if ((fieldId == 16724646)) {
                        return new global::XmlManagedMsg.Fdef("optimizeTransferList", global::XmlManagedMsg.PrimitiveType.boolean, 16724646, false, false);
                    }

                    break;

                case 7:
                    if ((fieldId == 14496827)) {
                        return new global::XmlManagedMsg.Fdef("quiesceApplication", global::XmlManagedMsg.PrimitiveType.boolean, 14496827, false, false);
                    }

                    break;

                case 9:
                    if ((fieldId == 10503339)) {
                        // The string tag here names the element type of the list, and the fourth
                        // argument true marks it as repeated, matching the List<string> property
                        // and ListAttribute("String").
                        return new global::XmlManagedMsg.Fdef("destinationVolumes", global::XmlManagedMsg.PrimitiveType.@string, 10503339, true, false);
                    }

                    if ((fieldId == 12954729)) {
                        return new global::XmlManagedMsg.Fdef("optimizeDataTransferOnIncremental", global::XmlManagedMsg.PrimitiveType.boolean, 12954729, false, false);
                    }

                    if ((fieldId == 11951079)) {
                        return new global::XmlManagedMsg.Fdef("volRecoveryPointCreation", global::XmlManagedMsg.PrimitiveType.boolean, 11951079, false, false);
                    }

                    break;
            }

            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's seventeen entries, so
        /// base fields come first. destinationVolumes is appended last even though it is declared
        /// fifth. Each entry repeats the arguments used in getFieldDef, so a change to one field
        /// has to be made in both places.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new global::XmlManagedMsg.Fdef("compareSourceWithDestOnSuccess", global::XmlManagedMsg.PrimitiveType.boolean, 10470396, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("quiesceApplication", global::XmlManagedMsg.PrimitiveType.boolean, 14496827, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("optimizedBackup", global::XmlManagedMsg.PrimitiveType.boolean, 7254473, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("incremental", global::XmlManagedMsg.PrimitiveType.boolean, 11630554, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("optimizeDataTransferOnIncremental", global::XmlManagedMsg.PrimitiveType.boolean, 12954729, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("moveConsistencyPointToTape", global::XmlManagedMsg.PrimitiveType.boolean, 16197606, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("volRecoveryPointCreation", global::XmlManagedMsg.PrimitiveType.boolean, 11951079, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.nuint64, 633272, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("systemState", global::XmlManagedMsg.PrimitiveType.boolean, 14051234, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("cdrRecoveryPointType", global::XmlManagedMsg.PrimitiveType.@enum, 13725860, false, true));
            result.Add(new global::XmlManagedMsg.Fdef("backupRecoveryPoint", global::XmlManagedMsg.PrimitiveType.boolean, 13500505, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("createRecoveryPoint", global::XmlManagedMsg.PrimitiveType.boolean, 6710111, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("optimizeTransferList", global::XmlManagedMsg.PrimitiveType.boolean, 16724646, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("optimizeDataTransferOnFull", global::XmlManagedMsg.PrimitiveType.boolean, 1663200, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("dataVerificationOnly", global::XmlManagedMsg.PrimitiveType.boolean, 5211185, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("full", global::XmlManagedMsg.PrimitiveType.boolean, 3154575, false, false));
            // The only appended entry with the fourth argument true, matching the getFieldDef
            // entry for id 10503339.
            result.Add(new global::XmlManagedMsg.Fdef("destinationVolumes", global::XmlManagedMsg.PrimitiveType.@string, 10503339, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute that the matching property declares. For an
        /// owned id, an attribute kind the property lacks returns null without consulting the base
        /// class. For example, asking for DefaultValueAttribute with id 13725860 returns null,
        /// while asking for it with id 1663200 returns defaultValue true. Only ids this class does
        /// not own reach the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId,  global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    // cdrRecoveryPointType has no TextAttribute or DefaultValueAttribute, so those
                    // requests reach the default branch and return null.
                    if ((fieldId == 13725860)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830772}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13725860);
                            default:
                                return null;
                        }
                    }

                    // Every attribute returned for this id mirrors a declaration on the
                    // optimizeDataTransferOnFull property, including the DefaultValueAttribute
                    // that matches its field initialiser of true.
                    if ((fieldId == 1663200)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.TextAttribute() {
                                            text = "Optimize data transfer by calculating checksums"}));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = true}));
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744832879}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1663200);
                            default:
                                return null;
                        }
                    }

                    break;

                case 1:
                    // createRecoveryPoint declares only XmlAttribute, LocaleMsg and ProtoMember,
                    // so those three kinds are the only ones answered here.
                    if ((fieldId == 6710111)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830777}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6710111);
                            default:
                                return null;
                        }
                    }

                    break;

                case 2:
                    // jobId likewise answers only XmlAttribute, LocaleMsg and ProtoMember.
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830779}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }

                    break;

                case 3:
                    // optimizedBackup carries a DefaultValueAttribute of true, which matches its
                    // field initialiser.
                    if ((fieldId == 7254473)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.TextAttribute() {
                                            text = "Optimized Backup"}));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = true}));
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830781}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7254473);
                            default:
                                return null;
                        }
                    }

                    break;

                case 4:
                    // incremental has a TextAttribute but no DefaultValueAttribute, so a
                    // DefaultValueAttribute request returns null.
                    if ((fieldId == 11630554)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.TextAttribute() {
                                            text = "Incremental"}));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830775}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11630554);
                            default:
                                return null;
                        }
                    }

                    // systemState answers TextAttribute, XmlAttribute, LocaleMsg and ProtoMember,
                    // and returns null for DefaultValueAttribute.
                    if ((fieldId == 14051234)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.TextAttribute() {
                                            text = "Backup System State"}));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744832734}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14051234);
                            default:
                                return null;
                        }
                    }

                    break;

                case 5:
                    // backupRecoveryPoint declares no TextAttribute, so a TextAttribute request
                    // for 13500505 returns null.
                    if ((fieldId == 13500505)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830773}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13500505);
                            default:
                                return null;
                        }
                    }

                    // dataVerificationOnly has a TextAttribute and no default.
                    if ((fieldId == 5211185)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.TextAttribute() {
                                            text = "Data Verification"}));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830782}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(5211185);
                            default:
                                return null;
                        }
                    }

                    // full has a TextAttribute and no default. Its bucket is shared with the two
                    // fields above.
                    if ((fieldId == 3154575)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.TextAttribute() {
                                            text = "Full"}));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830774}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3154575);
                            default:
                                return null;
                        }
                    }

                    break;

                case 6:
                    // compareSourceWithDestOnSuccess has a TextAttribute but no
                    // DefaultValueAttribute, matching its field, which starts false.
                    if ((fieldId == 10470396)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.TextAttribute() {
                                            text = "Compare source with destination after successful job"}));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744832881}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10470396);
                            default:
                                return null;
                        }
                    }

                    // moveConsistencyPointToTape answers TextAttribute, XmlAttribute, LocaleMsg
                    // and ProtoMember.
                    if ((fieldId == 16197606)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.TextAttribute() {
                                            text = "Backup To Tape"}));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830771}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16197606);
                            default:
                                return null;
                        }
                    }

                    // optimizeTransferList declares a default of true, which matches its field
                    // initialiser.
                    if ((fieldId == 16724646)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.TextAttribute() {
                                            text = "Optimize transfer list by comparing attributes"}));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = true}));
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744832878}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(16724646);
                            default:
                                return null;
                        }
                    }

                    break;

                case 7:
                    // quiesceApplication declares a default of true, which matches its field
                    // initialiser.
                    if ((fieldId == 14496827)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.TextAttribute() {
                                            text = "Quiesce third-party Applications"}));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = true}));
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830776}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(14496827);
                            default:
                                return null;
                        }
                    }

                    break;

                case 9:
                    // The list field is written as repeated XML elements, not as an attribute, so
                    // here XmlElementAttribute and ListAttribute are answered and an
                    // XmlAttributeAttribute request returns null.
                    if ((fieldId == 10503339)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return ((global::System.Attribute)(new global::System.Xml.Serialization.XmlElementAttribute("destinationVolumes") {
                                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}));
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("String");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830780}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10503339);
                            default:
                                return null;
                        }
                    }

                    // Same text as the entry for 1663200, but a different LocaleMsg id and
                    // ProtoMember.
                    if ((fieldId == 12954729)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.TextAttribute() {
                                            text = "Optimize data transfer by calculating checksums"}));
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = true}));
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744832880}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12954729);
                            default:
                                return null;
                        }
                    }

                    // volRecoveryPointCreation has no TextAttribute, so only XmlAttribute,
                    // LocaleMsg and ProtoMember are answered.
                    if ((fieldId == 11951079)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return ((global::System.Attribute)(new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744830778}));
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11951079);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Only ids this class does not own reach here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on CDRBkpOption. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return ((global::System.Attribute)(new global::XmlManagedMsg.ProtoContract()));
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same number as getClassDef and the ProtoClass declaration on the
                    // class.
                    return ((global::System.Attribute)(new global::XmlManagedMsg.ProtoClass(208650123)));
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return ((global::System.Attribute)(new global::System.SerializableAttribute()));
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element name differs from the class name, carries an empty
                    // namespace and is not nullable, matching the XmlRootAttribute on the class.
                    return ((global::System.Attribute)(new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_CDRBkpOption") {
                                Namespace = "", IsNullable = false}));
            }

            return null;
        }
    }
}
