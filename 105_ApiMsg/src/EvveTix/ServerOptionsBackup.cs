/*
 * Holds one message's backup-related server options as fifteen typed properties. Each property is
 * paired with a private flag that turns true when the property is assigned, so consumers can tell
 * an explicit value from a default. XML serialization reads the class and property attributes,
 * while the lower half addresses the same fields by integer id without reflection:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Those methods pick a field by taking the id
 * modulo 10 and then comparing the full id, and they pass any id they do not recognise to
 * ProcessingInfoBase. Each id and message number is written in several places, and every copy must
 * agree.
 */
#pragma warning disable 1591

using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass number 216590173 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute. If one copy changes without the
    /// others, the id-based path describes the class differently from the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsBackup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216590173L)]
    public class ServerOptionsBackup : ProcessingInfoBase {
        /// <summary>
        /// For bool and long the backing fields start as false and 0. A value read before any
        /// assignment therefore looks the same as an explicit false or 0, and only the matching
        /// Specified flag tells them apart.
        /// </summary>
        private bool anyLevelField;
        
        private bool qualifyExtendedRulesField;
        
        private bool ignoreMultipleArchLogDestField;
        
        private bool backupArchLogField;
        
        private bool killJobExceedsRunningTimeField;
        
        private bool exchangeCleanShutdownModeField;
        
        private bool backupArchDelField;
        
        private bool classSetMigrationField;
        
        /// <summary>
        /// The only reference-typed field. It starts as null and stays null until assigned, and the
        /// setter marks it as set even when the assigned value is null.
        /// </summary>
        private string oracleInstanceScriptField;
        
        private bool snapBackupField;
        
        private bool sqlBackupFileGroupsField;
        
        /// <summary>
        /// The one 64-bit field. setFieldValue unboxes it with a (long) cast, so the object handed
        /// in must be a boxed long; unboxing a boxed int to long throws InvalidCastException.
        /// </summary>
        private long initiatingJobIdField;
        
        private bool onDemandSourceInputFileField;

        private bool markVssSnapWritableField;

        private bool doNotPreserveSnapField;

        /// <summary>
        /// One flag per backing field, and all of them start false. Each turns true inside the
        /// matching property setter, and nothing here resets it. Once a field has been assigned,
        /// even with its default value, its flag stays true for the life of the object.
        /// </summary>
        private bool anyLevelFieldSpecified = false;
        private bool qualifyExtendedRulesFieldSpecified = false;
        private bool ignoreMultipleArchLogDestFieldSpecified = false;
        private bool backupArchLogFieldSpecified = false;
        private bool killJobExceedsRunningTimeFieldSpecified = false;
        private bool exchangeCleanShutdownModeFieldSpecified = false;
        private bool backupArchDelFieldSpecified = false;
        private bool classSetMigrationFieldSpecified = false;
        private bool oracleInstanceScriptFieldSpecified = false;
        private bool snapBackupFieldSpecified = false;
        private bool sqlBackupFileGroupsFieldSpecified = false;
        private bool initiatingJobIdFieldSpecified = false;
        private bool onDemandSourceInputFileFieldSpecified = false;
        private bool markVssSnapWritableFieldSpecified = false;
        private bool doNotPreserveSnapFieldSpecified = false;

        /// <summary>
        /// Each value property carries three attributes: XmlAttribute makes it an XML attribute
        /// named after the property, LocaleMsg gives a message number, and ProtoMember gives the
        /// field id. getFieldAttribute rebuilds these same three by hand. The id also appears in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832804)]
        [ProtoMember(1606904)]
        public bool anyLevel {
            get {
                return this.anyLevelField;
            }
            set {
                this.anyLevelField = value;
                // This line is what marks the field present. Both setFieldValue and XML
                // deserialization assign through this setter, so a value arriving by either route
                // is marked as set.
                anyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether anyLevel has been assigned. getFieldValue returns this same flag as its
        /// result.
        /// </summary>
        public bool isanyLevelSet {
            get {
                return this.anyLevelFieldSpecified;
            }
            // The setter ignores its value, so the flag can only become true by assigning anyLevel
            // and can never be cleared through this property. The same holds for every is...Set
            // property below.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832806)]
        [ProtoMember(1424625)]
        public bool qualifyExtendedRules {
            get {
                return this.qualifyExtendedRulesField;
            }
            set {
                this.qualifyExtendedRulesField = value;
                qualifyExtendedRulesFieldSpecified = true;
            }
        }

        public bool isqualifyExtendedRulesSet {
            get {
                return this.qualifyExtendedRulesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832812)]
        [ProtoMember(707438)]
        public bool ignoreMultipleArchLogDest {
            get {
                return this.ignoreMultipleArchLogDestField;
            }
            set {
                this.ignoreMultipleArchLogDestField = value;
                ignoreMultipleArchLogDestFieldSpecified = true;
            }
        }

        public bool isignoreMultipleArchLogDestSet {
            get {
                return this.ignoreMultipleArchLogDestFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832810)]
        [ProtoMember(456428)]
        public bool backupArchLog {
            get {
                return this.backupArchLogField;
            }
            set {
                this.backupArchLogField = value;
                backupArchLogFieldSpecified = true;
            }
        }

        public bool isbackupArchLogSet {
            get {
                return this.backupArchLogFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832809)]
        [ProtoMember(2173516)]
        public bool killJobExceedsRunningTime {
            get {
                return this.killJobExceedsRunningTimeField;
            }
            set {
                this.killJobExceedsRunningTimeField = value;
                killJobExceedsRunningTimeFieldSpecified = true;
            }
        }

        public bool iskillJobExceedsRunningTimeSet {
            get {
                return this.killJobExceedsRunningTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 15522335 is the largest id here. Its last digit, 5, places it in the same dispatch case
        /// as four other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832814)]
        [ProtoMember(15522335)]
        public bool exchangeCleanShutdownMode {
            get {
                return this.exchangeCleanShutdownModeField;
            }
            set {
                this.exchangeCleanShutdownModeField = value;
                exchangeCleanShutdownModeFieldSpecified = true;
            }
        }

        public bool isexchangeCleanShutdownModeSet {
            get {
                return this.exchangeCleanShutdownModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832811)]
        [ProtoMember(448435)]
        public bool backupArchDel {
            get {
                return this.backupArchDelField;
            }
            set {
                this.backupArchDelField = value;
                backupArchDelFieldSpecified = true;
            }
        }

        public bool isbackupArchDelSet {
            get {
                return this.backupArchDelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832808)]
        [ProtoMember(10350372)]
        public bool classSetMigration {
            get {
                return this.classSetMigrationField;
            }
            set {
                this.classSetMigrationField = value;
                classSetMigrationFieldSpecified = true;
            }
        }

        public bool isclassSetMigrationSet {
            get {
                return this.classSetMigrationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field described as StringUtf8 in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832817)]
        [ProtoMember(8856286)]
        public string oracleInstanceScript {
            get {
                return this.oracleInstanceScriptField;
            }
            set {
                this.oracleInstanceScriptField = value;
                oracleInstanceScriptFieldSpecified = true;
            }
        }

        public bool isoracleInstanceScriptSet {
            get {
                return this.oracleInstanceScriptFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832815)]
        [ProtoMember(9884204)]
        public bool snapBackup {
            get {
                return this.snapBackupField;
            }
            set {
                this.snapBackupField = value;
                snapBackupFieldSpecified = true;
            }
        }

        public bool issnapBackupSet {
            get {
                return this.snapBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832805)]
        [ProtoMember(12311488)]
        public bool sqlBackupFileGroups {
            get {
                return this.sqlBackupFileGroupsField;
            }
            set {
                this.sqlBackupFileGroupsField = value;
                sqlBackupFileGroupsFieldSpecified = true;
            }
        }

        public bool issqlBackupFileGroupsSet {
            get {
                return this.sqlBackupFileGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Described as Int64 in getFieldDef and getAllFields. Every other field except
        /// oracleInstanceScript is described as Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832818)]
        [ProtoMember(8260162)]
        public long initiatingJobId {
            get {
                return this.initiatingJobIdField;
            }
            set {
                this.initiatingJobIdField = value;
                initiatingJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// False means initiatingJobId was never assigned, not that it holds 0.
        /// </summary>
        public bool isinitiatingJobIdSet {
            get {
                return this.initiatingJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832807)]
        [ProtoMember(1897505)]
        public bool onDemandSourceInputFile {
            get {
                return this.onDemandSourceInputFileField;
            }
            set {
                this.onDemandSourceInputFileField = value;
                onDemandSourceInputFileFieldSpecified = true;
            }
        }

        public bool isonDemandSourceInputFileSet {
            get {
                return this.onDemandSourceInputFileFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832813)]
        [ProtoMember(894835)]
        public bool markVssSnapWritable {
            get {
                return this.markVssSnapWritableField;
            }
            set {
                this.markVssSnapWritableField = value;
                markVssSnapWritableFieldSpecified = true;
            }
        }

        public bool ismarkVssSnapWritableSet {
            get {
                return this.markVssSnapWritableFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744832816)]
        [ProtoMember(8391326)]
        public bool doNotPreserveSnap {
            get {
                return this.doNotPreserveSnapField;
            }
            set {
                this.doNotPreserveSnapField = value;
                doNotPreserveSnapFieldSpecified = true;
            }
        }

        public bool isdoNotPreserveSnapSet {
            get {
                return this.doNotPreserveSnapFieldSpecified;
            }
            set {
            }
        }

        // ProtoBuffers Glue Below!
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class definition on every call from the class name, the namespace and
            // the same number given to ProtoClass.
            return new XmlManagedMsg.Cdef("ServerOptionsBackup", "EvveTix", 216590173);
        }
        
        // Gets a field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the id's last decimal digit and then on the full id. For
            // example, 1424625 % 10 is 5, so case 5 is tried and its first comparison matches
            // qualifyExtendedRules. Only the digits 2, 4, 5, 6 and 8 occur among this class's ids.
            // Any other id falls through to the base class, including a negative id, whose
            // remainder is negative in C#. A field added later must go under the case for its own
            // last digit.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10350372)) {
                    // For a matched id, fieldValue always receives the current value, boxed, and
                    // the method returns the Specified flag. A field that was never assigned
                    // yields its default (false here) together with a false result, so callers
                    // must check the result rather than the value.
                    fieldValue = this.classSetMigration;
                    return classSetMigrationFieldSpecified;
                }
                if ((fieldId == 8260162)) {
                    // Boxed as long, so a caller must unbox it as long, not int.
                    fieldValue = this.initiatingJobId;
                    return initiatingJobIdFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 1606904)) {
                    fieldValue = this.anyLevel;
                    return anyLevelFieldSpecified;
                }
                // 9884204 also ends in 4, so it shares this case with anyLevel; the full
                // comparison tells them apart.
                if ((fieldId == 9884204)) {
                    fieldValue = this.snapBackup;
                    return snapBackupFieldSpecified;
                }
                break;
            // Five fields share this case, so an unknown id ending in 5 is compared five times
            // before it reaches the base class.
            case 5:
                if ((fieldId == 1424625)) {
                    fieldValue = this.qualifyExtendedRules;
                    return qualifyExtendedRulesFieldSpecified;
                }
                if ((fieldId == 15522335)) {
                    fieldValue = this.exchangeCleanShutdownMode;
                    return exchangeCleanShutdownModeFieldSpecified;
                }
                if ((fieldId == 448435)) {
                    fieldValue = this.backupArchDel;
                    return backupArchDelFieldSpecified;
                }
                if ((fieldId == 1897505)) {
                    fieldValue = this.onDemandSourceInputFile;
                    return onDemandSourceInputFileFieldSpecified;
                }
                if ((fieldId == 894835)) {
                    fieldValue = this.markVssSnapWritable;
                    return markVssSnapWritableFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 2173516)) {
                    fieldValue = this.killJobExceedsRunningTime;
                    return killJobExceedsRunningTimeFieldSpecified;
                }
                if ((fieldId == 8856286)) {
                    // May be null, either because the string was never assigned or because it was
                    // set to null. The return value tells the two apart.
                    fieldValue = this.oracleInstanceScript;
                    return oracleInstanceScriptFieldSpecified;
                }
                if ((fieldId == 8391326)) {
                    fieldValue = this.doNotPreserveSnap;
                    return doNotPreserveSnapFieldSpecified;
                }
                break;
            // Ids ending in 8: 707438, 456428 and 12311488. For example, 456428 % 10 is 8.
            case 8:
                if ((fieldId == 707438)) {
                    fieldValue = this.ignoreMultipleArchLogDest;
                    return ignoreMultipleArchLogDestFieldSpecified;
                }
                if ((fieldId == 456428)) {
                    fieldValue = this.backupArchLog;
                    return backupArchLogFieldSpecified;
                }
                if ((fieldId == 12311488)) {
                    fieldValue = this.sqlBackupFileGroups;
                    return sqlBackupFileGroupsFieldSpecified;
                }
                break;
            }
            // For an unknown id this method leaves fieldValue untouched, and whatever it ends up
            // holding is decided by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Sets a field
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-step dispatch as getFieldValue with identical cases, so the two
            // methods must be edited together. It writes through the public properties rather than
            // the backing fields, which is what marks each field as set.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10350372)) {
                    // The cast unboxes. A null fieldValue throws NullReferenceException, and a
                    // boxed value of another type throws InvalidCastException; in either case the
                    // field and its flag stay unchanged.
                    this.classSetMigration = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8260162)) {
                    // Requires exactly a boxed long. A boxed int 5, for example, throws
                    // InvalidCastException even though 5 fits in a long.
                    this.initiatingJobId = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 1606904)) {
                    this.anyLevel = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9884204)) {
                    this.snapBackup = ((bool)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 1424625)) {
                    this.qualifyExtendedRules = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15522335)) {
                    this.exchangeCleanShutdownMode = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 448435)) {
                    this.backupArchDel = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1897505)) {
                    this.onDemandSourceInputFile = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 894835)) {
                    this.markVssSnapWritable = ((bool)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 2173516)) {
                    this.killJobExceedsRunningTime = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8856286)) {
                    // A reference cast, so null is accepted and stored and the field then reports
                    // as set. A non-string object throws InvalidCastException.
                    this.oracleInstanceScript = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8391326)) {
                    this.doNotPreserveSnap = ((bool)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 707438)) {
                    this.ignoreMultipleArchLogDest = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 456428)) {
                    this.backupArchLog = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 12311488)) {
                    this.sqlBackupFileGroups = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not owned by this class are passed to ProcessingInfoBase to handle as its own
            // fields. This includes any id whose last digit has no case here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Used by format processors to avoid any field type-specific code
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's fields is a map, so entries are passed straight to
            // ProcessingInfoBase for every id.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Used by format processors returns an instance that contains type info.
        public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting ProcessingInfoBase, including ids of
            // base-class fields. No field declared here is a list or map.
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id; this class has no map-typed fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance, but for map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names. These are also the XML
            // attribute names, since the XmlAttribute attributes give no other name. For example,
            // "anyLevel" yields 1606904, while "AnyLevel" falls through to the base class.
            switch (fieldName) {
                case "anyLevel":
                    return 1606904;
                case "qualifyExtendedRules":
                    return 1424625;
                case "ignoreMultipleArchLogDest":
                    return 707438;
                case "backupArchLog":
                    return 456428;
                case "killJobExceedsRunningTime":
                    return 2173516;
                case "exchangeCleanShutdownMode":
                    return 15522335;
                case "backupArchDel":
                    return 448435;
                case "classSetMigration":
                    return 10350372;
                case "oracleInstanceScript":
                    return 8856286;
                case "snapBackup":
                    return 9884204;
                case "sqlBackupFileGroups":
                    return 12311488;
                case "initiatingJobId":
                    return 8260162;
                case "onDemandSourceInputFile":
                    return 1897505;
                case "markVssSnapWritable":
                    return 894835;
                case "doNotPreserveSnap":
                    return 8391326;
            }
            // Names not listed here, including names of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a fresh Fdef holding the property name, primitive type and id; the two
            // trailing false arguments are the same for every field here. Ids it does not know go
            // to the base class, which then decides the result.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10350372)) {
                    // The name string must equal both the property name and the case in
                    // getNameToFieldId, so a lookup by name and a lookup by id resolve to the same
                    // field.
                    return new XmlManagedMsg.Fdef("classSetMigration", XmlManagedMsg.PrimitiveType.Bool, 10350372, false, false);
                }
                if ((fieldId == 8260162)) {
                    // Int64 matches the long backing field and the (long) unboxing in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("initiatingJobId", XmlManagedMsg.PrimitiveType.Int64, 8260162, false, false);
                }
                break;
            case 4:
                if ((fieldId == 1606904)) {
                    return new XmlManagedMsg.Fdef("anyLevel", XmlManagedMsg.PrimitiveType.Bool, 1606904, false, false);
                }
                if ((fieldId == 9884204)) {
                    return new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.Bool, 9884204, false, false);
                }
                break;
            case 5:
                if ((fieldId == 1424625)) {
                    return new XmlManagedMsg.Fdef("qualifyExtendedRules", XmlManagedMsg.PrimitiveType.Bool, 1424625, false, false);
                }
                if ((fieldId == 15522335)) {
                    return new XmlManagedMsg.Fdef("exchangeCleanShutdownMode", XmlManagedMsg.PrimitiveType.Bool, 15522335, false, false);
                }
                if ((fieldId == 448435)) {
                    return new XmlManagedMsg.Fdef("backupArchDel", XmlManagedMsg.PrimitiveType.Bool, 448435, false, false);
                }
                if ((fieldId == 1897505)) {
                    return new XmlManagedMsg.Fdef("onDemandSourceInputFile", XmlManagedMsg.PrimitiveType.Bool, 1897505, false, false);
                }
                if ((fieldId == 894835)) {
                    return new XmlManagedMsg.Fdef("markVssSnapWritable", XmlManagedMsg.PrimitiveType.Bool, 894835, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2173516)) {
                    return new XmlManagedMsg.Fdef("killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.Bool, 2173516, false, false);
                }
                if ((fieldId == 8856286)) {
                    // The only StringUtf8 field; getFieldValue and setFieldValue pass its value as
                    // a string reference, which may be null.
                    return new XmlManagedMsg.Fdef("oracleInstanceScript", XmlManagedMsg.PrimitiveType.StringUtf8, 8856286, false, false);
                }
                if ((fieldId == 8391326)) {
                    return new XmlManagedMsg.Fdef("doNotPreserveSnap", XmlManagedMsg.PrimitiveType.Bool, 8391326, false, false);
                }
                break;
            case 8:
                if ((fieldId == 707438)) {
                    return new XmlManagedMsg.Fdef("ignoreMultipleArchLogDest", XmlManagedMsg.PrimitiveType.Bool, 707438, false, false);
                }
                if ((fieldId == 456428)) {
                    return new XmlManagedMsg.Fdef("backupArchLog", XmlManagedMsg.PrimitiveType.Bool, 456428, false, false);
                }
                if ((fieldId == 12311488)) {
                    return new XmlManagedMsg.Fdef("sqlBackupFileGroups", XmlManagedMsg.PrimitiveType.Bool, 12311488, false, false);
                }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's fifteen definitions, so
            // base fields come first and these follow in declaration order. Each Fdef here must
            // match the one getFieldDef returns for the same id.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("anyLevel", XmlManagedMsg.PrimitiveType.Bool, 1606904, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("qualifyExtendedRules", XmlManagedMsg.PrimitiveType.Bool, 1424625, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ignoreMultipleArchLogDest", XmlManagedMsg.PrimitiveType.Bool, 707438, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupArchLog", XmlManagedMsg.PrimitiveType.Bool, 456428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("killJobExceedsRunningTime", XmlManagedMsg.PrimitiveType.Bool, 2173516, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("exchangeCleanShutdownMode", XmlManagedMsg.PrimitiveType.Bool, 15522335, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupArchDel", XmlManagedMsg.PrimitiveType.Bool, 448435, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("classSetMigration", XmlManagedMsg.PrimitiveType.Bool, 10350372, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oracleInstanceScript", XmlManagedMsg.PrimitiveType.StringUtf8, 8856286, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("snapBackup", XmlManagedMsg.PrimitiveType.Bool, 9884204, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sqlBackupFileGroups", XmlManagedMsg.PrimitiveType.Bool, 12311488, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("initiatingJobId", XmlManagedMsg.PrimitiveType.Int64, 8260162, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("onDemandSourceInputFile", XmlManagedMsg.PrimitiveType.Bool, 1897505, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("markVssSnapWritable", XmlManagedMsg.PrimitiveType.Bool, 894835, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("doNotPreserveSnap", XmlManagedMsg.PrimitiveType.Bool, 8391326, false, false));
            // Returns the same list object received from the base call, now extended.
            return allFields;
        }
        
        // Returns an attribute of a field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Uses the same last-digit dispatch. For a known id it rebuilds the attribute declared
            // on the property; a request for XmlElement is answered with an XmlAttributeAttribute,
            // matching how the properties are declared. Any other attribute name returns null for
            // a known id without asking the base class, while unknown ids go to the base class.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 10350372)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // A parameterless XmlAttributeAttribute, as on the property, keeps the XML
                        // name equal to the property name.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        // This number must equal the LocaleMsg number on classSetMigration. Each
                        // field below likewise mirrors the number on its own property.
                        return new LocaleMsgAttribute() { messageId=1744832808 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        // The ProtoMember number is the field id itself, as on the property.
                        return new ProtoMember(10350372);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 8260162)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832818 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(8260162);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 1606904)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832804 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(1606904);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 9884204)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832815 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(9884204);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 1424625)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832806 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(1424625);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 15522335)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832814 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(15522335);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 448435)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832811 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(448435);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 1897505)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832807 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(1897505);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 894835)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832813 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(894835);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 2173516)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832809 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(2173516);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 8856286)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832817 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(8856286);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 8391326)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832816 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(8391326);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 707438)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832812 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(707438);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 456428)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832810 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(456428);
                    default:
                        return null;
                    }
                }
                if ((fieldId == 12311488)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() { messageId=1744832805 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(12311488);
                    default:
                        return null;
                    }
                }

                break;
            }
            // Ids that have no case here, or that match no comparison within their case, are
            // answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns an attribute of a class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new instances of the four attributes declared on the class, with the same
            // arguments: ProtoClass 216590173 and XmlRoot "TMMsg_ServerOptionsBackup" with an
            // empty namespace and IsNullable false. Any other attribute name yields null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(216590173L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ServerOptionsBackup") { Namespace="", IsNullable=false};
            }
            // There is no fallback to the base class, so this method reports no class-level
            // attribute of ProcessingInfoBase.
            return null;
        }
    }
}
