/*
 * Holds a set of retention options as a serializable message: twelve FlagEnum settings and one
 * Int32, each paired with a flag that records whether it was ever assigned. Callers either use the
 * typed properties directly or go through the id-keyed methods (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute). Those methods route each request by fieldId % 10 to a short
 * list of exact id checks and hand unmatched ids to ProcessingInfoBase. Both routes share the same
 * backing fields, so a write through setFieldValue marks a field as set exactly as a property
 * write does. getNameToFieldId turns a field name into the id those methods expect.
 */
using System;
namespace AppMsg {

    /// <summary>
    /// The id in ProtoClass, the Cdef built in getClassDef and the ProtoClass returned by
    /// getClassAttribute all carry 519548457, and the XmlRoot settings are repeated in
    /// getClassAttribute; changing one of these without the others makes the attribute-based and
    /// method-based descriptions of the class disagree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519548457L)]
    [System.Xml.Serialization.XmlRoot("App_RetentionFlags", Namespace="", IsNullable=false)]
    public class RetentionFlags : ProcessingInfoBase {

        /// <summary>
        /// Each *FieldSpecified flag starts false and becomes true only inside the matching
        /// property setter; getFieldValue returns it, so it tells callers whether a value was
        /// assigned rather than left at its initial value. Nothing in this class sets a flag back
        /// to false.
        /// </summary>
        private bool retainFullAndLastDifferentialFieldSpecified;

        /// <summary>
        /// Starts at 0; unlike the FlagEnum fields it has no DefaultValue attribute, so an
        /// unassigned value can only be recognised through reservedIntFieldSpecified.
        /// </summary>
        private System.Int32 reservedIntField;

        private bool reservedIntFieldSpecified;

        private bool dirtyExtendedRetentionFieldSpecified;

        private bool selectJobsFromPreviousTierFieldSpecified;

        private bool flagsMaskFieldSpecified;

        private bool grcRemoteCopyFieldSpecified;

        private bool extendedRetentionFirstFieldSpecified;

        private bool enableManagedDiskSpaceFieldSpecified;

        private bool flagWeekStartOnFieldSpecified;

        private bool ignoreJobDependencyCheckFieldSpecified;

        private bool enableDataAgingFieldSpecified;

        private bool jobBasedRetentionFieldSpecified;

        private bool flagMonthStartOnFieldSpecified;

        /// <summary>
        /// Every FlagEnum backing field starts at DO_NOT_CHANGE, matching the DefaultValue
        /// attribute on its property and the DEFAULTVALUE answer in getFieldAttribute, so an
        /// untouched instance reports DO_NOT_CHANGE with its specified flag still false.
        /// </summary>
        private FlagEnum retainFullAndLastDifferentialField = FlagEnum.DO_NOT_CHANGE;

        private FlagEnum dirtyExtendedRetentionField = FlagEnum.DO_NOT_CHANGE;

        private FlagEnum selectJobsFromPreviousTierField = FlagEnum.DO_NOT_CHANGE;

        private FlagEnum flagsMaskField = FlagEnum.DO_NOT_CHANGE;

        private FlagEnum grcRemoteCopyField = FlagEnum.DO_NOT_CHANGE;

        private FlagEnum extendedRetentionFirstField = FlagEnum.DO_NOT_CHANGE;

        private FlagEnum enableManagedDiskSpaceField = FlagEnum.DO_NOT_CHANGE;

        private FlagEnum flagWeekStartOnField = FlagEnum.DO_NOT_CHANGE;

        private FlagEnum ignoreJobDependencyCheckField = FlagEnum.DO_NOT_CHANGE;

        private FlagEnum enableDataAgingField = FlagEnum.DO_NOT_CHANGE;

        private FlagEnum jobBasedRetentionField = FlagEnum.DO_NOT_CHANGE;

        private FlagEnum flagMonthStartOnField = FlagEnum.DO_NOT_CHANGE;
        
        /// <summary>
        /// Only this property carries a TextAttribute, and getFieldAttribute returns the same text
        /// for a TEXT request on id 5557076, so the two must be edited together. Because 5557076 %
        /// 10 is 6, the id-keyed methods find this field in their case 6 branch.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Do not retain intermediate Incremental of Differential before last diff")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310955L)]
        [XmlManagedMsg.ProtoMember(5557076L)]
        public FlagEnum retainFullAndLastDifferential {
            // Returns the stored value whether or not it was assigned; check
            // isretainFullAndLastDifferentialSet to tell an assigned DO_NOT_CHANGE from the
            // initial one.
            get {
                return this.retainFullAndLastDifferentialField;
            }
            // Stores the value first and then marks it specified, even when the value written is
            // DO_NOT_CHANGE, so writing the default still counts as set. Every property setter in
            // this class follows this same two-step order.
            set {
                this.retainFullAndLastDifferentialField = value;
                this.retainFullAndLastDifferentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether retainFullAndLastDifferential has been assigned, either through the
        /// property or through setFieldValue, which calls the same setter.
        /// </summary>
        public bool isretainFullAndLastDifferentialSet {
            get {
                return this.retainFullAndLastDifferentialFieldSpecified;
            }
            // The setter body is empty, so assigning to this property leaves the flag as it was;
            // the flag changes only through the value property's setter.
            set {
            }
        }

        /// <summary>
        /// The only Int32 field; its Fdef uses PrimitiveType.INT with false as the last argument,
        /// and it declares no DefaultValue, so getFieldAttribute answers null for that kind. Id
        /// 385959 % 10 is 9, making it the sole entry in each case 9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310956L)]
        [XmlManagedMsg.ProtoMember(385959L)]
        public System.Int32 reservedInt {
            get {
                return this.reservedIntField;
            }
            // Accepts any Int32 with no range check and marks the field specified, including when
            // 0 is written.
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once reservedInt has been written; this is the only way to tell an explicitly
        /// written 0 from the initial 0.
        /// </summary>
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9952307 ends in 7, so it shares the case 7 branches with 8204757 and 12307987 and is
        /// tested first there; its LocaleMsg id 36309361 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309361L)]
        [XmlManagedMsg.ProtoMember(9952307L)]
        public FlagEnum dirtyExtendedRetention {
            get {
                return this.dirtyExtendedRetentionField;
            }
            set {
                this.dirtyExtendedRetentionField = value;
                this.dirtyExtendedRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is*Set properties: it reads the specified flag, and its empty
        /// setter ignores writes.
        /// </summary>
        public bool isdirtyExtendedRetentionSet {
            get {
                return this.dirtyExtendedRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8204757 % 10 is 7, so lookups reach it after the 9952307 check in case 7; the order
        /// inside a bucket only changes how many comparisons run, since every id in a bucket is
        /// distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310954L)]
        [XmlManagedMsg.ProtoMember(8204757L)]
        public FlagEnum selectJobsFromPreviousTier {
            get {
                return this.selectJobsFromPreviousTierField;
            }
            set {
                this.selectJobsFromPreviousTierField = value;
                this.selectJobsFromPreviousTierFieldSpecified = true;
            }
        }

        public bool isselectJobsFromPreviousTierSet {
            get {
                return this.selectJobsFromPreviousTierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed as a single FlagEnum like its neighbours and stored, serialized and looked up the
        /// same way; id 12307987 is the third check in the case 7 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309369L)]
        [XmlManagedMsg.ProtoMember(12307987L)]
        public FlagEnum flagsMask {
            get {
                return this.flagsMaskField;
            }
            set {
                this.flagsMaskField = value;
                this.flagsMaskFieldSpecified = true;
            }
        }

        public bool isflagsMaskSet {
            get {
                return this.flagsMaskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2082771 % 10 is 1, making this the first of four checks in each case 1 branch; its
        /// LocaleMsg id 36309368 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309368L)]
        [XmlManagedMsg.ProtoMember(2082771L)]
        public FlagEnum grcRemoteCopy {
            get {
                return this.grcRemoteCopyField;
            }
            set {
                this.grcRemoteCopyField = value;
                this.grcRemoteCopyFieldSpecified = true;
            }
        }

        public bool isgrcRemoteCopySet {
            get {
                return this.grcRemoteCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 4581323 % 10 is 3; the case 3 branches hold only this field and enableManagedDiskSpace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309360L)]
        [XmlManagedMsg.ProtoMember(4581323L)]
        public FlagEnum extendedRetentionFirst {
            get {
                return this.extendedRetentionFirstField;
            }
            set {
                this.extendedRetentionFirstField = value;
                this.extendedRetentionFirstFieldSpecified = true;
            }
        }

        public bool isextendedRetentionFirstSet {
            get {
                return this.extendedRetentionFirstFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg id 36310953 here must match the LOCALEMSG answer for 4400173 in
        /// getFieldAttribute; 4400173 % 10 is 3, the second check in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310953L)]
        [XmlManagedMsg.ProtoMember(4400173L)]
        public FlagEnum enableManagedDiskSpace {
            get {
                return this.enableManagedDiskSpaceField;
            }
            set {
                this.enableManagedDiskSpaceField = value;
                this.enableManagedDiskSpaceFieldSpecified = true;
            }
        }

        public bool isenableManagedDiskSpaceSet {
            get {
                return this.enableManagedDiskSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declares no LocaleMsg attribute, so getFieldAttribute returns null for a LOCALEMSG
        /// request on 1058881; 1058881 % 10 is 1, the second check in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(1058881L)]
        public FlagEnum flagWeekStartOn {
            get {
                return this.flagWeekStartOnField;
            }
            set {
                this.flagWeekStartOnField = value;
                this.flagWeekStartOnFieldSpecified = true;
            }
        }

        public bool isflagWeekStartOnSet {
            get {
                return this.flagWeekStartOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10529906 % 10 is 6; the case 6 branches test it after 5557076 and before 13778376.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309364L)]
        [XmlManagedMsg.ProtoMember(10529906L)]
        public FlagEnum ignoreJobDependencyCheck {
            get {
                return this.ignoreJobDependencyCheckField;
            }
            set {
                this.ignoreJobDependencyCheckField = value;
                this.ignoreJobDependencyCheckFieldSpecified = true;
            }
        }

        public bool isignoreJobDependencyCheckSet {
            get {
                return this.ignoreJobDependencyCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1452591 ends in 1, making it the third check in each case 1 branch; its LocaleMsg id
        /// 36310952 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310952L)]
        [XmlManagedMsg.ProtoMember(1452591L)]
        public FlagEnum enableDataAging {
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
        /// 13778376 % 10 is 6, the last check in the case 6 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309367L)]
        [XmlManagedMsg.ProtoMember(13778376L)]
        public FlagEnum jobBasedRetention {
            get {
                return this.jobBasedRetentionField;
            }
            set {
                this.jobBasedRetentionField = value;
                this.jobBasedRetentionFieldSpecified = true;
            }
        }

        public bool isjobBasedRetentionSet {
            get {
                return this.jobBasedRetentionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like flagWeekStartOn it declares no LocaleMsg, and getFieldAttribute mirrors that by
        /// returning null; 3634381 % 10 is 1, the last check in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMember(3634381L)]
        public FlagEnum flagMonthStartOn {
            get {
                return this.flagMonthStartOnField;
            }
            set {
                this.flagMonthStartOnField = value;
                this.flagMonthStartOnFieldSpecified = true;
            }
        }

        public bool isflagMonthStartOnSet {
            get {
                return this.flagMonthStartOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id as
        /// the ProtoClass attribute; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RetentionFlags", "AppMsg", 519548457);
        }

        /// <summary>
        /// Writes the current value, boxed, into fieldValue and returns whether it was assigned, so
        /// an untouched field yields DO_NOT_CHANGE (or 0 for reservedInt) together with false.
        /// Example: fieldId 4400173 gives 4400173 % 10 = 3, fails the 4581323 check, matches the
        /// second check in case 3 and returns enableManagedDiskSpaceFieldSpecified. Ids matching
        /// nothing here go to the base class, which then decides both the output value and the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Bucketing by the last decimal digit limits each lookup to at most four comparisons;
            // a new field must be added under the case equal to its id % 10 or its lookups fall
            // through to the base. A negative fieldId gives a negative remainder in C#, matches no
            // case and also goes to the base.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2082771L)) {
                        // Reads through the property getter, which returns the backing field
                        // unchanged and does not touch the specified flag.
                        fieldValue = this.grcRemoteCopy;
                        return this.grcRemoteCopyFieldSpecified;
                    }
                    if ((fieldId == 1058881L)) {
                        fieldValue = this.flagWeekStartOn;
                        return this.flagWeekStartOnFieldSpecified;
                    }
                    if ((fieldId == 1452591L)) {
                        fieldValue = this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    }
                    if ((fieldId == 3634381L)) {
                        fieldValue = this.flagMonthStartOn;
                        return this.flagMonthStartOnFieldSpecified;
                    }
                    // Reached when the digit matched but the id did not, for example 1000001;
                    // control leaves the switch and continues to the base call instead of
                    // returning.
                    break;
                case 3:
                    if ((fieldId == 4581323L)) {
                        fieldValue = this.extendedRetentionFirst;
                        return this.extendedRetentionFirstFieldSpecified;
                    }
                    if ((fieldId == 4400173L)) {
                        fieldValue = this.enableManagedDiskSpace;
                        return this.enableManagedDiskSpaceFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5557076L)) {
                        fieldValue = this.retainFullAndLastDifferential;
                        return this.retainFullAndLastDifferentialFieldSpecified;
                    }
                    if ((fieldId == 10529906L)) {
                        fieldValue = this.ignoreJobDependencyCheck;
                        return this.ignoreJobDependencyCheckFieldSpecified;
                    }
                    if ((fieldId == 13778376L)) {
                        fieldValue = this.jobBasedRetention;
                        return this.jobBasedRetentionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9952307L)) {
                        fieldValue = this.dirtyExtendedRetention;
                        return this.dirtyExtendedRetentionFieldSpecified;
                    }
                    if ((fieldId == 8204757L)) {
                        fieldValue = this.selectJobsFromPreviousTier;
                        return this.selectJobsFromPreviousTierFieldSpecified;
                    }
                    if ((fieldId == 12307987L)) {
                        fieldValue = this.flagsMask;
                        return this.flagsMaskFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 385959L)) {
                        fieldValue = this.reservedInt;
                        return this.reservedIntFieldSpecified;
                    }
                    break;
            }
            // Handles inherited fields and every id not matched above; what it reports for an id
            // it does not know is decided in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed property setters rather than the backing fields, so each
        /// successful write also sets the matching specified flag. Routing mirrors getFieldValue:
        /// the same buckets, the same ids and the same fallback to the base for anything else.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2082771L)) {
                        // Unboxing cast: a null fieldValue throws NullReferenceException and a
                        // boxed value of another type throws InvalidCastException, in both cases
                        // before the setter runs, so the field and its flag stay unchanged.
                        this.grcRemoteCopy = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1058881L)) {
                        this.flagWeekStartOn = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1452591L)) {
                        this.enableDataAging = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3634381L)) {
                        this.flagMonthStartOn = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4581323L)) {
                        this.extendedRetentionFirst = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4400173L)) {
                        this.enableManagedDiskSpace = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5557076L)) {
                        this.retainFullAndLastDifferential = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10529906L)) {
                        this.ignoreJobDependencyCheck = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13778376L)) {
                        this.jobBasedRetention = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9952307L)) {
                        this.dirtyExtendedRetention = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8204757L)) {
                        this.selectJobsFromPreviousTier = ((FlagEnum)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12307987L)) {
                        this.flagsMask = ((FlagEnum)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 385959L)) {
                        // Needs a boxed Int32; a boxed long or short, for example, fails the
                        // unboxing cast even when its value would fit.
                        this.reservedInt = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
            }
            // Every id not handled above ends up here, including ids whose last digit matched a
            // case but whose value did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the fields here is a map, so every call is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId, and the base class is not consulted, since the switch
        /// has no cases and there is no base call.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for any id, with no base call.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without a base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps each declared property name to the number used as its ProtoMember id, which is the
        /// fieldId the other overrides expect; for example "flagsMask" gives 12307987, which
        /// setFieldValue then finds in case 7. Matching is exact and case-sensitive, as with any C#
        /// string switch, and a null or unlisted name falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retainFullAndLastDifferential":
                    return 5557076;
                case "reservedInt":
                    return 385959;
                case "dirtyExtendedRetention":
                    return 9952307;
                case "selectJobsFromPreviousTier":
                    return 8204757;
                case "flagsMask":
                    return 12307987;
                case "grcRemoteCopy":
                    return 2082771;
                case "extendedRetentionFirst":
                    return 4581323;
                case "enableManagedDiskSpace":
                    return 4400173;
                case "flagWeekStartOn":
                    return 1058881;
                case "ignoreJobDependencyCheck":
                    return 10529906;
                case "enableDataAging":
                    return 1452591;
                case "jobBasedRetention":
                    return 13778376;
                case "flagMonthStartOn":
                    return 3634381;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a newly built Fdef with the name, primitive type and id of one field, using the
        /// same bucketing and base fallback as getFieldValue. Each Fdef here must stay identical to
        /// the one added for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2082771L)) {
                        return new XmlManagedMsg.Fdef("grcRemoteCopy", XmlManagedMsg.PrimitiveType.FLAGENUM, 2082771u, false, true);
                    }
                    if ((fieldId == 1058881L)) {
                        return new XmlManagedMsg.Fdef("flagWeekStartOn", XmlManagedMsg.PrimitiveType.FLAGENUM, 1058881u, false, true);
                    }
                    if ((fieldId == 1452591L)) {
                        return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.FLAGENUM, 1452591u, false, true);
                    }
                    if ((fieldId == 3634381L)) {
                        return new XmlManagedMsg.Fdef("flagMonthStartOn", XmlManagedMsg.PrimitiveType.FLAGENUM, 3634381u, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 4581323L)) {
                        return new XmlManagedMsg.Fdef("extendedRetentionFirst", XmlManagedMsg.PrimitiveType.FLAGENUM, 4581323u, false, true);
                    }
                    if ((fieldId == 4400173L)) {
                        return new XmlManagedMsg.Fdef("enableManagedDiskSpace", XmlManagedMsg.PrimitiveType.FLAGENUM, 4400173u, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 5557076L)) {
                        return new XmlManagedMsg.Fdef("retainFullAndLastDifferential", XmlManagedMsg.PrimitiveType.FLAGENUM, 5557076u, false, true);
                    }
                    if ((fieldId == 10529906L)) {
                        return new XmlManagedMsg.Fdef("ignoreJobDependencyCheck", XmlManagedMsg.PrimitiveType.FLAGENUM, 10529906u, false, true);
                    }
                    if ((fieldId == 13778376L)) {
                        return new XmlManagedMsg.Fdef("jobBasedRetention", XmlManagedMsg.PrimitiveType.FLAGENUM, 13778376u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 9952307L)) {
                        return new XmlManagedMsg.Fdef("dirtyExtendedRetention", XmlManagedMsg.PrimitiveType.FLAGENUM, 9952307u, false, true);
                    }
                    if ((fieldId == 8204757L)) {
                        return new XmlManagedMsg.Fdef("selectJobsFromPreviousTier", XmlManagedMsg.PrimitiveType.FLAGENUM, 8204757u, false, true);
                    }
                    if ((fieldId == 12307987L)) {
                        return new XmlManagedMsg.Fdef("flagsMask", XmlManagedMsg.PrimitiveType.FLAGENUM, 12307987u, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 385959L)) {
                        // reservedInt is the one field described with PrimitiveType.INT and false
                        // as the final argument; every FlagEnum field passes true there.
                        return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list from the base class and appends thirteen descriptors, one per field
        /// declared here and in declaration order, so base fields come first. The list the base
        /// returns is extended with Add and returned as the same object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Each descriptor repeats the arguments that getFieldDef uses for the same id; a
            // change to one field's name, type or id has to be made in both places and in
            // getNameToFieldId.
            fields.Add(new XmlManagedMsg.Fdef("retainFullAndLastDifferential", XmlManagedMsg.PrimitiveType.FLAGENUM, 5557076u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dirtyExtendedRetention", XmlManagedMsg.PrimitiveType.FLAGENUM, 9952307u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("selectJobsFromPreviousTier", XmlManagedMsg.PrimitiveType.FLAGENUM, 8204757u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("flagsMask", XmlManagedMsg.PrimitiveType.FLAGENUM, 12307987u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("grcRemoteCopy", XmlManagedMsg.PrimitiveType.FLAGENUM, 2082771u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("extendedRetentionFirst", XmlManagedMsg.PrimitiveType.FLAGENUM, 4581323u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableManagedDiskSpace", XmlManagedMsg.PrimitiveType.FLAGENUM, 4400173u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("flagWeekStartOn", XmlManagedMsg.PrimitiveType.FLAGENUM, 1058881u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("ignoreJobDependencyCheck", XmlManagedMsg.PrimitiveType.FLAGENUM, 10529906u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.FLAGENUM, 1452591u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("jobBasedRetention", XmlManagedMsg.PrimitiveType.FLAGENUM, 13778376u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("flagMonthStartOn", XmlManagedMsg.PrimitiveType.FLAGENUM, 3634381u, false, true));
            return fields;
        }

        /// <summary>
        /// Builds attribute instances matching those declared on each property, selected by field
        /// id and attribute kind. For a known id it returns a new attribute for each kind that
        /// property declares and null for any other kind, without consulting the base; only
        /// unmatched ids reach base.getFieldAttribute. Example: id 1058881 with LOCALEMSG lands in
        /// case 1, matches the second check, finds no LOCALEMSG case and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2082771L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2082771L);
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309368L};
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for a kind it does not declare returns null here
                        // instead of falling through to the base.
                        return null;
                    }
                    if ((fieldId == 1058881L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1058881L);
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1452591L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1452591L);
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310952L};
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3634381L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3634381L);
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4581323L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4581323L);
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309360L};
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4400173L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4400173L);
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310953L};
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5557076L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5557076L);
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310955L};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            // The only TEXT answer in this method; the string must match the
                            // TextAttribute on the retainFullAndLastDifferential property.
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Do not retain intermediate Incremental of Differential before last diff"};
                        }
                        return null;
                    }
                    if ((fieldId == 10529906L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10529906L);
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309364L};
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13778376L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13778376L);
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309367L};
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9952307L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9952307L);
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309361L};
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8204757L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8204757L);
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310954L};
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12307987L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12307987L);
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36309369L};
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 385959L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(385959L);
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36310956L};
                            // There is no DEFAULTVALUE case because reservedInt declares no
                            // DefaultValue attribute, so such a request falls to the null below.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that have no explicit branch above, including those whose last
            // digit matched a case.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each of the four class-level attributes the class declares;
        /// any other kind gets null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(519548457L);
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Element name, namespace and nullability match the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RetentionFlags"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
