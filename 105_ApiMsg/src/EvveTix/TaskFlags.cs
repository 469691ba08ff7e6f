/*
 * Holds nineteen boolean task flags as a message that can be written as XML attributes under a
 * TMMsg_TaskFlags root element, or as numbered proto members through the XmlManagedMsg attributes.
 * Each flag pairs a value field with a "specified" field. The public setter writes both, so a flag
 * counts as present once it is assigned, even to false, and the matching is...Set property reports
 * that. The override methods give generic, id-driven access to the same flags: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes at run time. Each flag's id is repeated in its ProtoMember
 * attribute and in every one of these methods, so all copies must change together.
 */
namespace EvveTix {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(215389154L)]
    [System.Xml.Serialization.XmlRoot("TMMsg_TaskFlags", Namespace="", IsNullable=false)]
    public class TaskFlags : ProcessingInfoBase {
        /// <summary>
        /// Value fields for the flags, all false until assigned. The notRunnable value field is
        /// declared near the end of the class with the specified fields. Every value here has a
        /// matching ...FieldSpecified field further down that records whether the value was ever
        /// assigned.
        /// </summary>
        private bool isEdgeDriveField;
        private bool hiddenField;
        private bool isEZOperationField;
        private bool forDDBField;
        private bool forDatabasesOnlyField;
        private bool isAuxAutoCopyField;
        private bool isPlanAssociatedField;
        private bool uninstalledField;
        private bool isServerPlanAssociatedField;
        private bool isSystemField;
        private bool workFlowField;
        private bool useClientTimeZoneField;
        private bool serialField;
        private bool deafultField;
        private bool isIndexBackupField;
        private bool disabledField;
        private bool isEdiscoveryField;
        private bool isGCMPolicyField;
        /// <summary>
        /// Serialized as an XML attribute and as proto member 2198467. getFieldAttribute hands back
        /// this same LocaleMsg id and proto number, so edits here must be repeated there. Since
        /// 2198467 % 10 = 7, the id switches look for it in bucket 7, where it is the only flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834284L)]
        [XmlManagedMsg.ProtoMember(2198467L)]
        public bool isEdgeDrive {
            get {
                return this.isEdgeDriveField;
            }
            // Every assignment, false included, marks the flag as present. That lets getFieldValue
            // and the serializers tell an explicit false apart from a flag never set. No member of
            // this class ever resets the specified field to false.
            set {
                this.isEdgeDriveField = value;
                this.isEdgeDriveFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isEdgeDrive has been assigned since construction, not its value. A new
        /// object returns false both here and from isEdgeDrive, and only this property tells the
        /// two states apart.
        /// </summary>
        public bool isisEdgeDriveSet {
            get {
                return this.isEdgeDriveFieldSpecified;
            }
            // This setter ignores its value, so the presence flag can change only through the
            // isEdgeDrive setter above. Assigning false here leaves it as it was, and the same
            // holds for every is...Set property in the class.
            set {
            }
        }
        /// <summary>
        /// Uses the same value and presence pairing as isEdgeDrive, with proto member 7249322. That
        /// id ends in 2, so the switches test it in bucket 2 together with isAuxAutoCopy's
        /// 13961502.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833132L)]
        [XmlManagedMsg.ProtoMember(7249322L)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true the first time hidden is assigned and stays true. Writes to this property
        /// are dropped.
        /// </summary>
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only flag that also carries SuppressAttribute. getFieldAttribute returns a new
        /// SuppressAttribute for id 9297096, so an enum-driven lookup sees the same attributes as
        /// the declaration. The id ends in 6 and shares bucket 6 with notRunnable and
        /// isIndexBackup.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832416L)]
        [XmlManagedMsg.SuppressAttribute()]
        [XmlManagedMsg.ProtoMember(9297096L)]
        public bool isEZOperation {
            get {
                return this.isEZOperationField;
            }
            set {
                this.isEZOperationField = value;
                this.isEZOperationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for isEZOperation. It is set only by that property's setter, which
        /// setFieldValue also calls for id 9297096.
        /// </summary>
        public bool isisEZOperationSet {
            get {
                return this.isEZOperationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 6249049 ends in 9, so every id switch tests it in bucket 9 before deafult and
        /// isEdiscovery. The order of those tests does not change results, because the ids are
        /// distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833947L)]
        [XmlManagedMsg.ProtoMember(6249049L)]
        public bool forDDB {
            get {
                return this.forDDBField;
            }
            set {
                this.forDDBField = value;
                this.forDDBFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once forDDB has been assigned, directly or through setFieldValue with id 6249049.
        /// </summary>
        public bool isforDDBSet {
            get {
                return this.forDDBFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Declares no LocaleMsg attribute. A LocaleMsgAttribute request on id 6043611 therefore
        /// gets null from getFieldAttribute, and the base class is not asked.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6043611L)]
        public bool forDatabasesOnly {
            get {
                return this.forDatabasesOnlyField;
            }
            set {
                this.forDatabasesOnlyField = value;
                this.forDatabasesOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for forDatabasesOnly. getFieldValue returns this flag as its result for id
        /// 6043611.
        /// </summary>
        public bool isforDatabasesOnlySet {
            get {
                return this.forDatabasesOnlyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Proto member 13961502 ends in 2, so it is the second test in bucket 2 after hidden.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834546L)]
        [XmlManagedMsg.ProtoMember(13961502L)]
        public bool isAuxAutoCopy {
            get {
                return this.isAuxAutoCopyField;
            }
            set {
                this.isAuxAutoCopyField = value;
                this.isAuxAutoCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after isAuxAutoCopy has been assigned once. Assignments to this property do
        /// nothing.
        /// </summary>
        public bool isisAuxAutoCopySet {
            get {
                return this.isAuxAutoCopyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries no LocaleMsg attribute. Its id, 13804761, ends in 1, which puts it in bucket 1,
        /// the largest bucket, with five flags tested in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13804761L)]
        public bool isPlanAssociated {
            get {
                return this.isPlanAssociatedField;
            }
            set {
                this.isPlanAssociatedField = value;
                this.isPlanAssociatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for isPlanAssociated, which getFieldValue returns as its result for id
        /// 13804761.
        /// </summary>
        public bool isisPlanAssociatedSet {
            get {
                return this.isPlanAssociatedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 13600001 ends in 1 and is the third of the five tests in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832414L)]
        [XmlManagedMsg.ProtoMember(13600001L)]
        public bool uninstalled {
            get {
                return this.uninstalledField;
            }
            set {
                this.uninstalledField = value;
                this.uninstalledFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once uninstalled has been assigned.
        /// </summary>
        public bool isuninstalledSet {
            get {
                return this.uninstalledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Has no LocaleMsg attribute. Id 3387260 ends in 0 and shares bucket 0 with disabled's
        /// 2505340.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3387260L)]
        public bool isServerPlanAssociated {
            get {
                return this.isServerPlanAssociatedField;
            }
            set {
                this.isServerPlanAssociatedField = value;
                this.isServerPlanAssociatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for isServerPlanAssociated. Writes to this property are ignored.
        /// </summary>
        public bool isisServerPlanAssociatedSet {
            get {
                return this.isServerPlanAssociatedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 4809721 ends in 1, so it is tested in bucket 1. Its LocaleMsg id is rebuilt by
        /// getFieldAttribute with the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834545L)]
        [XmlManagedMsg.ProtoMember(4809721L)]
        public bool isSystem {
            get {
                return this.isSystemField;
            }
            set {
                this.isSystemField = value;
                this.isSystemFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once isSystem has been assigned.
        /// </summary>
        public bool isisSystemSet {
            get {
                return this.isSystemFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 871391 ends in 1 and is the last test in bucket 1. An id there that matches none of
        /// the five goes to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832415L)]
        [XmlManagedMsg.ProtoMember(871391L)]
        public bool workFlow {
            get {
                return this.workFlowField;
            }
            set {
                this.workFlowField = value;
                this.workFlowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for workFlow.
        /// </summary>
        public bool isworkFlowSet {
            get {
                return this.workFlowFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 12579435 ends in 5 and shares bucket 5 with isGCMPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832412L)]
        [XmlManagedMsg.ProtoMember(12579435L)]
        public bool useClientTimeZone {
            get {
                return this.useClientTimeZoneField;
            }
            set {
                this.useClientTimeZoneField = value;
                this.useClientTimeZoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once useClientTimeZone has been assigned.
        /// </summary>
        public bool isuseClientTimeZoneSet {
            get {
                return this.useClientTimeZoneFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Id 130548 is the only flag id ending in 8, so bucket 8 holds just this one test.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832411L)]
        [XmlManagedMsg.ProtoMember(130548L)]
        public bool serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
                this.serialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for serial.
        /// </summary>
        public bool isserialSet {
            get {
                return this.serialFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name deafult is spelled the same way in the property, the XML attribute,
        /// getNameToFieldId and the Fdef. getNameToFieldId("deafult") returns 13608599, and any
        /// other spelling falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832413L)]
        [XmlManagedMsg.ProtoMember(13608599L)]
        public bool deafult {
            get {
                return this.deafultField;
            }
            set {
                this.deafultField = value;
                this.deafultFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once deafult has been assigned.
        /// </summary>
        public bool isdeafultSet {
            get {
                return this.deafultFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only flag with a DefaultValueAttribute. Its false agrees with the false initializer
        /// on notRunnableField, and getFieldAttribute rebuilds it for id 6905616, along with the
        /// Text "Schedule".
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Schedule")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833083L)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6905616L)]
        public bool notRunnable {
            get {
                return this.notRunnableField;
            }
            set {
                this.notRunnableField = value;
                this.notRunnableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for notRunnable. Its backing field is declared after the others, but it
        /// behaves the same way.
        /// </summary>
        public bool isnotRunnableSet {
            get {
                return this.notRunnableFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Has no LocaleMsg attribute. Id 15974826, the largest id here, ends in 6 and is the last
        /// test in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15974826L)]
        public bool isIndexBackup {
            get {
                return this.isIndexBackupField;
            }
            set {
                this.isIndexBackupField = value;
                this.isIndexBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once isIndexBackup has been assigned.
        /// </summary>
        public bool isisIndexBackupSet {
            get {
                return this.isIndexBackupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries a TextAttribute with "Disabled". getFieldAttribute returns that same text for id
        /// 2505340, so the two must be edited together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Disabled")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832410L)]
        [XmlManagedMsg.ProtoMember(2505340L)]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for disabled.
        /// </summary>
        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Has no LocaleMsg attribute. Id 2827189 ends in 9 and is the last test in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2827189L)]
        public bool isEdiscovery {
            get {
                return this.isEdiscoveryField;
            }
            set {
                this.isEdiscoveryField = value;
                this.isEdiscoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once isEdiscovery has been assigned.
        /// </summary>
        public bool isisEdiscoverySet {
            get {
                return this.isEdiscoveryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Declared last and appended last by getAllFields. Id 13045145 ends in 5 and is the second
        /// test in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13045145L)]
        public bool isGCMPolicy {
            get {
                return this.isGCMPolicyField;
            }
            set {
                this.isGCMPolicyField = value;
                this.isGCMPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for isGCMPolicy.
        /// </summary>
        public bool isisGCMPolicySet {
            get {
                return this.isGCMPolicyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace and 215389154.
        /// That number also appears in the ProtoClass attribute and in getClassAttribute, and all
        /// three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TaskFlags", "EvveTix", 215389154L);
        }
        /// <summary>
        /// Looks up a flag by id, stores its current value boxed into fieldValue and returns
        /// whether the flag was ever assigned. For a flag never set, fieldValue becomes false and
        /// the result is false, so callers must check the result rather than the value. Ids that no
        /// flag here matches are passed to the base class, with fieldValue not yet touched by this
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id narrows the search to a few candidates before the exact
            // comparisons. C# % keeps the sign of the left operand, so a negative id gives a
            // negative remainder, matches no case and goes straight to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    
                    // Example: id 3387260 gives 3387260 % 10 = 0 and matches here. Id 2505340 also
                    // lands in case 0, fails this test and matches the next one.
                    if ((fieldId == 3387260)) {
                        fieldValue = this.isServerPlanAssociated;
                        return this.isServerPlanAssociatedFieldSpecified;
                    }
                    
                    if ((fieldId == 2505340)) {
                        fieldValue = this.disabled;
                        return this.disabledFieldSpecified;
                    }
                    // An id ending in 0 that is neither flag, such as 10, breaks out of the switch
                    // and is handled by the base class.
                    break;
                // Five ids end in 1. They are tested one after another, and the first exact match
                // returns.
                case 1:
                    
                    if ((fieldId == 6043611)) {
                        fieldValue = this.forDatabasesOnly;
                        return this.forDatabasesOnlyFieldSpecified;
                    }
                    
                    if ((fieldId == 13804761)) {
                        fieldValue = this.isPlanAssociated;
                        return this.isPlanAssociatedFieldSpecified;
                    }
                    
                    if ((fieldId == 13600001)) {
                        fieldValue = this.uninstalled;
                        return this.uninstalledFieldSpecified;
                    }
                    
                    if ((fieldId == 4809721)) {
                        fieldValue = this.isSystem;
                        return this.isSystemFieldSpecified;
                    }
                    
                    if ((fieldId == 871391)) {
                        fieldValue = this.workFlow;
                        return this.workFlowFieldSpecified;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 7249322)) {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }
                    
                    if ((fieldId == 13961502)) {
                        fieldValue = this.isAuxAutoCopy;
                        return this.isAuxAutoCopyFieldSpecified;
                    }
                    break;
                // No flag id ends in 3 or 4, so those digits have no case and always reach the
                // base class.
                case 5:
                    
                    if ((fieldId == 12579435)) {
                        fieldValue = this.useClientTimeZone;
                        return this.useClientTimeZoneFieldSpecified;
                    }
                    
                    if ((fieldId == 13045145)) {
                        fieldValue = this.isGCMPolicy;
                        return this.isGCMPolicyFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 9297096)) {
                        fieldValue = this.isEZOperation;
                        return this.isEZOperationFieldSpecified;
                    }
                    
                    if ((fieldId == 6905616)) {
                        fieldValue = this.notRunnable;
                        return this.notRunnableFieldSpecified;
                    }
                    
                    if ((fieldId == 15974826)) {
                        fieldValue = this.isIndexBackup;
                        return this.isIndexBackupFieldSpecified;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 2198467)) {
                        fieldValue = this.isEdgeDrive;
                        return this.isEdgeDriveFieldSpecified;
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 130548)) {
                        fieldValue = this.serial;
                        return this.serialFieldSpecified;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 6249049)) {
                        fieldValue = this.forDDB;
                        return this.forDDBFieldSpecified;
                    }
                    
                    if ((fieldId == 13608599)) {
                        fieldValue = this.deafult;
                        return this.deafultFieldSpecified;
                    }
                    
                    if ((fieldId == 2827189)) {
                        fieldValue = this.isEdiscovery;
                        return this.isEdiscoveryFieldSpecified;
                    }
                    break;
            }
            // Reached only when the id is not one of the nineteen flags, so fieldValue and the
            // result come from the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a flag by id through its property, so the flag is also marked as specified.
        /// fieldValue is unboxed with a (bool) cast: null throws NullReferenceException, and a
        /// boxed value of another type, even an int 1, throws InvalidCastException before anything
        /// changes. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so a new flag needs its id in the
            // same bucket in both methods.
            switch ((fieldId % 10)) {
                case 0:
                    
                    if ((fieldId == 3387260)) {
                        // Assigning through the property rather than the field is what sets the
                        // specified flag. Writing isServerPlanAssociatedField directly would leave
                        // isisServerPlanAssociatedSet false, and getFieldValue would then report
                        // the flag as absent.
                        this.isServerPlanAssociated = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 2505340)) {
                        this.disabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    
                    if ((fieldId == 6043611)) {
                        this.forDatabasesOnly = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 13804761)) {
                        this.isPlanAssociated = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 13600001)) {
                        this.uninstalled = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 4809721)) {
                        this.isSystem = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 871391)) {
                        this.workFlow = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 7249322)) {
                        this.hidden = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 13961502)) {
                        this.isAuxAutoCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 12579435)) {
                        this.useClientTimeZone = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 13045145)) {
                        this.isGCMPolicy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 9297096)) {
                        this.isEZOperation = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 6905616)) {
                        this.notRunnable = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 15974826)) {
                        this.isIndexBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 2198467)) {
                        this.isEdgeDrive = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 130548)) {
                        this.serial = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 6249049)) {
                        this.forDDB = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 13608599)) {
                        this.deafult = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 2827189)) {
                        this.isEdiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handled by the base class, which decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call, whatever its
        /// id, is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int __dummyVarFieldCtrlSwitchGetField_12 = 0;
            switch ((__dummyVarFieldCtrlSwitchGetField_12 = (fieldId % 10))) {
            }
            // The only effective statement: keys and values for any id are passed on unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch has no cases and the base class is not called, so the result is null for
        /// every id. All fields here are plain bools, with no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int __dummyVarFieldCtrlSwitchGetField_13 = 0;
            switch ((__dummyVarFieldCtrlSwitchGetField_13 = (fieldId % 10))) {
            }
            // Null is returned regardless of fieldId.
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id without calling the base class,
        /// since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int __dummyVarFieldCtrlSwitchGetField_14 = 0;
            switch ((__dummyVarFieldCtrlSwitchGetField_14 = (fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Also null for every id. Map values, like map keys, have no field in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int __dummyVarFieldCtrlSwitchGetField_15 = 0;
            switch ((__dummyVarFieldCtrlSwitchGetField_15 = (fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id that the other lookups use. The match is exact and
        /// case-sensitive, as a C# string switch compares ordinally, so "hidden" gives 7249322
        /// while "Hidden" goes to the base class. A null name matches no case and also reaches the
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isEdgeDrive":
                    return 2198467;
                case "hidden":
                    return 7249322;
                case "isEZOperation":
                    return 9297096;
                case "forDDB":
                    return 6249049;
                case "forDatabasesOnly":
                    return 6043611;
                case "isAuxAutoCopy":
                    return 13961502;
                case "isPlanAssociated":
                    return 13804761;
                case "uninstalled":
                    return 13600001;
                case "isServerPlanAssociated":
                    return 3387260;
                case "isSystem":
                    return 4809721;
                case "workFlow":
                    return 871391;
                case "useClientTimeZone":
                    return 12579435;
                case "serial":
                    return 130548;
                case "deafult":
                    return 13608599;
                case "notRunnable":
                    return 6905616;
                case "isIndexBackup":
                    return 15974826;
                case "disabled":
                    return 2505340;
                case "isEdiscovery":
                    return 2827189;
                case "isGCMPolicy":
                    return 13045145;
                // Names that are not one of the nineteen flags, including base-class field names,
                // are resolved by the base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the flag's name, the Bool type and its id. The
        /// two trailing false arguments are the same for every flag. It uses the same last-digit
        /// buckets as getFieldValue, so an id ending in 3 or 4 always reaches the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    
                    if ((fieldId == 3387260)) {
                        // The name string must match the property name and the getNameToFieldId
                        // case, or a lookup by name and a lookup by id would describe different
                        // fields.
                        return new XmlManagedMsg.Fdef("isServerPlanAssociated", XmlManagedMsg.PrimitiveType.Bool, 3387260, false, false);
                    }
                    
                    if ((fieldId == 2505340)) {
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Bool, 2505340, false, false);
                    }
                    break;
                case 1:
                    
                    if ((fieldId == 6043611)) {
                        return new XmlManagedMsg.Fdef("forDatabasesOnly", XmlManagedMsg.PrimitiveType.Bool, 6043611, false, false);
                    }
                    
                    if ((fieldId == 13804761)) {
                        return new XmlManagedMsg.Fdef("isPlanAssociated", XmlManagedMsg.PrimitiveType.Bool, 13804761, false, false);
                    }
                    
                    if ((fieldId == 13600001)) {
                        return new XmlManagedMsg.Fdef("uninstalled", XmlManagedMsg.PrimitiveType.Bool, 13600001, false, false);
                    }
                    
                    if ((fieldId == 4809721)) {
                        return new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.Bool, 4809721, false, false);
                    }
                    
                    if ((fieldId == 871391)) {
                        return new XmlManagedMsg.Fdef("workFlow", XmlManagedMsg.PrimitiveType.Bool, 871391, false, false);
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 7249322)) {
                        return new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Bool, 7249322, false, false);
                    }
                    
                    if ((fieldId == 13961502)) {
                        return new XmlManagedMsg.Fdef("isAuxAutoCopy", XmlManagedMsg.PrimitiveType.Bool, 13961502, false, false);
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 12579435)) {
                        return new XmlManagedMsg.Fdef("useClientTimeZone", XmlManagedMsg.PrimitiveType.Bool, 12579435, false, false);
                    }
                    
                    if ((fieldId == 13045145)) {
                        return new XmlManagedMsg.Fdef("isGCMPolicy", XmlManagedMsg.PrimitiveType.Bool, 13045145, false, false);
                    }
                    break;
                case 6:
                    
                    if ((fieldId == 9297096)) {
                        return new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.Bool, 9297096, false, false);
                    }
                    
                    if ((fieldId == 6905616)) {
                        return new XmlManagedMsg.Fdef("notRunnable", XmlManagedMsg.PrimitiveType.Bool, 6905616, false, false);
                    }
                    
                    if ((fieldId == 15974826)) {
                        return new XmlManagedMsg.Fdef("isIndexBackup", XmlManagedMsg.PrimitiveType.Bool, 15974826, false, false);
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 2198467)) {
                        return new XmlManagedMsg.Fdef("isEdgeDrive", XmlManagedMsg.PrimitiveType.Bool, 2198467, false, false);
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 130548)) {
                        return new XmlManagedMsg.Fdef("serial", XmlManagedMsg.PrimitiveType.Bool, 130548, false, false);
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 6249049)) {
                        return new XmlManagedMsg.Fdef("forDDB", XmlManagedMsg.PrimitiveType.Bool, 6249049, false, false);
                    }
                    
                    if ((fieldId == 13608599)) {
                        return new XmlManagedMsg.Fdef("deafult", XmlManagedMsg.PrimitiveType.Bool, 13608599, false, false);
                    }
                    
                    if ((fieldId == 2827189)) {
                        return new XmlManagedMsg.Fdef("isEdiscovery", XmlManagedMsg.PrimitiveType.Bool, 2827189, false, false);
                    }
                    break;
            }
            // Ids not defined here get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's fields followed by one Fdef for each flag, 19 in all, in
        /// declaration order. Each entry must equal what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so base-class fields come first and
            // these flags follow.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("isEdgeDrive", XmlManagedMsg.PrimitiveType.Bool, 2198467, false, false));
            r.Add(new XmlManagedMsg.Fdef("hidden", XmlManagedMsg.PrimitiveType.Bool, 7249322, false, false));
            r.Add(new XmlManagedMsg.Fdef("isEZOperation", XmlManagedMsg.PrimitiveType.Bool, 9297096, false, false));
            r.Add(new XmlManagedMsg.Fdef("forDDB", XmlManagedMsg.PrimitiveType.Bool, 6249049, false, false));
            r.Add(new XmlManagedMsg.Fdef("forDatabasesOnly", XmlManagedMsg.PrimitiveType.Bool, 6043611, false, false));
            r.Add(new XmlManagedMsg.Fdef("isAuxAutoCopy", XmlManagedMsg.PrimitiveType.Bool, 13961502, false, false));
            r.Add(new XmlManagedMsg.Fdef("isPlanAssociated", XmlManagedMsg.PrimitiveType.Bool, 13804761, false, false));
            r.Add(new XmlManagedMsg.Fdef("uninstalled", XmlManagedMsg.PrimitiveType.Bool, 13600001, false, false));
            r.Add(new XmlManagedMsg.Fdef("isServerPlanAssociated", XmlManagedMsg.PrimitiveType.Bool, 3387260, false, false));
            r.Add(new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.Bool, 4809721, false, false));
            r.Add(new XmlManagedMsg.Fdef("workFlow", XmlManagedMsg.PrimitiveType.Bool, 871391, false, false));
            r.Add(new XmlManagedMsg.Fdef("useClientTimeZone", XmlManagedMsg.PrimitiveType.Bool, 12579435, false, false));
            r.Add(new XmlManagedMsg.Fdef("serial", XmlManagedMsg.PrimitiveType.Bool, 130548, false, false));
            r.Add(new XmlManagedMsg.Fdef("deafult", XmlManagedMsg.PrimitiveType.Bool, 13608599, false, false));
            r.Add(new XmlManagedMsg.Fdef("notRunnable", XmlManagedMsg.PrimitiveType.Bool, 6905616, false, false));
            r.Add(new XmlManagedMsg.Fdef("isIndexBackup", XmlManagedMsg.PrimitiveType.Bool, 15974826, false, false));
            r.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Bool, 2505340, false, false));
            r.Add(new XmlManagedMsg.Fdef("isEdiscovery", XmlManagedMsg.PrimitiveType.Bool, 2827189, false, false));
            r.Add(new XmlManagedMsg.Fdef("isGCMPolicy", XmlManagedMsg.PrimitiveType.Bool, 13045145, false, false));
            // Returns the combined list. Its count is the base count plus 19.
            return r;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each flag property, so callers can
        /// query them by enum without reflection. For a known id, an attribute the property does
        /// not declare gives null and the base class is not asked. Only ids not handled here reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    
                    if ((fieldId == 3387260)) {
                        // The ProtoMember built here carries the same number as the id being
                        // looked up, matching the attribute on isServerPlanAssociated.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3387260);
                        }
                        // Any attribute not declared on the property, such as LocaleMsgAttribute
                        // for this flag, yields null.
                        return null;
                    }
                    
                    if ((fieldId == 2505340)) {
                        switch (attributeName) {
                            // The text "Disabled" matches the TextAttribute on the disabled
                            // property. Changing one without the other would make reflection and
                            // this lookup disagree.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Disabled",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832410,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2505340);
                        }
                        return null;
                    }
                    break;
                case 1:
                    
                    if ((fieldId == 6043611)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6043611);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 13804761)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13804761);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 13600001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832414,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13600001);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 4809721)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834545,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4809721);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 871391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832415,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(871391);
                        }
                        return null;
                    }
                    break;
                case 2:
                    
                    if ((fieldId == 7249322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833132,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7249322);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 13961502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834546,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13961502);
                        }
                        return null;
                    }
                    break;
                case 5:
                    
                    if ((fieldId == 12579435)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832412,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12579435);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 13045145)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13045145);
                        }
                        return null;
                    }
                    break;
                case 6:
                    
                    // Only this id answers a SuppressAttribute request with an object; every other
                    // flag returns null for it.
                    if ((fieldId == 9297096)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832416,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9297096);
                        }
                        return null;
                    }
                    
                    // notRunnable has the most attributes of any flag: Text, XmlAttribute,
                    // DefaultValue, LocaleMsg and ProtoMember.
                    if ((fieldId == 6905616)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Schedule",
                                    };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default of false agrees with the declared attribute and with the
                            // notRunnableField initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false,
                                    };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833083,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6905616);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 15974826)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15974826);
                        }
                        return null;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 2198467)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744834284,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2198467);
                        }
                        return null;
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 130548)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832411,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(130548);
                        }
                        return null;
                    }
                    break;
                case 9:
                    
                    if ((fieldId == 6249049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744833947,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6249049);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 13608599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1744832413,
                                    };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13608599);
                        }
                        return null;
                    }
                    
                    if ((fieldId == 2827189)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2827189);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that none of the buckets matched reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. Any other attribute name gives
        /// null, without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same number as getClassDef and the ProtoClass attribute on the class.
                    return new XmlManagedMsg.ProtoClass(215389154);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable = false match the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskFlags") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            // Reached for every attribute name the class does not declare.
            return null;
        }
        /// <summary>
        /// Presence fields, one per flag, all false at construction. Each one is set to true by its
        /// property's setter and read by getFieldValue and the is...Set properties; no code here
        /// sets one back to false.
        /// </summary>
        private bool isEdgeDriveFieldSpecified = false;
        private bool hiddenFieldSpecified = false;
        private bool isEZOperationFieldSpecified = false;
        private bool forDDBFieldSpecified = false;
        private bool forDatabasesOnlyFieldSpecified = false;
        private bool isAuxAutoCopyFieldSpecified = false;
        private bool isPlanAssociatedFieldSpecified = false;
        private bool uninstalledFieldSpecified = false;
        private bool isServerPlanAssociatedFieldSpecified = false;
        private bool isSystemFieldSpecified = false;
        private bool workFlowFieldSpecified = false;
        private bool useClientTimeZoneFieldSpecified = false;
        private bool serialFieldSpecified = false;
        private bool deafultFieldSpecified = false;
        /// <summary>
        /// Value field for notRunnable. Its false initializer matches the default that
        /// DefaultValueAttribute declares.
        /// </summary>
        private bool notRunnableField = false;
        
        /// <summary>
        /// Presence field for notRunnable. It works like the others despite being declared apart
        /// from them.
        /// </summary>
        private bool notRunnableFieldSpecified = false;
        
        private bool isIndexBackupFieldSpecified = false;
        private bool disabledFieldSpecified = false;
        private bool isEdiscoveryFieldSpecified = false;
        private bool isGCMPolicyFieldSpecified = false;
    }
}
