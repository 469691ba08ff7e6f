/*
 * Holds one database-level detail record as sixteen optional values: times and counts as ulong,
 * LSN markers and the database name as strings, restore states as bool. Each value can be read as
 * a typed property or through the id-keyed interface inherited from ProcessingInfoBase. Every
 * value setter also raises a public companion flag, and getFieldValue returns that flag, which
 * separates an assigned value from an untouched default. Lookups by id take the id modulo 10,
 * compare the exact id, and pass anything unmatched to the base class.
 */
namespace SQLiDAMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// These class attributes are repeated in getClassAttribute, and the ProtoClass number is
    /// repeated in getClassDef. Editing one without the others makes the runtime lookups disagree
    /// with the declarations.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlDatabaseDetail", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(580081402)]
    public class SqlDatabaseDetail : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at the type defaults (0, null, false). This class reads each one
        /// only through its property. The matching Specified flag is therefore the only record of
        /// whether a value was ever assigned.
        /// </summary>
        private ulong lastFullBackupTimeField;
        private string holeStartLSNField;
        private string databaseNameField;
        private ulong lastFullBackupsetIdField;
        private bool isPITorTMRestoreDoneField;
        private ulong backup_set_idField;
        private ulong backupTypeField;
        private ulong backupmethodField;
        private bool isRestoreBeforeUpgradeField;
        private ulong holeEndLSNTimeField;
        private ulong holeStartLSNTimeField;
        private ulong databaseCreationTimeField;
        private ulong lastDatabaseBackupTimeField;
        private ulong logBackupCountField;
        private bool isSystemDbRestoreDoneField;
        private string holeEndLSNField;
        
        /// <summary>
        /// Assigning any value, even 0, sets lastFullBackupTimeFieldSpecified. A later
        /// getFieldValue(16057300) then returns true although the number equals the default.
        /// 16057300 % 10 is 0, so this field sits in the first dispatch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16057300)]
        public ulong lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            set {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is public and writable, so a caller can reset it to false to mark the value
        /// unset again without touching the stored number. getFieldValue returns this flag, not the
        /// value, as its result.
        /// </summary>
        public bool lastFullBackupTimeFieldSpecified = false;

        /// <summary>
        /// The empty setter discards whatever is assigned. Only the lastFullBackupTime setter or a
        /// direct write to the flag field changes what this getter reports.
        /// </summary>
        public bool islastFullBackupTimeSet
        {
            get
            {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The string is stored as given. Assigning null still sets holeStartLSNFieldSpecified to
        /// true, so "set to null" stays distinct from "never assigned". Its id 10946789 ends in 9
        /// and is matched in the last dispatch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10946789)]
        public string holeStartLSN {
            get {
                return this.holeStartLSNField;
            }
            set {
                this.holeStartLSNField = value;
                this.holeStartLSNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag turns true on the first assignment through holeStartLSN. Nothing in this class
        /// turns it back to false.
        /// </summary>
        public bool holeStartLSNFieldSpecified = false;

        /// <summary>
        /// This getter mirrors holeStartLSNFieldSpecified. Assignments to it have no effect.
        /// </summary>
        public bool isholeStartLSNSet
        {
            get
            {
                return this.holeStartLSNFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10668710 % 10 is 0, so this id is matched in bucket 0. setFieldValue stores it with a
        /// (string) cast: a null argument is accepted and marks the field set, while a boxed
        /// non-string throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is true after any assignment to databaseName, including an empty or null
        /// string.
        /// </summary>
        public bool databaseNameFieldSpecified = false;

        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 6198550 % 10 is 0. setFieldValue unboxes with (ulong), which needs a boxed ulong
        /// exactly. A boxed int 5 throws InvalidCastException, and null throws
        /// NullReferenceException, and in both cases the flag stays unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6198550)]
        public ulong lastFullBackupsetId {
            get {
                return this.lastFullBackupsetIdField;
            }
            set {
                this.lastFullBackupsetIdField = value;
                this.lastFullBackupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag stays false until lastFullBackupsetId is assigned. getFieldValue still outputs
        /// the stored 0 in that case, but it returns false.
        /// </summary>
        public bool lastFullBackupsetIdFieldSpecified = false;

        public bool islastFullBackupsetIdSet
        {
            get
            {
                return this.lastFullBackupsetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning false still raises isPITorTMRestoreDoneFieldSpecified. Reading false alone
        /// therefore does not show whether the state was reported; check the flag. Its id 3109315
        /// ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3109315)]
        public bool isPITorTMRestoreDone {
            get {
                return this.isPITorTMRestoreDoneField;
            }
            set {
                this.isPITorTMRestoreDoneField = value;
                this.isPITorTMRestoreDoneFieldSpecified = true;
            }
        }
        
        public bool isPITorTMRestoreDoneFieldSpecified = false;

        /// <summary>
        /// The doubled "is" prefix comes from joining "is" to a name that already starts with "is".
        /// The getter only reports the companion flag.
        /// </summary>
        public bool isisPITorTMRestoreDoneSet
        {
            get
            {
                return this.isPITorTMRestoreDoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// backup_set_id is held separately from lastFullBackupsetId, with its own id and flag.
        /// Setting one leaves the other untouched. 14199605 % 10 is 5, so it shares bucket 5 with
        /// three other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14199605)]
        public ulong backup_set_id {
            get {
                return this.backup_set_idField;
            }
            set {
                this.backup_set_idField = value;
                this.backup_set_idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is true once backup_set_id has been assigned through the property or through
        /// setFieldValue(14199605, ...).
        /// </summary>
        public bool backup_set_idFieldSpecified = false;

        public bool isbackup_set_idSet
        {
            get
            {
                return this.backup_set_idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The value is stored as a raw ulong with no range or enumeration check. 5490716 % 10 is
        /// 6, and it is the only field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5490716)]
        public ulong backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue(5490716) returns this flag after writing the current backupType into its
        /// output argument.
        /// </summary>
        public bool backupTypeFieldSpecified = false;

        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The value is stored without validation. 1273123 % 10 is 3, and it is the only field in
        /// bucket 3, so an id such as 1273113 reaches that bucket, fails the exact compare and
        /// falls to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1273123)]
        public ulong backupmethod {
            get {
                return this.backupmethodField;
            }
            set {
                this.backupmethodField = value;
                this.backupmethodFieldSpecified = true;
            }
        }
        
        public bool backupmethodFieldSpecified = false;

        public bool isbackupmethodSet
        {
            get
            {
                return this.backupmethodFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 2871801 % 10 is 1, the only id in bucket 1. As with the other bools, writing false still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2871801)]
        public bool isRestoreBeforeUpgrade {
            get {
                return this.isRestoreBeforeUpgradeField;
            }
            set {
                this.isRestoreBeforeUpgradeField = value;
                this.isRestoreBeforeUpgradeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is public, so serialization code or callers may set it directly. The value
        /// property does not read it.
        /// </summary>
        public bool isRestoreBeforeUpgradeFieldSpecified = false;

        public bool isisRestoreBeforeUpgradeSet
        {
            get
            {
                return this.isRestoreBeforeUpgradeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 11370169 % 10 is 9, so this field is matched in bucket 9 alongside holeStartLSN and
        /// logBackupCount. It is stored as given, with no ordering check against holeStartLSNTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11370169)]
        public ulong holeEndLSNTime {
            get {
                return this.holeEndLSNTimeField;
            }
            set {
                this.holeEndLSNTimeField = value;
                this.holeEndLSNTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag becomes true after any assignment to holeEndLSNTime.
        /// </summary>
        public bool holeEndLSNTimeFieldSpecified = false;

        public bool isholeEndLSNTimeSet
        {
            get
            {
                return this.holeEndLSNTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 10868050 % 10 is 0. This field is independent of holeEndLSNTime: neither setter reads or
        /// adjusts the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10868050)]
        public ulong holeStartLSNTime {
            get {
                return this.holeStartLSNTimeField;
            }
            set {
                this.holeStartLSNTimeField = value;
                this.holeStartLSNTimeFieldSpecified = true;
            }
        }
        
        public bool holeStartLSNTimeFieldSpecified = false;

        public bool isholeStartLSNTimeSet
        {
            get
            {
                return this.holeStartLSNTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 14660455 % 10 is 5. The ulong is kept exactly as supplied, and this class applies no
        /// time conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14660455)]
        public ulong databaseCreationTime {
            get {
                return this.databaseCreationTimeField;
            }
            set {
                this.databaseCreationTimeField = value;
                this.databaseCreationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag stays false on a freshly constructed object, so getFieldValue reports the field
        /// unset until the value is assigned.
        /// </summary>
        public bool databaseCreationTimeFieldSpecified = false;

        public bool isdatabaseCreationTimeSet
        {
            get
            {
                return this.databaseCreationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 5910720 % 10 is 0. This field has its own flag separate from lastFullBackupTime, so one
        /// can be set while the other is reported unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5910720)]
        public ulong lastDatabaseBackupTime {
            get {
                return this.lastDatabaseBackupTimeField;
            }
            set {
                this.lastDatabaseBackupTimeField = value;
                this.lastDatabaseBackupTimeFieldSpecified = true;
            }
        }
        
        public bool lastDatabaseBackupTimeFieldSpecified = false;

        public bool islastDatabaseBackupTimeSet
        {
            get
            {
                return this.lastDatabaseBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because the type is ulong, the count cannot be negative. Nothing bounds its upper value.
        /// 7685769 % 10 is 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7685769)]
        public ulong logBackupCount {
            get {
                return this.logBackupCountField;
            }
            set {
                this.logBackupCountField = value;
                this.logBackupCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is raised by the logBackupCount setter even when the count assigned is 0.
        /// </summary>
        public bool logBackupCountFieldSpecified = false;

        public bool islogBackupCountSet
        {
            get
            {
                return this.logBackupCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 14990425 % 10 is 5, the fourth and last id in bucket 5. Writing false marks it set just
        /// like writing true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14990425)]
        public bool isSystemDbRestoreDone {
            get {
                return this.isSystemDbRestoreDoneField;
            }
            set {
                this.isSystemDbRestoreDoneField = value;
                this.isSystemDbRestoreDoneFieldSpecified = true;
            }
        }
        
        public bool isSystemDbRestoreDoneFieldSpecified = false;

        public bool isisSystemDbRestoreDoneSet
        {
            get
            {
                return this.isSystemDbRestoreDoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 5340620 % 10 is 0, the sixth id in bucket 0. Like holeStartLSN, the setter accepts null
        /// and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5340620)]
        public string holeEndLSN {
            get {
                return this.holeEndLSNField;
            }
            set {
                this.holeEndLSNField = value;
                this.holeEndLSNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is reported by getFieldValue(5340620) as the success result for this field.
        /// </summary>
        public bool holeEndLSNFieldSpecified = false;

        public bool isholeEndLSNSet
        {
            get
            {
                return this.holeEndLSNFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This returns the class name, namespace and the same number used in the ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SqlDatabaseDetail", "SQLiDAMsg", 580081402);
        }

        /// <summary>
        /// This fills fieldValue with the current value, boxed, and returns whether that field was
        /// assigned. The output is written even when the flag is false. For example, an untouched
        /// logBackupCount yields fieldValue = 0UL and returns false. Ids this class does not own go
        /// to the base class with fieldValue untouched here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to a small bucket. 16057300 gives 0 and
            // only six ids are compared there. Remainders 2, 4, 7 and 8 have no bucket and reach
            // the base call directly.
            int remain = fieldId % 10;
            switch (remain)
            {
                case 0:
                    if (fieldId == 16057300)
                    {
                        fieldValue = this.lastFullBackupTime;
                        return this.lastFullBackupTimeFieldSpecified;
                    }
                    else if (fieldId == 10668710)
                    {
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    else if (fieldId == 6198550)
                    {
                        fieldValue = this.lastFullBackupsetId;
                        return this.lastFullBackupsetIdFieldSpecified;
                    }
                    else if (fieldId == 10868050)
                    {
                        fieldValue = this.holeStartLSNTime;
                        return this.holeStartLSNTimeFieldSpecified;
                    }
                    else if (fieldId == 5910720)
                    {
                        fieldValue = this.lastDatabaseBackupTime;
                        return this.lastDatabaseBackupTimeFieldSpecified;
                    }
                    else if (fieldId == 5340620)
                    {
                        fieldValue = this.holeEndLSN;
                        return this.holeEndLSNFieldSpecified;
                    }
                    // A remainder-0 id that matches none of the six, such as 10, leaves the switch
                    // here. It is then resolved by ProcessingInfoBase.
                    break;
                case 1:
                    if (fieldId == 2871801)
                    {
                        fieldValue = this.isRestoreBeforeUpgrade;
                        return this.isRestoreBeforeUpgradeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1273123)
                    {
                        fieldValue = this.backupmethod;
                        return this.backupmethodFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3109315)
                    {
                        fieldValue = this.isPITorTMRestoreDone;
                        return this.isPITorTMRestoreDoneFieldSpecified;
                    }
                    else if (fieldId == 14199605)
                    {
                        fieldValue = this.backup_set_id;
                        return this.backup_set_idFieldSpecified;
                    }
                    else if (fieldId == 14660455)
                    {
                        fieldValue = this.databaseCreationTime;
                        return this.databaseCreationTimeFieldSpecified;
                    }
                    else if (fieldId == 14990425)
                    {
                        fieldValue = this.isSystemDbRestoreDone;
                        return this.isSystemDbRestoreDoneFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10946789)
                    {
                        fieldValue = this.holeStartLSN;
                        return this.holeStartLSNFieldSpecified;
                    }
                    else if (fieldId == 11370169)
                    {
                        fieldValue = this.holeEndLSNTime;
                        return this.holeEndLSNTimeFieldSpecified;
                    }
                    else if (fieldId == 7685769)
                    {
                        fieldValue = this.logBackupCount;
                        return this.logBackupCountFieldSpecified;
                    }
                    break;
            }
            // This fallback serves inherited fields and unknown ids alike. Its behaviour for
            // unknown ids is whatever the base class defines.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This writes through the typed properties rather than the backing fields, so every
        /// successful call also raises the field's Specified flag. The casts require the boxed type
        /// to match exactly: ulong, string or bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 0:
                    if (fieldId == 16057300)
                    {
                        // If fieldValue holds anything other than a boxed ulong, this cast throws
                        // before the property setter runs. The value and its flag are then left as
                        // they were.
                        this.lastFullBackupTime = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 10668710)
                    {
                        this.databaseName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 6198550)
                    {
                        this.lastFullBackupsetId = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 10868050)
                    {
                        this.holeStartLSNTime = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 5910720)
                    {
                        this.lastDatabaseBackupTime = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 5340620)
                    {
                        this.holeEndLSN = (string)fieldValue;
                        return;
                    }
                    // An unmatched id in bucket 0 falls through to the base setter instead of
                    // being ignored.
                    break;
                case 1:
                    if (fieldId == 2871801)
                    {
                        this.isRestoreBeforeUpgrade = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1273123)
                    {
                        this.backupmethod = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3109315)
                    {
                        this.isPITorTMRestoreDone = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 14199605)
                    {
                        this.backup_set_id = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 14660455)
                    {
                        this.databaseCreationTime = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 14990425)
                    {
                        this.isSystemDbRestoreDone = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        this.backupType = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10946789)
                    {
                        this.holeStartLSN = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 11370169)
                    {
                        this.holeEndLSNTime = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 7685769)
                    {
                        this.logBackupCount = (ulong)fieldValue;
                        return;
                    }
                    break;
            }
            // This is reached for ids not owned here. The base class decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the sixteen fields declared here is a map, so every map entry is passed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int remain = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns null for every id, including inherited ones. The base implementation is not
        /// consulted, and this class declares no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remain = fieldId % 10;
            
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int remain = fieldId % 10;
            
            return null;
        }

        /// <summary>
        /// This always returns null. No field of this class has map values to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int remain = fieldId % 10;
            
            return null;
        }

        /// <summary>
        /// This translates a property name to its numeric id. The switch compares exactly, so
        /// "DatabaseName" does not match "databaseName" and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastFullBackupTime":
                    return 16057300;
                case "holeStartLSN":
                    return 10946789;
                case "databaseName":
                    return 10668710;
                case "lastFullBackupsetId":
                    return 6198550;
                case "isPITorTMRestoreDone":
                    return 3109315;
                case "backup_set_id":
                    return 14199605;
                case "backupType":
                    return 5490716;
                case "backupmethod":
                    return 1273123;
                case "isRestoreBeforeUpgrade":
                    return 2871801;
                case "holeEndLSNTime":
                    return 11370169;
                case "holeStartLSNTime":
                    return 10868050;
                case "databaseCreationTime":
                    return 14660455;
                case "lastDatabaseBackupTime":
                    return 5910720;
                case "logBackupCount":
                    return 7685769;
                case "isSystemDbRestoreDone":
                    return 14990425;
                case "holeEndLSN":
                    return 5340620;
                default:
                    break;
            }
            // Unmatched names, including inherited field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This returns a descriptor carrying the field name, primitive type and id. ulong maps to
        /// cdt_u_long, string to cdt_string and bool to cdt_boolean. Buckets and ids match
        /// getFieldValue exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 0:
                    if (fieldId == 16057300)
                    {
                        // Each call builds a new Fdef. Its two trailing false arguments are the
                        // same for all sixteen fields here.
                        return new Fdef("lastFullBackupTime", PrimitiveType.cdt_u_long, 16057300, false, false);
                    }
                    else if (fieldId == 10668710)
                    {
                        return new Fdef("databaseName", PrimitiveType.cdt_string, 10668710, false, false);
                    }
                    else if (fieldId == 6198550)
                    {
                        return new Fdef("lastFullBackupsetId", PrimitiveType.cdt_u_long, 6198550, false, false);
                    }
                    else if (fieldId == 10868050)
                    {
                        return new Fdef("holeStartLSNTime", PrimitiveType.cdt_u_long, 10868050, false, false);
                    }
                    else if (fieldId == 5910720)
                    {
                        return new Fdef("lastDatabaseBackupTime", PrimitiveType.cdt_u_long, 5910720, false, false);
                    }
                    else if (fieldId == 5340620)
                    {
                        return new Fdef("holeEndLSN", PrimitiveType.cdt_string, 5340620, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2871801)
                    {
                        return new Fdef("isRestoreBeforeUpgrade", PrimitiveType.cdt_boolean, 2871801, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1273123)
                    {
                        return new Fdef("backupmethod", PrimitiveType.cdt_u_long, 1273123, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3109315)
                    {
                        return new Fdef("isPITorTMRestoreDone", PrimitiveType.cdt_boolean, 3109315, false, false);
                    }
                    else if (fieldId == 14199605)
                    {
                        return new Fdef("backup_set_id", PrimitiveType.cdt_u_long, 14199605, false, false);
                    }
                    else if (fieldId == 14660455)
                    {
                        return new Fdef("databaseCreationTime", PrimitiveType.cdt_u_long, 14660455, false, false);
                    }
                    else if (fieldId == 14990425)
                    {
                        return new Fdef("isSystemDbRestoreDone", PrimitiveType.cdt_boolean, 14990425, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        return new Fdef("backupType", PrimitiveType.cdt_u_long, 5490716, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10946789)
                    {
                        return new Fdef("holeStartLSN", PrimitiveType.cdt_string, 10946789, false, false);
                    }
                    else if (fieldId == 11370169)
                    {
                        return new Fdef("holeEndLSNTime", PrimitiveType.cdt_u_long, 11370169, false, false);
                    }
                    else if (fieldId == 7685769)
                    {
                        return new Fdef("logBackupCount", PrimitiveType.cdt_u_long, 7685769, false, false);
                    }
                    break;
            }
            // Inherited or unknown ids get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This lists every field descriptor, with inherited ones first and then the sixteen
        /// declared here in declaration order. Each entry must agree with getFieldDef for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is taken first and then appended to. Adding a field here without also
            // adding it to getFieldDef, getNameToFieldId and the value accessors makes the type
            // inconsistent.
            List<Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.cdt_u_long, 16057300, false, false));
            list.Add(new XmlManagedMsg.Fdef("holeStartLSN", XmlManagedMsg.PrimitiveType.cdt_string, 10946789, false, false));
            list.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.cdt_string, 10668710, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastFullBackupsetId", XmlManagedMsg.PrimitiveType.cdt_u_long, 6198550, false, false));
            list.Add(new XmlManagedMsg.Fdef("isPITorTMRestoreDone", XmlManagedMsg.PrimitiveType.cdt_boolean, 3109315, false, false));
            list.Add(new XmlManagedMsg.Fdef("backup_set_id", XmlManagedMsg.PrimitiveType.cdt_u_long, 14199605, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.cdt_u_long, 5490716, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupmethod", XmlManagedMsg.PrimitiveType.cdt_u_long, 1273123, false, false));
            list.Add(new XmlManagedMsg.Fdef("isRestoreBeforeUpgrade", XmlManagedMsg.PrimitiveType.cdt_boolean, 2871801, false, false));
            list.Add(new XmlManagedMsg.Fdef("holeEndLSNTime", XmlManagedMsg.PrimitiveType.cdt_u_long, 11370169, false, false));
            list.Add(new XmlManagedMsg.Fdef("holeStartLSNTime", XmlManagedMsg.PrimitiveType.cdt_u_long, 10868050, false, false));
            list.Add(new XmlManagedMsg.Fdef("databaseCreationTime", XmlManagedMsg.PrimitiveType.cdt_u_long, 14660455, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastDatabaseBackupTime", XmlManagedMsg.PrimitiveType.cdt_u_long, 5910720, false, false));
            list.Add(new XmlManagedMsg.Fdef("logBackupCount", XmlManagedMsg.PrimitiveType.cdt_u_long, 7685769, false, false));
            list.Add(new XmlManagedMsg.Fdef("isSystemDbRestoreDone", XmlManagedMsg.PrimitiveType.cdt_boolean, 14990425, false, false));
            list.Add(new XmlManagedMsg.Fdef("holeEndLSN", XmlManagedMsg.PrimitiveType.cdt_string, 5340620, false, false));
            return list;
        }

        /// <summary>
        /// This reports the attribute a field was declared with, for the attribute kinds this class
        /// handles. For an own field, the other kinds return null rather than asking the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remain = fieldId % 10;
            switch (remain)
            {
                case 0:
                    if (fieldId == 16057300)
                    {
                        switch (attributeName)
                        {
                            // XMLA_Element is answered with XmlAttributeAttribute, not an element
                            // attribute. This matches the [XmlAttribute] on the property, so the
                            // field is written as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16057300);
                            // For a field owned here, any attribute kind other than the two listed
                            // returns null. The base class is never asked in that case.
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10668710);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6198550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6198550);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10868050)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10868050);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5910720)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5910720);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5340620)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5340620);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2871801)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2871801);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1273123)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1273123);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3109315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3109315);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14199605)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14199605);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14660455)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14660455);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14990425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14990425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5490716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5490716);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10946789)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10946789);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11370169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11370169);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7685769)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLA_Element:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PBA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7685769);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This rebuilds the class-level attributes on demand, one new instance per call, matching
        /// the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PBA_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PBA_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(580081402);
                case XmlManagedMsg.AttributeEnum.XMLA_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLA_XmlRoot:
                    // The root name and the empty, non-nullable namespace setting match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_SqlDatabaseDetail") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null here, and the base class is not consulted.
            return null;
        }
    }
}
