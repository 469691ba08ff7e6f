/*
 * Holds a flat record of 39 optional scalar values (20 strings, 15 ints, one long and three enums)
 * and exposes them through typed properties, XML and protobuf-style attributes, and a set of
 * lookups keyed by a numeric field id. Each value has a private backing field and a public bool
 * flag. Setting the property writes the value and raises the flag, so a caller can tell an unset
 * field from one explicitly set to null or zero. The generic accessors (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) switch first on fieldId % 10 and then compare the
 * full id. Ids this class does not own, and names it does not know, are handed to
 * ProcessingInfoBase. The same id for a field appears in its ProtoMember attribute, every switch
 * table, getNameToFieldId and getAllFields, and all of those places must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace SQLiDAMsg {
  [Serializable]
  [ProtoContract]
  [ProtoClass(578595164L)]
  [XmlRoot("SQLiDA_SQLDBBackupInfo", Namespace = "", IsNullable = false)]
  public partial class SQLDBBackupInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Each value below is paired with a public bool flag declared right after it. String fields
    /// start as null and numeric or enum fields start at the type's default, so the value alone
    /// cannot show whether the field was ever assigned; the flag carries that.
    /// </summary>
    private string databaseNameField = null;

    /// <summary>
    /// Public and writable, so code can clear it directly. That is the only way to mark a field
    /// unset again, because the property setters only ever assign true. getFieldValue returns this
    /// flag as its result.
    /// </summary>
    public bool databaseNameFieldSpecified = false;

    /// <summary>
    /// Held as a string and described as STR in getFieldDef, while the related backup_size below is
    /// a long. setFieldValue therefore casts incoming values for this id to string, not to a
    /// number.
    /// </summary>
    private string compressed_backup_sizeField = null;

    public bool compressed_backup_sizeFieldSpecified = false;

    /// <summary>
    /// One of several string values set only through their property or setFieldValue. Null is a
    /// legal assigned value: setting null still raises the flag.
    /// </summary>
    private string first_lsnField = null;

    public bool first_lsnFieldSpecified = false;

    private string first_recovery_fork_guidField = null;

    public bool first_recovery_fork_guidFieldSpecified = false;

    /// <summary>
    /// An int whose default is 0. getFieldValue for this id returns a boxed 0 with a false result
    /// until the property is assigned, and a boxed 0 with a true result if 0 was assigned
    /// explicitly.
    /// </summary>
    private int majorVersionField;

    public bool majorVersionFieldSpecified = false;

    /// <summary>
    /// Stored as a plain int and described as I32. Nothing in this class converts it to or from a
    /// date type; callers supply and read the raw integer.
    /// </summary>
    private int backup_finish_DateField;

    public bool backup_finish_DateFieldSpecified = false;

    private string typeField = null;

    public bool typeFieldSpecified = false;

    /// <summary>
    /// An int carried as I32 under id 4784389, which falls in bucket 9 of the switch tables because
    /// 4784389 % 10 = 9.
    /// </summary>
    private int CVJobIdField;

    public bool CVJobIdFieldSpecified = false;

    private string last_lsnField = null;

    public bool last_lsnFieldSpecified = false;

    private string reservedOption3Field = null;

    public bool reservedOption3FieldSpecified = false;

    /// <summary>
    /// Enum-typed, so before assignment it holds the enum's zero value, which may or may not be a
    /// named member; check recoveryModelFieldSpecified rather than the value. Its Fdef is ENUM with
    /// the last flag set to true.
    /// </summary>
    private DatabaseRecoveryModel recoveryModelField;

    public bool recoveryModelFieldSpecified = false;

    private string reservedOption4Field = null;

    public bool reservedOption4FieldSpecified = false;

    private int foreignJobIdField;

    public bool foreignJobIdFieldSpecified = false;

    /// <summary>
    /// reservedOption1 and reservedOption2 are ints, while reservedOption3 and reservedOption4
    /// further up are strings. Their ids run consecutively from 9319956 to 9319959, so the four
    /// land in buckets 6, 7, 8 and 9 of the switch tables.
    /// </summary>
    private int reservedOption1Field;

    public bool reservedOption1FieldSpecified = false;

    private int reservedOption2Field;

    public bool reservedOption2FieldSpecified = false;

    private int database_creation_dateField;

    public bool database_creation_dateFieldSpecified = false;

    private int databaseIdField;

    public bool databaseIdFieldSpecified = false;

    private int backup_start_DateField;

    public bool backup_start_DateFieldSpecified = false;

    private int buildVersionField;

    public bool buildVersionFieldSpecified = false;

    /// <summary>
    /// The only 64-bit field, described as I64. setFieldValue unboxes its value with a (long) cast,
    /// so callers must pass a boxed long for this id.
    /// </summary>
    private long backup_sizeField;

    public bool backup_sizeFieldSpecified = false;

    private string replica_idField = null;

    public bool replica_idFieldSpecified = false;

    private string sqlVssFullbackupTimeField = null;

    public bool sqlVssFullbackupTimeFieldSpecified = false;

    private string database_guidField = null;

    public bool database_guidFieldSpecified = false;

    private int begins_log_chainField;

    public bool begins_log_chainFieldSpecified = false;

    private string group_database_idField = null;

    public bool group_database_idFieldSpecified = false;

    private int has_backup_checksumsField;

    public bool has_backup_checksumsFieldSpecified = false;

    private string dbGUIDField = null;

    public bool dbGUIDFieldSpecified = false;

    private int backup_set_idField;

    public bool backup_set_idFieldSpecified = false;

    private string differential_base_guidField = null;

    public bool differential_base_guidFieldSpecified = false;

    private string checkpoint_lsnField = null;

    public bool checkpoint_lsnFieldSpecified = false;

    /// <summary>
    /// Enum-typed like recoveryModelField and backupVendorField. These three are the only fields
    /// whose Fdef uses PrimitiveType.ENUM with the final argument true.
    /// </summary>
    private CvBackupRestoreMethodType backupmethodField;

    public bool backupmethodFieldSpecified = false;

    private string last_recovery_fork_guidField = null;

    public bool last_recovery_fork_guidFieldSpecified = false;

    private string full_bkup_lsnField = null;

    public bool full_bkup_lsnFieldSpecified = false;

    private string differential_base_lsnField = null;

    public bool differential_base_lsnFieldSpecified = false;

    /// <summary>
    /// Enum-typed. Its id 13708714 ends in 4, so all of its per-id lookups live in case 4 alongside
    /// three int fields.
    /// </summary>
    private BackupVendor backupVendorField;

    public bool backupVendorFieldSpecified = false;

    private int minorVersionField;

    public bool minorVersionFieldSpecified = false;

    private string fork_point_lsnField = null;

    public bool fork_point_lsnFieldSpecified = false;

    private string backupset_nameField = null;

    public bool backupset_nameFieldSpecified = false;

    /// <summary>
    /// The last of the 39 value fields. Declaration order matches the order getAllFields appends
    /// entries and getNameToFieldId lists cases, but the switch tables are grouped by the last
    /// digit of the id instead.
    /// </summary>
    private int is_copyField;

    public bool is_copyFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute of the root element named in XmlRoot above. The ProtoMember
    /// number equals the id used for this field in every lookup method. Assigning through the
    /// setter always raises databaseNameFieldSpecified, even when the value is null.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(10668710L)]
    public string databaseName {get{ return this.databaseNameField;} set{ this.databaseNameField = value; this.databaseNameFieldSpecified = true;}}

    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning false here is silently ignored
    /// and leaves the flag unchanged. Use the public Specified field to clear the flag.
    /// </summary>
    public bool isdatabaseNameSet {get{ return this.databaseNameFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(15218848L)]
    public string compressed_backup_size {get{ return this.compressed_backup_sizeField;} set{ this.compressed_backup_sizeField = value; this.compressed_backup_sizeFieldSpecified = true;}}

    public bool iscompressed_backup_sizeSet {get{ return this.compressed_backup_sizeFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(15912376L)]
    public string first_lsn {get{ return this.first_lsnField;} set{ this.first_lsnField = value; this.first_lsnFieldSpecified = true;}}

    public bool isfirst_lsnSet {get{ return this.first_lsnFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(2180523L)]
    public string first_recovery_fork_guid {get{ return this.first_recovery_fork_guidField;} set{ this.first_recovery_fork_guidField = value; this.first_recovery_fork_guidFieldSpecified = true;}}

    public bool isfirst_recovery_fork_guidSet {get{ return this.first_recovery_fork_guidFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(13880543L)]
    public int majorVersion {get{ return this.majorVersionField;} set{ this.majorVersionField = value; this.majorVersionFieldSpecified = true;}}

    public bool ismajorVersionSet {get{ return this.majorVersionFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(3257597L)]
    public int backup_finish_Date {get{ return this.backup_finish_DateField;} set{ this.backup_finish_DateField = value; this.backup_finish_DateFieldSpecified = true;}}

    public bool isbackup_finish_DateSet {get{ return this.backup_finish_DateFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(3575610L)]
    public string type {get{ return this.typeField;} set{ this.typeField = value; this.typeFieldSpecified = true;}}

    public bool istypeSet {get{ return this.typeFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(4784389L)]
    public int CVJobId {get{ return this.CVJobIdField;} set{ this.CVJobIdField = value; this.CVJobIdFieldSpecified = true;}}

    public bool isCVJobIdSet {get{ return this.CVJobIdFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(535198L)]
    public string last_lsn {get{ return this.last_lsnField;} set{ this.last_lsnField = value; this.last_lsnFieldSpecified = true;}}

    public bool islast_lsnSet {get{ return this.last_lsnFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(9319958L)]
    public string reservedOption3 {get{ return this.reservedOption3Field;} set{ this.reservedOption3Field = value; this.reservedOption3FieldSpecified = true;}}

    public bool isreservedOption3Set {get{ return this.reservedOption3FieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(9175188L)]
    public DatabaseRecoveryModel recoveryModel {get{ return this.recoveryModelField;} set{ this.recoveryModelField = value; this.recoveryModelFieldSpecified = true;}}

    public bool isrecoveryModelSet {get{ return this.recoveryModelFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(9319959L)]
    public string reservedOption4 {get{ return this.reservedOption4Field;} set{ this.reservedOption4Field = value; this.reservedOption4FieldSpecified = true;}}

    public bool isreservedOption4Set {get{ return this.reservedOption4FieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(10394948L)]
    public int foreignJobId {get{ return this.foreignJobIdField;} set{ this.foreignJobIdField = value; this.foreignJobIdFieldSpecified = true;}}

    public bool isforeignJobIdSet {get{ return this.foreignJobIdFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(9319956L)]
    public int reservedOption1 {get{ return this.reservedOption1Field;} set{ this.reservedOption1Field = value; this.reservedOption1FieldSpecified = true;}}

    public bool isreservedOption1Set {get{ return this.reservedOption1FieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(9319957L)]
    public int reservedOption2 {get{ return this.reservedOption2Field;} set{ this.reservedOption2Field = value; this.reservedOption2FieldSpecified = true;}}

    public bool isreservedOption2Set {get{ return this.reservedOption2FieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(14081354L)]
    public int database_creation_date {get{ return this.database_creation_dateField;} set{ this.database_creation_dateField = value; this.database_creation_dateFieldSpecified = true;}}

    public bool isdatabase_creation_dateSet {get{ return this.database_creation_dateFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(11184118L)]
    public int databaseId {get{ return this.databaseIdField;} set{ this.databaseIdField = value; this.databaseIdFieldSpecified = true;}}

    public bool isdatabaseIdSet {get{ return this.databaseIdFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(7854120L)]
    public int backup_start_Date {get{ return this.backup_start_DateField;} set{ this.backup_start_DateField = value; this.backup_start_DateFieldSpecified = true;}}

    public bool isbackup_start_DateSet {get{ return this.backup_start_DateFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(11040394L)]
    public int buildVersion {get{ return this.buildVersionField;} set{ this.buildVersionField = value; this.buildVersionFieldSpecified = true;}}

    public bool isbuildVersionSet {get{ return this.buildVersionFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(12414046L)]
    public long backup_size {get{ return this.backup_sizeField;} set{ this.backup_sizeField = value; this.backup_sizeFieldSpecified = true;}}

    public bool isbackup_sizeSet {get{ return this.backup_sizeFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(2508290L)]
    public string replica_id {get{ return this.replica_idField;} set{ this.replica_idField = value; this.replica_idFieldSpecified = true;}}

    public bool isreplica_idSet {get{ return this.replica_idFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(14919238L)]
    public string sqlVssFullbackupTime {get{ return this.sqlVssFullbackupTimeField;} set{ this.sqlVssFullbackupTimeField = value; this.sqlVssFullbackupTimeFieldSpecified = true;}}

    public bool issqlVssFullbackupTimeSet {get{ return this.sqlVssFullbackupTimeFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(11072205L)]
    public string database_guid {get{ return this.database_guidField;} set{ this.database_guidField = value; this.database_guidFieldSpecified = true;}}

    public bool isdatabase_guidSet {get{ return this.database_guidFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(9917681L)]
    public int begins_log_chain {get{ return this.begins_log_chainField;} set{ this.begins_log_chainField = value; this.begins_log_chainFieldSpecified = true;}}

    public bool isbegins_log_chainSet {get{ return this.begins_log_chainFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(12007583L)]
    public string group_database_id {get{ return this.group_database_idField;} set{ this.group_database_idField = value; this.group_database_idFieldSpecified = true;}}

    public bool isgroup_database_idSet {get{ return this.group_database_idFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(11725144L)]
    public int has_backup_checksums {get{ return this.has_backup_checksumsField;} set{ this.has_backup_checksumsField = value; this.has_backup_checksumsFieldSpecified = true;}}

    public bool ishas_backup_checksumsSet {get{ return this.has_backup_checksumsFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(2829319L)]
    public string dbGUID {get{ return this.dbGUIDField;} set{ this.dbGUIDField = value; this.dbGUIDFieldSpecified = true;}}

    public bool isdbGUIDSet {get{ return this.dbGUIDFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(14199605L)]
    public int backup_set_id {get{ return this.backup_set_idField;} set{ this.backup_set_idField = value; this.backup_set_idFieldSpecified = true;}}

    public bool isbackup_set_idSet {get{ return this.backup_set_idFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(6172531L)]
    public string differential_base_guid {get{ return this.differential_base_guidField;} set{ this.differential_base_guidField = value; this.differential_base_guidFieldSpecified = true;}}

    public bool isdifferential_base_guidSet {get{ return this.differential_base_guidFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(8332432L)]
    public string checkpoint_lsn {get{ return this.checkpoint_lsnField;} set{ this.checkpoint_lsnField = value; this.checkpoint_lsnFieldSpecified = true;}}

    public bool ischeckpoint_lsnSet {get{ return this.checkpoint_lsnFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(1273123L)]
    public CvBackupRestoreMethodType backupmethod {get{ return this.backupmethodField;} set{ this.backupmethodField = value; this.backupmethodFieldSpecified = true;}}

    public bool isbackupmethodSet {get{ return this.backupmethodFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(3522565L)]
    public string last_recovery_fork_guid {get{ return this.last_recovery_fork_guidField;} set{ this.last_recovery_fork_guidField = value; this.last_recovery_fork_guidFieldSpecified = true;}}

    public bool islast_recovery_fork_guidSet {get{ return this.last_recovery_fork_guidFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(11373916L)]
    public string full_bkup_lsn {get{ return this.full_bkup_lsnField;} set{ this.full_bkup_lsnField = value; this.full_bkup_lsnFieldSpecified = true;}}

    public bool isfull_bkup_lsnSet {get{ return this.full_bkup_lsnFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(11027869L)]
    public string differential_base_lsn {get{ return this.differential_base_lsnField;} set{ this.differential_base_lsnField = value; this.differential_base_lsnFieldSpecified = true;}}

    public bool isdifferential_base_lsnSet {get{ return this.differential_base_lsnFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(13708714L)]
    public BackupVendor backupVendor {get{ return this.backupVendorField;} set{ this.backupVendorField = value; this.backupVendorFieldSpecified = true;}}

    public bool isbackupVendorSet {get{ return this.backupVendorFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(2041699L)]
    public int minorVersion {get{ return this.minorVersionField;} set{ this.minorVersionField = value; this.minorVersionFieldSpecified = true;}}

    public bool isminorVersionSet {get{ return this.minorVersionFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(6774107L)]
    public string fork_point_lsn {get{ return this.fork_point_lsnField;} set{ this.fork_point_lsnField = value; this.fork_point_lsnFieldSpecified = true;}}

    public bool isfork_point_lsnSet {get{ return this.fork_point_lsnFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(11827210L)]
    public string backupset_name {get{ return this.backupset_nameField;} set{ this.backupset_nameField = value; this.backupset_nameFieldSpecified = true;}}

    public bool isbackupset_nameSet {get{ return this.backupset_nameFieldSpecified;} set{}}

    [XmlAttribute]
    [ProtoMember(1377642L)]
    public int is_copy {get{ return this.is_copyField;} set{ this.is_copyField = value; this.is_copyFieldSpecified = true;}}

    /// <summary>
    /// The last of the isXSet read-outs. Like the others, it mirrors the public Specified field and
    /// ignores assignment.
    /// </summary>
    public bool isis_copySet {get{ return this.is_copyFieldSpecified;} set{}}

    /// <summary>
    /// Builds a new class descriptor on every call from the class name, the namespace and the same
    /// number used in the ProtoClass attribute above, so those two must change together.
    /// </summary>
    public override Cdef getClassDef() { 
      return new Cdef("SQLDBBackupInfo", "SQLiDAMsg", 578595164);
    }

    /// <summary>
    /// Copies the value of the field with the given id into fieldValue and returns that field's
    /// Specified flag. fieldValue is assigned even when the flag is false, so callers must check
    /// the return value. Example: for an unset majorVersion, getFieldValue(13880543, ref v) leaves
    /// v holding a boxed 0 and returns false. Value-type fields are boxed as their exact type (int,
    /// long or the enum).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit of the id picks a bucket, and a short chain of equality tests
      // inside it finds the field. Example: 9175188 % 10 = 8, so case 8 is checked, and the fourth
      // test there matches recoveryModel. A new field must be added under the case equal to its
      // own id % 10.
      switch (fieldId%10) {
        // Five fields end in digit 0. An id ending in 0 that matches none of them reaches the
        // break and is passed to the base class.
        case 0: {
          if (fieldId == 10668710) {
            fieldValue = this.databaseName;
            return this.databaseNameFieldSpecified;
          }
          if (fieldId == 3575610) {
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          if (fieldId == 7854120) {
            fieldValue = this.backup_start_Date;
            return this.backup_start_DateFieldSpecified;
          }
          if (fieldId == 2508290) {
            fieldValue = this.replica_id;
            return this.replica_idFieldSpecified;
          }
          if (fieldId == 11827210) {
            fieldValue = this.backupset_name;
            return this.backupset_nameFieldSpecified;
          }
        }
        // Reached when the bucket holds no matching id. It leaves the switch so the base class can
        // resolve ids it owns.
        break;
        // Only two fields end in digit 1, the smallest bucket together with case 2.
        case 1: {
          if (fieldId == 9917681) {
            fieldValue = this.begins_log_chain;
            return this.begins_log_chainFieldSpecified;
          }
          if (fieldId == 6172531) {
            fieldValue = this.differential_base_guid;
            return this.differential_base_guidFieldSpecified;
          }
        }
        break;
        case 2: {
          if (fieldId == 8332432) {
            fieldValue = this.checkpoint_lsn;
            return this.checkpoint_lsnFieldSpecified;
          }
          if (fieldId == 1377642) {
            fieldValue = this.is_copy;
            return this.is_copyFieldSpecified;
          }
        }
        break;
        case 3: {
          if (fieldId == 2180523) {
            fieldValue = this.first_recovery_fork_guid;
            return this.first_recovery_fork_guidFieldSpecified;
          }
          if (fieldId == 13880543) {
            fieldValue = this.majorVersion;
            return this.majorVersionFieldSpecified;
          }
          if (fieldId == 12007583) {
            fieldValue = this.group_database_id;
            return this.group_database_idFieldSpecified;
          }
          if (fieldId == 1273123) {
            fieldValue = this.backupmethod;
            return this.backupmethodFieldSpecified;
          }
        }
        break;
        // Includes the enum field backupVendor. fieldValue receives the boxed enum value, not its
        // underlying integer.
        case 4: {
          if (fieldId == 14081354) {
            fieldValue = this.database_creation_date;
            return this.database_creation_dateFieldSpecified;
          }
          if (fieldId == 11040394) {
            fieldValue = this.buildVersion;
            return this.buildVersionFieldSpecified;
          }
          if (fieldId == 11725144) {
            fieldValue = this.has_backup_checksums;
            return this.has_backup_checksumsFieldSpecified;
          }
          if (fieldId == 13708714) {
            fieldValue = this.backupVendor;
            return this.backupVendorFieldSpecified;
          }
        }
        break;
        case 5: {
          if (fieldId == 11072205) {
            fieldValue = this.database_guid;
            return this.database_guidFieldSpecified;
          }
          if (fieldId == 14199605) {
            fieldValue = this.backup_set_id;
            return this.backup_set_idFieldSpecified;
          }
          if (fieldId == 3522565) {
            fieldValue = this.last_recovery_fork_guid;
            return this.last_recovery_fork_guidFieldSpecified;
          }
        }
        break;
        case 6: {
          if (fieldId == 15912376) {
            fieldValue = this.first_lsn;
            return this.first_lsnFieldSpecified;
          }
          if (fieldId == 9319956) {
            fieldValue = this.reservedOption1;
            return this.reservedOption1FieldSpecified;
          }
          if (fieldId == 12414046) {
            // Boxed as a long, unlike the int fields in the same bucket. Callers unboxing the
            // result must use long for this id.
            fieldValue = this.backup_size;
            return this.backup_sizeFieldSpecified;
          }
          if (fieldId == 11373916) {
            fieldValue = this.full_bkup_lsn;
            return this.full_bkup_lsnFieldSpecified;
          }
        }
        break;
        case 7: {
          if (fieldId == 3257597) {
            fieldValue = this.backup_finish_Date;
            return this.backup_finish_DateFieldSpecified;
          }
          if (fieldId == 9319957) {
            fieldValue = this.reservedOption2;
            return this.reservedOption2FieldSpecified;
          }
          if (fieldId == 6774107) {
            fieldValue = this.fork_point_lsn;
            return this.fork_point_lsnFieldSpecified;
          }
        }
        break;
        // The largest bucket, with seven fields ending in 8, so an id ending in 8 can take up to
        // seven comparisons before it falls through.
        case 8: {
          if (fieldId == 15218848) {
            fieldValue = this.compressed_backup_size;
            return this.compressed_backup_sizeFieldSpecified;
          }
          if (fieldId == 535198) {
            fieldValue = this.last_lsn;
            return this.last_lsnFieldSpecified;
          }
          if (fieldId == 9319958) {
            fieldValue = this.reservedOption3;
            return this.reservedOption3FieldSpecified;
          }
          if (fieldId == 9175188) {
            fieldValue = this.recoveryModel;
            return this.recoveryModelFieldSpecified;
          }
          if (fieldId == 10394948) {
            fieldValue = this.foreignJobId;
            return this.foreignJobIdFieldSpecified;
          }
          if (fieldId == 11184118) {
            fieldValue = this.databaseId;
            return this.databaseIdFieldSpecified;
          }
          if (fieldId == 14919238) {
            fieldValue = this.sqlVssFullbackupTime;
            return this.sqlVssFullbackupTimeFieldSpecified;
          }
        }
        break;
        // Five fields end in 9, including reservedOption4 and minorVersion.
        case 9: {
          if (fieldId == 4784389) {
            fieldValue = this.CVJobId;
            return this.CVJobIdFieldSpecified;
          }
          if (fieldId == 9319959) {
            fieldValue = this.reservedOption4;
            return this.reservedOption4FieldSpecified;
          }
          if (fieldId == 2829319) {
            fieldValue = this.dbGUID;
            return this.dbGUIDFieldSpecified;
          }
          if (fieldId == 11027869) {
            fieldValue = this.differential_base_lsn;
            return this.differential_base_lsnFieldSpecified;
          }
          if (fieldId == 2041699) {
            fieldValue = this.minorVersion;
            return this.minorVersionFieldSpecified;
          }
        }
        break;
      }
      // Also reached for negative ids. In C# the remainder keeps the sign of the dividend (for
      // example -3 % 10 is -3), so no case from 0 to 9 matches. The base class decides the result
      // for those ids and for any unknown id.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores fieldValue into the field with the given id by calling that field's property setter,
    /// so the matching Specified flag is raised exactly as a direct assignment would raise it.
    /// Dispatch uses the same last-digit buckets as getFieldValue. Unknown ids go to the base
    /// class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId == 10668710) {
            // A string cast accepts null, so setFieldValue(10668710, null) stores null and still
            // marks databaseName as set. A non-string argument makes the cast throw
            // InvalidCastException.
            this.databaseName = (string)fieldValue;
            return;
          }
          if (fieldId == 3575610) {
            this.type = (string)fieldValue;
            return;
          }
          if (fieldId == 7854120) {
            // Unboxing to int needs a boxed int exactly. A boxed long or short throws
            // InvalidCastException, and null throws NullReferenceException; in either case the
            // field and its flag are left unchanged.
            this.backup_start_Date = (int)fieldValue;
            return;
          }
          if (fieldId == 2508290) {
            this.replica_id = (string)fieldValue;
            return;
          }
          if (fieldId == 11827210) {
            this.backupset_name = (string)fieldValue;
            return;
          }
        }
        // No matching id in this bucket, so control leaves the switch and the base class tries the
        // id.
        break;
        case 1: {
          if (fieldId == 9917681) {
            this.begins_log_chain = (int)fieldValue;
            return;
          }
          if (fieldId == 6172531) {
            this.differential_base_guid = (string)fieldValue;
            return;
          }
        }
        break;
        case 2: {
          if (fieldId == 8332432) {
            this.checkpoint_lsn = (string)fieldValue;
            return;
          }
          if (fieldId == 1377642) {
            this.is_copy = (int)fieldValue;
            return;
          }
        }
        break;
        case 3: {
          if (fieldId == 2180523) {
            this.first_recovery_fork_guid = (string)fieldValue;
            return;
          }
          if (fieldId == 13880543) {
            this.majorVersion = (int)fieldValue;
            return;
          }
          if (fieldId == 12007583) {
            this.group_database_id = (string)fieldValue;
            return;
          }
          if (fieldId == 1273123) {
            // An enum-typed field. The incoming object is cast to CvBackupRestoreMethodType before
            // the property setter runs.
            this.backupmethod = (CvBackupRestoreMethodType)fieldValue;
            return;
          }
        }
        break;
        case 4: {
          if (fieldId == 14081354) {
            this.database_creation_date = (int)fieldValue;
            return;
          }
          if (fieldId == 11040394) {
            this.buildVersion = (int)fieldValue;
            return;
          }
          if (fieldId == 11725144) {
            this.has_backup_checksums = (int)fieldValue;
            return;
          }
          if (fieldId == 13708714) {
            // Cast to BackupVendor. The other enum fields in cases 3 and 8 follow the same pattern
            // with their own enum types.
            this.backupVendor = (BackupVendor)fieldValue;
            return;
          }
        }
        break;
        case 5: {
          if (fieldId == 11072205) {
            this.database_guid = (string)fieldValue;
            return;
          }
          if (fieldId == 14199605) {
            this.backup_set_id = (int)fieldValue;
            return;
          }
          if (fieldId == 3522565) {
            this.last_recovery_fork_guid = (string)fieldValue;
            return;
          }
        }
        break;
        case 6: {
          if (fieldId == 15912376) {
            this.first_lsn = (string)fieldValue;
            return;
          }
          if (fieldId == 9319956) {
            this.reservedOption1 = (int)fieldValue;
            return;
          }
          if (fieldId == 12414046) {
            // The one long field. Example: setFieldValue(12414046, 5L) stores 5 and marks
            // backup_size as set, while passing a boxed int 5 throws, because unboxing does not
            // widen int to long.
            this.backup_size = (long)fieldValue;
            return;
          }
          if (fieldId == 11373916) {
            this.full_bkup_lsn = (string)fieldValue;
            return;
          }
        }
        break;
        case 7: {
          if (fieldId == 3257597) {
            this.backup_finish_Date = (int)fieldValue;
            return;
          }
          if (fieldId == 9319957) {
            this.reservedOption2 = (int)fieldValue;
            return;
          }
          if (fieldId == 6774107) {
            this.fork_point_lsn = (string)fieldValue;
            return;
          }
        }
        break;
        case 8: {
          if (fieldId == 15218848) {
            this.compressed_backup_size = (string)fieldValue;
            return;
          }
          if (fieldId == 535198) {
            this.last_lsn = (string)fieldValue;
            return;
          }
          if (fieldId == 9319958) {
            this.reservedOption3 = (string)fieldValue;
            return;
          }
          if (fieldId == 9175188) {
            // The recoveryModel value is cast to DatabaseRecoveryModel. Every other field in this
            // bucket is a string or an int.
            this.recoveryModel = (DatabaseRecoveryModel)fieldValue;
            return;
          }
          if (fieldId == 10394948) {
            this.foreignJobId = (int)fieldValue;
            return;
          }
          if (fieldId == 11184118) {
            this.databaseId = (int)fieldValue;
            return;
          }
          if (fieldId == 14919238) {
            this.sqlVssFullbackupTime = (string)fieldValue;
            return;
          }
        }
        break;
        case 9: {
          if (fieldId == 4784389) {
            this.CVJobId = (int)fieldValue;
            return;
          }
          if (fieldId == 9319959) {
            this.reservedOption4 = (string)fieldValue;
            return;
          }
          if (fieldId == 2829319) {
            this.dbGUID = (string)fieldValue;
            return;
          }
          if (fieldId == 11027869) {
            this.differential_base_lsn = (string)fieldValue;
            return;
          }
          if (fieldId == 2041699) {
            this.minorVersion = (int)fieldValue;
            return;
          }
        }
        break;
      }
      // Gets every id not matched above, including negative ids, whose remainder lands outside 0
      // to 9.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has only a default branch, so every id, whether this class's or not, is passed to
    /// the base class unchanged. None of the 39 fields here is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        break;
      }
    }

    /// <summary>
    /// Returns null for every id without calling the base class. The fields of this class are all
    /// scalar, so it has no element type to create.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        default: {
          return null;
        }
      }
    }

    /// <summary>
    /// Like getElementInstance, this always returns null and does not consult the base class, even
    /// for ids the base might own.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
        default: {
          return null;
        }
      }
    }

    /// <summary>
    /// Always returns null and never calls the base class, matching the two methods above; this
    /// class declares no map-valued fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
        default: {
          return null;
        }
      }
    }

    /// <summary>
    /// Maps a property name to its numeric id. The string switch compares exactly and is
    /// case-sensitive, so "majorversion" does not match "majorVersion". Names not listed here go to
    /// the base class, and so does null, because a null string matches no case.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        // Each returned id must equal the ProtoMember number on the property with that name and
        // the id tested in the other switch tables. Otherwise a name-to-id-to-value round trip
        // would reach the wrong field or the base class.
        case "databaseName": {
          return 10668710;
        }
        case "compressed_backup_size": {
          return 15218848;
        }
        case "first_lsn": {
          return 15912376;
        }
        case "first_recovery_fork_guid": {
          return 2180523;
        }
        case "majorVersion": {
          return 13880543;
        }
        case "backup_finish_Date": {
          return 3257597;
        }
        case "type": {
          return 3575610;
        }
        case "CVJobId": {
          return 4784389;
        }
        case "last_lsn": {
          return 535198;
        }
        case "reservedOption3": {
          return 9319958;
        }
        case "recoveryModel": {
          return 9175188;
        }
        case "reservedOption4": {
          return 9319959;
        }
        case "foreignJobId": {
          return 10394948;
        }
        case "reservedOption1": {
          return 9319956;
        }
        case "reservedOption2": {
          return 9319957;
        }
        case "database_creation_date": {
          return 14081354;
        }
        case "databaseId": {
          return 11184118;
        }
        case "backup_start_Date": {
          return 7854120;
        }
        case "buildVersion": {
          return 11040394;
        }
        case "backup_size": {
          return 12414046;
        }
        case "replica_id": {
          return 2508290;
        }
        case "sqlVssFullbackupTime": {
          return 14919238;
        }
        case "database_guid": {
          return 11072205;
        }
        case "begins_log_chain": {
          return 9917681;
        }
        case "group_database_id": {
          return 12007583;
        }
        case "has_backup_checksums": {
          return 11725144;
        }
        case "dbGUID": {
          return 2829319;
        }
        case "backup_set_id": {
          return 14199605;
        }
        case "differential_base_guid": {
          return 6172531;
        }
        case "checkpoint_lsn": {
          return 8332432;
        }
        case "backupmethod": {
          return 1273123;
        }
        case "last_recovery_fork_guid": {
          return 3522565;
        }
        case "full_bkup_lsn": {
          return 11373916;
        }
        case "differential_base_lsn": {
          return 11027869;
        }
        case "backupVendor": {
          return 13708714;
        }
        case "minorVersion": {
          return 2041699;
        }
        case "fork_point_lsn": {
          return 6774107;
        }
        case "backupset_name": {
          return 11827210;
        }
        case "is_copy": {
          return 1377642;
        }
      }
      // Reached for any name this class does not declare, including inherited field names, which
      // the base class can resolve.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new field descriptor built from the name, primitive type, id as an unsigned value
    /// and two flags. The last flag is true only for the three ENUM fields. The type given here has
    /// to agree with the cast setFieldValue uses for the same id: STR with string, I32 with int,
    /// I64 with long, ENUM with the enum type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId == 10668710) {
            // A fresh Fdef is allocated on each call. Callers get no shared instance, and
            // getAllFields builds its own separate copies.
            return new Fdef("databaseName", PrimitiveType.STR, 10668710u, false, false);
          }
          if (fieldId == 3575610) {
            return new Fdef("type", PrimitiveType.STR, 3575610u, false, false);
          }
          if (fieldId == 7854120) {
            // Described as I32 to match the int cast in setFieldValue for id 7854120.
            return new Fdef("backup_start_Date", PrimitiveType.I32, 7854120u, false, false);
          }
          if (fieldId == 2508290) {
            return new Fdef("replica_id", PrimitiveType.STR, 2508290u, false, false);
          }
          if (fieldId == 11827210) {
            return new Fdef("backupset_name", PrimitiveType.STR, 11827210u, false, false);
          }
        }
        break;
        case 1: {
          if (fieldId == 9917681) {
            return new Fdef("begins_log_chain", PrimitiveType.I32, 9917681u, false, false);
          }
          if (fieldId == 6172531) {
            return new Fdef("differential_base_guid", PrimitiveType.STR, 6172531u, false, false);
          }
        }
        break;
        case 2: {
          if (fieldId == 8332432) {
            return new Fdef("checkpoint_lsn", PrimitiveType.STR, 8332432u, false, false);
          }
          if (fieldId == 1377642) {
            return new Fdef("is_copy", PrimitiveType.I32, 1377642u, false, false);
          }
        }
        break;
        case 3: {
          if (fieldId == 2180523) {
            return new Fdef("first_recovery_fork_guid", PrimitiveType.STR, 2180523u, false, false);
          }
          if (fieldId == 13880543) {
            return new Fdef("majorVersion", PrimitiveType.I32, 13880543u, false, false);
          }
          if (fieldId == 12007583) {
            return new Fdef("group_database_id", PrimitiveType.STR, 12007583u, false, false);
          }
          if (fieldId == 1273123) {
            // The enum fields pass true as the final argument; the two other places with the same
            // pattern are backupVendor in case 4 and recoveryModel in case 8.
            return new Fdef("backupmethod", PrimitiveType.ENUM, 1273123u, false, true);
          }
        }
        break;
        case 4: {
          if (fieldId == 14081354) {
            return new Fdef("database_creation_date", PrimitiveType.I32, 14081354u, false, false);
          }
          if (fieldId == 11040394) {
            return new Fdef("buildVersion", PrimitiveType.I32, 11040394u, false, false);
          }
          if (fieldId == 11725144) {
            return new Fdef("has_backup_checksums", PrimitiveType.I32, 11725144u, false, false);
          }
          if (fieldId == 13708714) {
            return new Fdef("backupVendor", PrimitiveType.ENUM, 13708714u, false, true);
          }
        }
        break;
        case 5: {
          if (fieldId == 11072205) {
            return new Fdef("database_guid", PrimitiveType.STR, 11072205u, false, false);
          }
          if (fieldId == 14199605) {
            return new Fdef("backup_set_id", PrimitiveType.I32, 14199605u, false, false);
          }
          if (fieldId == 3522565) {
            return new Fdef("last_recovery_fork_guid", PrimitiveType.STR, 3522565u, false, false);
          }
        }
        break;
        case 6: {
          if (fieldId == 15912376) {
            return new Fdef("first_lsn", PrimitiveType.STR, 15912376u, false, false);
          }
          if (fieldId == 9319956) {
            return new Fdef("reservedOption1", PrimitiveType.I32, 9319956u, false, false);
          }
          if (fieldId == 12414046) {
            // The only I64 descriptor, matching the long backing field and the (long) cast for
            // this id.
            return new Fdef("backup_size", PrimitiveType.I64, 12414046u, false, false);
          }
          if (fieldId == 11373916) {
            return new Fdef("full_bkup_lsn", PrimitiveType.STR, 11373916u, false, false);
          }
        }
        break;
        case 7: {
          if (fieldId == 3257597) {
            return new Fdef("backup_finish_Date", PrimitiveType.I32, 3257597u, false, false);
          }
          if (fieldId == 9319957) {
            return new Fdef("reservedOption2", PrimitiveType.I32, 9319957u, false, false);
          }
          if (fieldId == 6774107) {
            return new Fdef("fork_point_lsn", PrimitiveType.STR, 6774107u, false, false);
          }
        }
        break;
        case 8: {
          if (fieldId == 15218848) {
            return new Fdef("compressed_backup_size", PrimitiveType.STR, 15218848u, false, false);
          }
          if (fieldId == 535198) {
            return new Fdef("last_lsn", PrimitiveType.STR, 535198u, false, false);
          }
          if (fieldId == 9319958) {
            return new Fdef("reservedOption3", PrimitiveType.STR, 9319958u, false, false);
          }
          if (fieldId == 9175188) {
            return new Fdef("recoveryModel", PrimitiveType.ENUM, 9175188u, false, true);
          }
          if (fieldId == 10394948) {
            return new Fdef("foreignJobId", PrimitiveType.I32, 10394948u, false, false);
          }
          if (fieldId == 11184118) {
            return new Fdef("databaseId", PrimitiveType.I32, 11184118u, false, false);
          }
          if (fieldId == 14919238) {
            return new Fdef("sqlVssFullbackupTime", PrimitiveType.STR, 14919238u, false, false);
          }
        }
        break;
        case 9: {
          if (fieldId == 4784389) {
            return new Fdef("CVJobId", PrimitiveType.I32, 4784389u, false, false);
          }
          if (fieldId == 9319959) {
            return new Fdef("reservedOption4", PrimitiveType.STR, 9319959u, false, false);
          }
          if (fieldId == 2829319) {
            return new Fdef("dbGUID", PrimitiveType.STR, 2829319u, false, false);
          }
          if (fieldId == 11027869) {
            return new Fdef("differential_base_lsn", PrimitiveType.STR, 11027869u, false, false);
          }
          if (fieldId == 2041699) {
            return new Fdef("minorVersion", PrimitiveType.I32, 2041699u, false, false);
          }
        }
        break;
      }
      // Ids not found in their bucket, and negative ids, get their descriptor from the base class.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and appends one descriptor for each of the 39
    /// fields declared here, in declaration order. Inherited fields therefore come first. Each
    /// entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      // The entries are added to the list the base class returned, not to a new copy made here.
      List<Fdef> allFields = base.getAllFields();
      // Name, type, id and flags repeat getFieldDef exactly. Changing a field's type or id means
      // editing both places, as well as the attributes on the property and the other switch
      // tables.
      allFields.Add(new Fdef("databaseName", PrimitiveType.STR, 10668710u, false, false));
      allFields.Add(new Fdef("compressed_backup_size", PrimitiveType.STR, 15218848u, false, false));
      allFields.Add(new Fdef("first_lsn", PrimitiveType.STR, 15912376u, false, false));
      allFields.Add(new Fdef("first_recovery_fork_guid", PrimitiveType.STR, 2180523u, false, false));
      allFields.Add(new Fdef("majorVersion", PrimitiveType.I32, 13880543u, false, false));
      allFields.Add(new Fdef("backup_finish_Date", PrimitiveType.I32, 3257597u, false, false));
      allFields.Add(new Fdef("type", PrimitiveType.STR, 3575610u, false, false));
      allFields.Add(new Fdef("CVJobId", PrimitiveType.I32, 4784389u, false, false));
      allFields.Add(new Fdef("last_lsn", PrimitiveType.STR, 535198u, false, false));
      allFields.Add(new Fdef("reservedOption3", PrimitiveType.STR, 9319958u, false, false));
      // recoveryModel is the first of the three ENUM entries with the final flag set, in the same
      // order as the backing fields.
      allFields.Add(new Fdef("recoveryModel", PrimitiveType.ENUM, 9175188u, false, true));
      allFields.Add(new Fdef("reservedOption4", PrimitiveType.STR, 9319959u, false, false));
      allFields.Add(new Fdef("foreignJobId", PrimitiveType.I32, 10394948u, false, false));
      allFields.Add(new Fdef("reservedOption1", PrimitiveType.I32, 9319956u, false, false));
      allFields.Add(new Fdef("reservedOption2", PrimitiveType.I32, 9319957u, false, false));
      allFields.Add(new Fdef("database_creation_date", PrimitiveType.I32, 14081354u, false, false));
      allFields.Add(new Fdef("databaseId", PrimitiveType.I32, 11184118u, false, false));
      allFields.Add(new Fdef("backup_start_Date", PrimitiveType.I32, 7854120u, false, false));
      allFields.Add(new Fdef("buildVersion", PrimitiveType.I32, 11040394u, false, false));
      allFields.Add(new Fdef("backup_size", PrimitiveType.I64, 12414046u, false, false));
      allFields.Add(new Fdef("replica_id", PrimitiveType.STR, 2508290u, false, false));
      allFields.Add(new Fdef("sqlVssFullbackupTime", PrimitiveType.STR, 14919238u, false, false));
      allFields.Add(new Fdef("database_guid", PrimitiveType.STR, 11072205u, false, false));
      allFields.Add(new Fdef("begins_log_chain", PrimitiveType.I32, 9917681u, false, false));
      allFields.Add(new Fdef("group_database_id", PrimitiveType.STR, 12007583u, false, false));
      allFields.Add(new Fdef("has_backup_checksums", PrimitiveType.I32, 11725144u, false, false));
      allFields.Add(new Fdef("dbGUID", PrimitiveType.STR, 2829319u, false, false));
      allFields.Add(new Fdef("backup_set_id", PrimitiveType.I32, 14199605u, false, false));
      allFields.Add(new Fdef("differential_base_guid", PrimitiveType.STR, 6172531u, false, false));
      allFields.Add(new Fdef("checkpoint_lsn", PrimitiveType.STR, 8332432u, false, false));
      allFields.Add(new Fdef("backupmethod", PrimitiveType.ENUM, 1273123u, false, true));
      allFields.Add(new Fdef("last_recovery_fork_guid", PrimitiveType.STR, 3522565u, false, false));
      allFields.Add(new Fdef("full_bkup_lsn", PrimitiveType.STR, 11373916u, false, false));
      allFields.Add(new Fdef("differential_base_lsn", PrimitiveType.STR, 11027869u, false, false));
      allFields.Add(new Fdef("backupVendor", PrimitiveType.ENUM, 13708714u, false, true));
      allFields.Add(new Fdef("minorVersion", PrimitiveType.I32, 2041699u, false, false));
      allFields.Add(new Fdef("fork_point_lsn", PrimitiveType.STR, 6774107u, false, false));
      allFields.Add(new Fdef("backupset_name", PrimitiveType.STR, 11827210u, false, false));
      allFields.Add(new Fdef("is_copy", PrimitiveType.I32, 1377642u, false, false));
      // The returned list holds the base fields followed by 39 entries from this class.
      return allFields;
    }

    /// <summary>
    /// For an id owned by this class, returns a new attribute object matching what is declared on
    /// its property. XmlAttributeAttribute gives an empty XML attribute marker, ProtoMember gives
    /// one built with the same id, and any other attribute name gives null. Ids not matched in
    /// their last-digit bucket are resolved by the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0: {
          if (fieldId == 10668710) {
            // Every field here declares the same two attributes, so each per-field block is the
            // same apart from the id passed to ProtoMember.
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10668710L);
              }
              // For a known id, an attribute kind not declared on the property returns null right
              // away and does not fall through to the base class.
              default: {
                return null;
              }
            }
          }
          if (fieldId == 3575610) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3575610L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 7854120) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(7854120L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 2508290) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2508290L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11827210) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11827210L);
              }
              default: {
                return null;
              }
            }
          }
        }
        // No id in bucket 0 matched, so the base class gets the id.
        break;
        case 1: {
          if (fieldId == 9917681) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(9917681L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 6172531) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6172531L);
              }
              default: {
                return null;
              }
            }
          }
        }
        break;
        case 2: {
          if (fieldId == 8332432) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(8332432L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 1377642) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(1377642L);
              }
              default: {
                return null;
              }
            }
          }
        }
        break;
        case 3: {
          if (fieldId == 2180523) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2180523L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 13880543) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(13880543L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 12007583) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(12007583L);
              }
              default: {
                return null;
              }
            }
          }
          // The enum property backupmethod carries the same two attributes as the string and int
          // properties, so its block does not differ from theirs.
          if (fieldId == 1273123) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(1273123L);
              }
              default: {
                return null;
              }
            }
          }
        }
        break;
        case 4: {
          if (fieldId == 14081354) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(14081354L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11040394) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11040394L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11725144) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11725144L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 13708714) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(13708714L);
              }
              default: {
                return null;
              }
            }
          }
        }
        break;
        case 5: {
          if (fieldId == 11072205) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11072205L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 14199605) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(14199605L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 3522565) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3522565L);
              }
              default: {
                return null;
              }
            }
          }
        }
        break;
        case 6: {
          if (fieldId == 15912376) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(15912376L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 9319956) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(9319956L);
              }
              default: {
                return null;
              }
            }
          }
          // The long property backup_size follows the same attribute pattern; the type of a field
          // does not affect which attributes are reported.
          if (fieldId == 12414046) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(12414046L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11373916) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11373916L);
              }
              default: {
                return null;
              }
            }
          }
        }
        break;
        case 7: {
          if (fieldId == 3257597) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3257597L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 9319957) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(9319957L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 6774107) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(6774107L);
              }
              default: {
                return null;
              }
            }
          }
        }
        break;
        // Bucket 8 repeats the pattern for its seven fields, and each returns its own id in
        // ProtoMember.
        case 8: {
          if (fieldId == 15218848) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(15218848L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 535198) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(535198L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 9319958) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(9319958L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 9175188) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(9175188L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 10394948) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(10394948L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11184118) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11184118L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 14919238) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(14919238L);
              }
              default: {
                return null;
              }
            }
          }
        }
        break;
        case 9: {
          if (fieldId == 4784389) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(4784389L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 9319959) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(9319959L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 2829319) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2829319L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11027869) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(11027869L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 2041699) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2041699L);
              }
              default: {
                return null;
              }
            }
          }
        }
        break;
      }
      // Reached for ids from the base class, for ids in a bucket that match no field, and for
      // negative ids.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the attributes placed on the class itself as new objects. The ProtoClass number
    /// matches the one in getClassDef, and the XmlRoot element name, empty namespace and IsNullable
    /// = false match the attribute above the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(578595164L);
        }
        case AttributeEnum.Serializable: {
          return new SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          // Uses an object initializer so the returned XmlRootAttribute carries the same Namespace
          // and IsNullable values as the declared one, not the defaults.
          return new XmlRootAttribute("SQLiDA_SQLDBBackupInfo") {Namespace = "", IsNullable = false} ;
        }
      }
      // Any other attribute kind returns null. Unlike the field-level lookups, this method never
      // calls the base class, so the attributes of the base type are not reported here.
      return null;
    }
  }
}
