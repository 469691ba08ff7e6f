/*
 * Holds one record of backup metadata for a database and lets generic code read and write it by
 * numeric field id as well as through typed properties. Each of the 38 values sits in a private
 * field. Its property setter also raises a matching public "Specified" flag, so callers can tell
 * an assigned value from a default one. The switch-based overrides (getFieldValue, setFieldValue,
 * getNameToFieldId, createFieldDef, getFieldAttribute) must all list the same ids. allFieldIds
 * fixes the order of getAllFields. Two members are lists of child records, and getElementInstance
 * creates their elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace SQLiDAMsg { 
  /// <summary>
  /// The class-level attributes here are returned again at run time by getClassAttribute, and the
  /// ProtoClass number is the one passed to the Cdef in getClassDef. Changing one place without the
  /// others makes the reflected and the generic descriptions disagree.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(582689644L)]
  [XmlRoot("SQLiDA_SQLBackupDatabaseMediaMetaInfo", Namespace = "", IsNullable = false)]
  public class SQLBackupDatabaseMediaMetaInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing store for the properties below. Value-type fields start at 0 and string or list
    /// fields start at null. Because of that, only the matching Specified flag shows whether a
    /// value was ever assigned.
    /// </summary>
    private string fullBackupLSNField;
    private string checkpointLSNField;
    private string dbNameField;
    private string compressed_backup_sizeField;
    private ulong  backupsetIdField;
    private string first_recovery_fork_guidField;
    private ulong  majorVersionField;
    private string firstLSNField;
    private string backupTypeField;
    private ulong  instanceIdField;
    private ulong  appTypeField;
    private ulong  dbIdField;
    private ulong  appIdField;
    private int    disableLogConsistencyCheckField;
    private ulong  aGroupIdField;
    private ulong  createDateField;
    private string lastLSNField;
    private ulong  buildVersionField;
    private string replica_idField;
    private string database_guidField;
    private string begins_log_chainField;
    /// <summary>
    /// Holds the child list exactly as assigned. A null here is read back through getFieldValue as
    /// a new empty list with a false result.
    /// </summary>
    private List<SQLBackupDatabaseArchiveMetaInfo> aFileInfoField;
    private string group_database_idField;
    private string vssFullBackupTimeField;
    private List<SQLBackupDatabaseFilesMediaMetaInfo> fileInfoField;
    private string has_backup_checksumsField;
    private string differential_base_guidField;
    /// <summary>
    /// backupSize is the only long-typed member, so setFieldValue must receive a boxed long for its
    /// id, not an int or ulong.
    /// </summary>
    private long   backupSizeField;
    private int    backupmethodField;
    private string last_recovery_fork_guidField;
    private ulong  jobIdField;
    private string differential_base_lsnField;
    private string backupsetNameField;
    private ulong  finishDateField;
    private ulong  minorVersionField;
    private string fork_point_lsnField;
    private ulong  startDateField;
    private int    is_copyField;

    /// <summary>
    /// Every id handled by createFieldDef, with the two list ids (15475659 and 2338890) placed
    /// last. getAllFields walks this array in order, so adding a field means adding its id here as
    /// well as to each switch, or it will be missing from the field list.
    /// </summary>
    private static readonly int[] allFieldIds = {
      1519830, 14320927, 3050537, 15218848, 13699227, 2180523, 13880543, 3741431,
      5490716, 12831888, 11371771, 3075641, 9142044, 7450924, 521305, 9774794,
      3245393, 11040394, 2508290, 11072205, 9917681, 12007583, 8219284, 11725144,
      6172531, 5445859, 1273123, 3522565, 633272, 11027869, 11769355, 10186465,
      2041699, 6774107, 927536, 1377642, 15475659, 2338890
    };

    /// <summary>
    /// Each scalar property pairs an XmlAttribute with a ProtoMember id. That id is also the switch
    /// key used by getFieldValue, setFieldValue, getNameToFieldId and createFieldDef.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(1519830L)]
    public string fullBackupLSN {
      get { return fullBackupLSNField; }
      // Assignment marks the field as set even when the value is null. Within this class the flag
      // is only ever written with true, so reassigning cannot clear it.
      set { fullBackupLSNField = value; fullBackupLSNFieldSpecified = true; }
    }
    /// <summary>
    /// Read-only view of the Specified flag. Its empty setter discards any value written to it, so
    /// setting isfullBackupLSNSet to false leaves the flag unchanged.
    /// </summary>
    public bool   isfullBackupLSNSet {
      get { return fullBackupLSNFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(14320927L)]
    public string checkpointLSN {
      get { return checkpointLSNField; }
      set { checkpointLSNField = value; checkpointLSNFieldSpecified = true; }
    }
    public bool   ischeckpointLSNSet {
      get { return checkpointLSNFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(3050537L)]
    public string dbName {
      get { return dbNameField; }
      set { dbNameField = value; dbNameFieldSpecified = true; }
    }
    public bool   isdbNameSet {
      get { return dbNameFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(15218848L)]
    public string compressed_backup_size {
      get { return compressed_backup_sizeField; }
      set { compressed_backup_sizeField = value; compressed_backup_sizeFieldSpecified = true; }
    }
    public bool   iscompressed_backup_sizeSet {
      get { return compressed_backup_sizeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(13699227L)]
    public ulong  backupsetId {
      // A stored 0 is still reported as set once this setter has run. Compare with a fresh object,
      // where the value is also 0 but the flag is false.
      get { return backupsetIdField; }
      set { backupsetIdField = value; backupsetIdFieldSpecified = true; }
    }
    public bool   isbackupsetIdSet {
      get { return backupsetIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(2180523L)]
    public string first_recovery_fork_guid {
      get { return first_recovery_fork_guidField; }
      set { first_recovery_fork_guidField = value; first_recovery_fork_guidFieldSpecified = true; }
    }
    public bool   isfirst_recovery_fork_guidSet {
      get { return first_recovery_fork_guidFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(13880543L)]
    public ulong  majorVersion {
      get { return majorVersionField; }
      set { majorVersionField = value; majorVersionFieldSpecified = true; }
    }
    public bool   ismajorVersionSet {
      get { return majorVersionFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(3741431L)]
    public string firstLSN {
      get { return firstLSNField; }
      set { firstLSNField = value; firstLSNFieldSpecified = true; }
    }
    public bool   isfirstLSNSet {
      get { return firstLSNFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(5490716L)]
    public string backupType {
      get { return backupTypeField; }
      set { backupTypeField = value; backupTypeFieldSpecified = true; }
    }
    public bool   isbackupTypeSet {
      get { return backupTypeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(12831888L)]
    public ulong  instanceId {
      get { return instanceIdField; }
      set { instanceIdField = value; instanceIdFieldSpecified = true; }
    }
    public bool   isinstanceIdSet {
      get { return instanceIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(11371771L)]
    public ulong  appType {
      get { return appTypeField; }
      set { appTypeField = value; appTypeFieldSpecified = true; }
    }
    public bool   isappTypeSet {
      get { return appTypeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(3075641L)]
    public ulong  dbId {
      get { return dbIdField; }
      set { dbIdField = value; dbIdFieldSpecified = true; }
    }
    public bool   isdbIdSet {
      get { return dbIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(9142044L)]
    public ulong  appId {
      get { return appIdField; }
      set { appIdField = value; appIdFieldSpecified = true; }
    }
    public bool   isappIdSet {
      get { return appIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(7450924L)]
    public int    disableLogConsistencyCheck {
      get { return disableLogConsistencyCheckField; }
      set { disableLogConsistencyCheckField = value; disableLogConsistencyCheckFieldSpecified = true; }
    }
    public bool   isdisableLogConsistencyCheckSet {
      get { return disableLogConsistencyCheckFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(521305L)]
    public ulong  aGroupId {
      get { return aGroupIdField; }
      set { aGroupIdField = value; aGroupIdFieldSpecified = true; }
    }
    public bool   isaGroupIdSet {
      get { return aGroupIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(9774794L)]
    public ulong  createDate {
      get { return createDateField; }
      set { createDateField = value; createDateFieldSpecified = true; }
    }
    public bool   iscreateDateSet {
      get { return createDateFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(3245393L)]
    public string lastLSN {
      get { return lastLSNField; }
      set { lastLSNField = value; lastLSNFieldSpecified = true; }
    }
    public bool   islastLSNSet {
      get { return lastLSNFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(11040394L)]
    public ulong  buildVersion {
      get { return buildVersionField; }
      set { buildVersionField = value; buildVersionFieldSpecified = true; }
    }
    public bool   isbuildVersionSet {
      get { return buildVersionFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(2508290L)]
    public string replica_id {
      get { return replica_idField; }
      set { replica_idField = value; replica_idFieldSpecified = true; }
    }
    public bool   isreplica_idSet {
      get { return replica_idFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(11072205L)]
    public string database_guid {
      get { return database_guidField; }
      set { database_guidField = value; database_guidFieldSpecified = true; }
    }
    public bool   isdatabase_guidSet {
      get { return database_guidFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(9917681L)]
    public string begins_log_chain {
      get { return begins_log_chainField; }
      set { begins_log_chainField = value; begins_log_chainFieldSpecified = true; }
    }
    public bool   isbegins_log_chainSet {
      get { return begins_log_chainFieldSpecified; }
      set { }
    }

    /// <summary>
    /// List members are written as repeated unqualified child elements rather than attributes. The
    /// ListAttribute names the element type, and getListFieldAttribute rebuilds the same three
    /// attributes for this id.
    /// </summary>
    [XmlElement("aFileInfo", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLBackupDatabaseArchiveMetaInfo")]
    [XmlManagedMsg.ProtoMember(15475659L)]
    public List<SQLBackupDatabaseArchiveMetaInfo> aFileInfo {
      get { return aFileInfoField; }
      // Stores the reference it is given; no copy is made here. Later changes to the caller's list
      // therefore show up in this object.
      set { aFileInfoField = value; aFileInfoFieldSpecified = true; }
    }
    public bool   isaFileInfoSet {
      get { return aFileInfoFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(12007583L)]
    public string group_database_id {
      get { return group_database_idField; }
      set { group_database_idField = value; group_database_idFieldSpecified = true; }
    }
    public bool   isgroup_database_idSet {
      get { return group_database_idFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(8219284L)]
    public string vssFullBackupTime {
      get { return vssFullBackupTimeField; }
      set { vssFullBackupTimeField = value; vssFullBackupTimeFieldSpecified = true; }
    }
    public bool   isvssFullBackupTimeSet {
      get { return vssFullBackupTimeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Second list member, built the same way as aFileInfo. Its id 2338890 is handled by the same
    /// special cases in getFieldValue, getElementInstance and getFieldAttribute.
    /// </summary>
    [XmlElement("fileInfo", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("SQLiDAMsg.SQLBackupDatabaseFilesMediaMetaInfo")]
    [XmlManagedMsg.ProtoMember(2338890L)]
    public List<SQLBackupDatabaseFilesMediaMetaInfo> fileInfo {
      get { return fileInfoField; }
      set { fileInfoField = value; fileInfoFieldSpecified = true; }
    }
    public bool   isfileInfoSet {
      get { return fileInfoFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(11725144L)]
    public string has_backup_checksums {
      get { return has_backup_checksumsField; }
      set { has_backup_checksumsField = value; has_backup_checksumsFieldSpecified = true; }
    }
    public bool   ishas_backup_checksumsSet {
      get { return has_backup_checksumsFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(6172531L)]
    public string differential_base_guid {
      get { return differential_base_guidField; }
      set { differential_base_guidField = value; differential_base_guidFieldSpecified = true; }
    }
    public bool   isdifferential_base_guidSet {
      get { return differential_base_guidFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(5445859L)]
    public long   backupSize {
      get { return backupSizeField; }
      set { backupSizeField = value; backupSizeFieldSpecified = true; }
    }
    public bool   isbackupSizeSet {
      get { return backupSizeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(1273123L)]
    public int    backupmethod {
      get { return backupmethodField; }
      set { backupmethodField = value; backupmethodFieldSpecified = true; }
    }
    public bool   isbackupmethodSet {
      get { return backupmethodFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(3522565L)]
    public string last_recovery_fork_guid {
      get { return last_recovery_fork_guidField; }
      set { last_recovery_fork_guidField = value; last_recovery_fork_guidFieldSpecified = true; }
    }
    public bool   islast_recovery_fork_guidSet {
      get { return last_recovery_fork_guidFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(633272L)]
    public ulong  jobId {
      get { return jobIdField; }
      set { jobIdField = value; jobIdFieldSpecified = true; }
    }
    public bool   isjobIdSet {
      get { return jobIdFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(11027869L)]
    public string differential_base_lsn {
      get { return differential_base_lsnField; }
      set { differential_base_lsnField = value; differential_base_lsnFieldSpecified = true; }
    }
    public bool   isdifferential_base_lsnSet {
      get { return differential_base_lsnFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(11769355L)]
    public string backupsetName {
      get { return backupsetNameField; }
      set { backupsetNameField = value; backupsetNameFieldSpecified = true; }
    }
    public bool   isbackupsetNameSet {
      get { return backupsetNameFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(10186465L)]
    public ulong  finishDate {
      get { return finishDateField; }
      set { finishDateField = value; finishDateFieldSpecified = true; }
    }
    public bool   isfinishDateSet {
      get { return finishDateFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(2041699L)]
    public ulong  minorVersion {
      get { return minorVersionField; }
      set { minorVersionField = value; minorVersionFieldSpecified = true; }
    }
    public bool   isminorVersionSet {
      get { return minorVersionFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(6774107L)]
    public string fork_point_lsn {
      get { return fork_point_lsnField; }
      set { fork_point_lsnField = value; fork_point_lsnFieldSpecified = true; }
    }
    public bool   isfork_point_lsnSet {
      get { return fork_point_lsnFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(927536L)]
    public ulong  startDate {
      get { return startDateField; }
      set { startDateField = value; startDateFieldSpecified = true; }
    }
    public bool   isstartDateSet {
      get { return startDateFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(1377642L)]
    public int    is_copy {
      get { return is_copyField; }
      set { is_copyField = value; is_copyFieldSpecified = true; }
    }
    public bool   isis_copySet {
      get { return is_copyFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Describes this class to the generic message layer by name, namespace and the same number
    /// used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SQLBackupDatabaseMediaMetaInfo", "SQLiDAMsg", 582689644);
    }

    /// <summary>
    /// Generic getter. It places the current value in fieldValue (boxed for value types) and
    /// returns the field's Specified flag, so false means "default, never assigned". For example,
    /// on a new object getFieldValue(3050537, ref v) sets v to null and returns false. After dbName
    /// = "x" it sets v to "x" and returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 1519830: fieldValue = fullBackupLSN; return fullBackupLSNFieldSpecified;
        case 14320927: fieldValue = checkpointLSN; return checkpointLSNFieldSpecified;
        case 3050537: fieldValue = dbName; return dbNameFieldSpecified;
        case 15218848: fieldValue = compressed_backup_size; return compressed_backup_sizeFieldSpecified;
        case 13699227: fieldValue = backupsetId; return backupsetIdFieldSpecified;
        case 2180523: fieldValue = first_recovery_fork_guid; return first_recovery_fork_guidFieldSpecified;
        case 13880543: fieldValue = majorVersion; return majorVersionFieldSpecified;
        case 3741431: fieldValue = firstLSN; return firstLSNFieldSpecified;
        case 5490716: fieldValue = backupType; return backupTypeFieldSpecified;
        case 12831888: fieldValue = instanceId; return instanceIdFieldSpecified;
        case 11371771: fieldValue = appType; return appTypeFieldSpecified;
        case 3075641: fieldValue = dbId; return dbIdFieldSpecified;
        case 9142044: fieldValue = appId; return appIdFieldSpecified;
        case 7450924: fieldValue = disableLogConsistencyCheck; return disableLogConsistencyCheckFieldSpecified;
        case 521305: fieldValue = aGroupId; return aGroupIdFieldSpecified;
        case 9774794: fieldValue = createDate; return createDateFieldSpecified;
        case 3245393: fieldValue = lastLSN; return lastLSNFieldSpecified;
        case 11040394: fieldValue = buildVersion; return buildVersionFieldSpecified;
        case 2508290: fieldValue = replica_id; return replica_idFieldSpecified;
        case 11072205: fieldValue = database_guid; return database_guidFieldSpecified;
        case 9917681: fieldValue = begins_log_chain; return begins_log_chainFieldSpecified;
        // A null list is never handed out. The caller gets a new empty list and false, even if the
        // flag is true because null was assigned through the property.
        case 15475659:
          if (aFileInfo == null) {
            fieldValue = new List<SQLBackupDatabaseArchiveMetaInfo>();
            return false;
          }
          // Returns the stored list itself, so changes the caller makes to it change this object.
          fieldValue = aFileInfo;
          return aFileInfoFieldSpecified;
        case 12007583: fieldValue = group_database_id; return group_database_idFieldSpecified;
        case 8219284: fieldValue = vssFullBackupTime; return vssFullBackupTimeFieldSpecified;
        case 2338890:
          if (fileInfo == null) {
            fieldValue = new List<SQLBackupDatabaseFilesMediaMetaInfo>();
            return false;
          }
          fieldValue = fileInfo;
          return fileInfoFieldSpecified;
        case 11725144: fieldValue = has_backup_checksums; return has_backup_checksumsFieldSpecified;
        case 6172531: fieldValue = differential_base_guid; return differential_base_guidFieldSpecified;
        case 5445859: fieldValue = backupSize; return backupSizeFieldSpecified;
        case 1273123: fieldValue = backupmethod; return backupmethodFieldSpecified;
        case 3522565: fieldValue = last_recovery_fork_guid; return last_recovery_fork_guidFieldSpecified;
        case 633272: fieldValue = jobId; return jobIdFieldSpecified;
        case 11027869: fieldValue = differential_base_lsn; return differential_base_lsnFieldSpecified;
        case 11769355: fieldValue = backupsetName; return backupsetNameFieldSpecified;
        case 10186465: fieldValue = finishDate; return finishDateFieldSpecified;
        case 2041699: fieldValue = minorVersion; return minorVersionFieldSpecified;
        case 6774107: fieldValue = fork_point_lsn; return fork_point_lsnFieldSpecified;
        case 927536: fieldValue = startDate; return startDateFieldSpecified;
        case 1377642: fieldValue = is_copy; return is_copyFieldSpecified;
      }
      // Ids not declared in this class are passed to the base class unchanged.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Generic setter. It goes through the typed properties, so each call also sets the Specified
    /// flag. Each cast must match the boxed type exactly, because unboxing does not convert between
    /// numeric types.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        // A null passes the string cast, so setFieldValue(1519830, null) stores null and still
        // marks the field as set.
        case 1519830: fullBackupLSN = (string)fieldValue; return;
        case 14320927: checkpointLSN = (string)fieldValue; return;
        case 3050537: dbName = (string)fieldValue; return;
        case 15218848: compressed_backup_size = (string)fieldValue; return;
        // setFieldValue(13699227, 5) throws InvalidCastException, because 5 boxes as int, not
        // ulong. A null here throws as well, since it cannot be unboxed to a value type.
        case 13699227: backupsetId = (ulong)fieldValue; return;
        case 2180523: first_recovery_fork_guid = (string)fieldValue; return;
        case 13880543: majorVersion = (ulong)fieldValue; return;
        case 3741431: firstLSN = (string)fieldValue; return;
        case 5490716: backupType = (string)fieldValue; return;
        case 12831888: instanceId = (ulong)fieldValue; return;
        case 11371771: appType = (ulong)fieldValue; return;
        case 3075641: dbId = (ulong)fieldValue; return;
        case 9142044: appId = (ulong)fieldValue; return;
        case 7450924: disableLogConsistencyCheck = (int)fieldValue; return;
        case 521305: aGroupId = (ulong)fieldValue; return;
        case 9774794: createDate = (ulong)fieldValue; return;
        case 3245393: lastLSN = (string)fieldValue; return;
        case 11040394: buildVersion = (ulong)fieldValue; return;
        case 2508290: replica_id = (string)fieldValue; return;
        case 11072205: database_guid = (string)fieldValue; return;
        case 9917681: begins_log_chain = (string)fieldValue; return;
        // The list is stored by reference. Any other type throws InvalidCastException, and null is
        // accepted and marks the field as set.
        case 15475659: aFileInfo = (List<SQLBackupDatabaseArchiveMetaInfo>)fieldValue; return;
        case 12007583: group_database_id = (string)fieldValue; return;
        case 8219284: vssFullBackupTime = (string)fieldValue; return;
        case 2338890: fileInfo = (List<SQLBackupDatabaseFilesMediaMetaInfo>)fieldValue; return;
        case 11725144: has_backup_checksums = (string)fieldValue; return;
        case 6172531: differential_base_guid = (string)fieldValue; return;
        case 5445859: backupSize = (long)fieldValue; return;
        case 1273123: backupmethod = (int)fieldValue; return;
        case 3522565: last_recovery_fork_guid = (string)fieldValue; return;
        case 633272: jobId = (ulong)fieldValue; return;
        case 11027869: differential_base_lsn = (string)fieldValue; return;
        case 11769355: backupsetName = (string)fieldValue; return;
        case 10186465: finishDate = (ulong)fieldValue; return;
        case 2041699: minorVersion = (ulong)fieldValue; return;
        case 6774107: fork_point_lsn = (string)fieldValue; return;
        case 927536: startDate = (ulong)fieldValue; return;
        case 1377642: is_copy = (int)fieldValue; return;
      }
      // Unknown ids go to the base class after the switch finds no match.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates an empty element of the right type for one of the two list fields, presumably so a
    /// reader can fill it before adding it to the list. The ids must match the ProtoMember ids on
    /// fileInfo and aFileInfo.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      if (fieldId == 2338890) {
        return new SQLBackupDatabaseFilesMediaMetaInfo();
      }
      if (fieldId == 15475659) {
        return new SQLBackupDatabaseArchiveMetaInfo();
      }
      // Any other id, including base-class ids, yields null here rather than being passed to the
      // base class.
      return null;
    }

    /// <summary>
    /// This class has no map fields, so no key instance is produced for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Same as above for map values; null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Reverse of the property names. "dbName" gives 3050537, which setFieldValue then uses to
    /// assign dbName. The match is case-sensitive, so "DbName" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "fullBackupLSN": return 1519830;
        case "checkpointLSN": return 14320927;
        case "dbName": return 3050537;
        case "compressed_backup_size": return 15218848;
        case "backupsetId": return 13699227;
        case "first_recovery_fork_guid": return 2180523;
        case "majorVersion": return 13880543;
        case "firstLSN": return 3741431;
        case "backupType": return 5490716;
        case "instanceId": return 12831888;
        case "appType": return 11371771;
        case "dbId": return 3075641;
        case "appId": return 9142044;
        case "disableLogConsistencyCheck": return 7450924;
        case "aGroupId": return 521305;
        case "createDate": return 9774794;
        case "lastLSN": return 3245393;
        case "buildVersion": return 11040394;
        case "replica_id": return 2508290;
        case "database_guid": return 11072205;
        case "begins_log_chain": return 9917681;
        case "aFileInfo": return 15475659;
        case "group_database_id": return 12007583;
        case "vssFullBackupTime": return 8219284;
        case "fileInfo": return 2338890;
        case "has_backup_checksums": return 11725144;
        case "differential_base_guid": return 6172531;
        case "backupSize": return 5445859;
        case "backupmethod": return 1273123;
        case "last_recovery_fork_guid": return 3522565;
        case "jobId": return 633272;
        case "differential_base_lsn": return 11027869;
        case "backupsetName": return 11769355;
        case "finishDate": return 10186465;
        case "minorVersion": return 2041699;
        case "fork_point_lsn": return 6774107;
        case "startDate": return 927536;
        case "is_copy": return 1377642;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new field descriptor on each call from the name, the primitive type and the id,
    /// with the id repeated as an unsigned value. It returns null for ids this class does not own,
    /// which getFieldDef and getFieldAttribute use as the ownership test.
    /// </summary>
    private static XmlManagedMsg.Fdef createFieldDef(int fieldId) {
      switch (fieldId) {
        case 1519830: return new XmlManagedMsg.Fdef("fullBackupLSN", XmlManagedMsg.PrimitiveType.String, 1519830u, false, false);
        case 14320927: return new XmlManagedMsg.Fdef("checkpointLSN", XmlManagedMsg.PrimitiveType.String, 14320927u, false, false);
        case 3050537: return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537u, false, false);
        case 15218848: return new XmlManagedMsg.Fdef("compressed_backup_size", XmlManagedMsg.PrimitiveType.String, 15218848u, false, false);
        case 13699227: return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.ULong, 13699227u, false, false);
        case 2180523: return new XmlManagedMsg.Fdef("first_recovery_fork_guid", XmlManagedMsg.PrimitiveType.String, 2180523u, false, false);
        case 13880543: return new XmlManagedMsg.Fdef("majorVersion", XmlManagedMsg.PrimitiveType.ULong, 13880543u, false, false);
        case 3741431: return new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.String, 3741431u, false, false);
        case 5490716: return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.String, 5490716u, false, false);
        case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888u, false, false);
        case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ULong, 11371771u, false, false);
        case 3075641: return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULong, 3075641u, false, false);
        case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULong, 9142044u, false, false);
        case 7450924: return new XmlManagedMsg.Fdef("disableLogConsistencyCheck", XmlManagedMsg.PrimitiveType.Int, 7450924u, false, false);
        case 521305: return new XmlManagedMsg.Fdef("aGroupId", XmlManagedMsg.PrimitiveType.ULong, 521305u, false, false);
        case 9774794: return new XmlManagedMsg.Fdef("createDate", XmlManagedMsg.PrimitiveType.ULong, 9774794u, false, false);
        case 3245393: return new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.String, 3245393u, false, false);
        case 11040394: return new XmlManagedMsg.Fdef("buildVersion", XmlManagedMsg.PrimitiveType.ULong, 11040394u, false, false);
        case 2508290: return new XmlManagedMsg.Fdef("replica_id", XmlManagedMsg.PrimitiveType.String, 2508290u, false, false);
        case 11072205: return new XmlManagedMsg.Fdef("database_guid", XmlManagedMsg.PrimitiveType.String, 11072205u, false, false);
        case 9917681: return new XmlManagedMsg.Fdef("begins_log_chain", XmlManagedMsg.PrimitiveType.String, 9917681u, false, false);
        // The two list fields are the only entries typed Object and the only ones whose fourth
        // argument is true.
        case 15475659: return new XmlManagedMsg.Fdef("aFileInfo", XmlManagedMsg.PrimitiveType.Object, 15475659u, true, false);
        case 12007583: return new XmlManagedMsg.Fdef("group_database_id", XmlManagedMsg.PrimitiveType.String, 12007583u, false, false);
        case 8219284: return new XmlManagedMsg.Fdef("vssFullBackupTime", XmlManagedMsg.PrimitiveType.String, 8219284u, false, false);
        case 2338890: return new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.Object, 2338890u, true, false);
        case 11725144: return new XmlManagedMsg.Fdef("has_backup_checksums", XmlManagedMsg.PrimitiveType.String, 11725144u, false, false);
        case 6172531: return new XmlManagedMsg.Fdef("differential_base_guid", XmlManagedMsg.PrimitiveType.String, 6172531u, false, false);
        case 5445859: return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Long, 5445859u, false, false);
        case 1273123: return new XmlManagedMsg.Fdef("backupmethod", XmlManagedMsg.PrimitiveType.Int, 1273123u, false, false);
        case 3522565: return new XmlManagedMsg.Fdef("last_recovery_fork_guid", XmlManagedMsg.PrimitiveType.String, 3522565u, false, false);
        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ULong, 633272u, false, false);
        case 11027869: return new XmlManagedMsg.Fdef("differential_base_lsn", XmlManagedMsg.PrimitiveType.String, 11027869u, false, false);
        case 11769355: return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.String, 11769355u, false, false);
        case 10186465: return new XmlManagedMsg.Fdef("finishDate", XmlManagedMsg.PrimitiveType.ULong, 10186465u, false, false);
        case 2041699: return new XmlManagedMsg.Fdef("minorVersion", XmlManagedMsg.PrimitiveType.ULong, 2041699u, false, false);
        case 6774107: return new XmlManagedMsg.Fdef("fork_point_lsn", XmlManagedMsg.PrimitiveType.String, 6774107u, false, false);
        case 927536: return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.ULong, 927536u, false, false);
        case 1377642: return new XmlManagedMsg.Fdef("is_copy", XmlManagedMsg.PrimitiveType.Int, 1377642u, false, false);
        // Null signals "not a field of this class" to the callers, which then ask the base class.
        default: return null;
      }
    }

    /// <summary>
    /// Checks this class's ids first and falls back to the base class only when createFieldDef
    /// returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      XmlManagedMsg.Fdef fieldDef = createFieldDef(fieldId);
      if (fieldDef != null) {
        return fieldDef;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's descriptors and appends one new descriptor per id in
    /// allFieldIds. Inherited fields therefore come first, then the scalar fields in declaration
    /// order, then aFileInfo and fileInfo.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      // Every entry in allFieldIds has a case in createFieldDef, so no null descriptor is added.
      // That holds only while the two lists are kept in step.
      foreach (int fieldId in allFieldIds) {
        fields.Add(createFieldDef(fieldId));
      }
      return fields;
    }

    /// <summary>
    /// Shared builder for the list fields. It mirrors the declared XmlElement, List and ProtoMember
    /// attributes and returns null for any other kind, such as XmlAttribute.
    /// </summary>
    private static Attribute getListFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string elementName, string elementType, int fieldId) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
          return new XmlElementAttribute(elementName) { Form = XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.List:
          return new XmlManagedMsg.ListAttribute(elementType);
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember((long)fieldId);
        default:
          return null;
      }
    }

    /// <summary>
    /// Rebuilds the attribute that the property carries for a given id and kind. List ids are
    /// handled first, then unknown ids go to the base class, then scalar ids. For example,
    /// (3050537, XmlAttribute) gives a new XmlAttributeAttribute, while (3050537, XmlElement) gives
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      if (fieldId == 15475659) {
        return getListFieldAttribute(attributeName, "aFileInfo", "SQLiDAMsg.SQLBackupDatabaseArchiveMetaInfo", fieldId);
      }
      if (fieldId == 2338890) {
        return getListFieldAttribute(attributeName, "fileInfo", "SQLiDAMsg.SQLBackupDatabaseFilesMediaMetaInfo", fieldId);
      }
      // createFieldDef is used only as an ownership test here, and the descriptor it builds is
      // discarded.
      if (createFieldDef(fieldId) == null) {
        return base.getFieldAttribute(fieldId, attributeName);
      }
      // Scalar fields carry only XmlAttribute and ProtoMember, so any other kind returns null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
          return new XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.ProtoMember:
          return new XmlManagedMsg.ProtoMember((long)fieldId);
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns fresh copies of the attributes on the class declaration, with the same root name,
    /// empty namespace and ProtoClass number. Any other kind yields null rather than going to the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(582689644L);
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("SQLiDA_SQLBackupDatabaseMediaMetaInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }

    /// <summary>
    /// One public flag per field. The property setters set it, and getFieldValue and the is...Set
    /// properties read it. These initializers run before the constructor body, so every new object
    /// starts with all 38 fields unset.
    /// </summary>
    public bool fullBackupLSNFieldSpecified = false;
    public bool checkpointLSNFieldSpecified = false;
    public bool dbNameFieldSpecified = false;
    public bool compressed_backup_sizeFieldSpecified = false;
    public bool backupsetIdFieldSpecified = false;
    public bool first_recovery_fork_guidFieldSpecified = false;
    public bool majorVersionFieldSpecified = false;
    public bool firstLSNFieldSpecified = false;
    public bool backupTypeFieldSpecified = false;
    public bool instanceIdFieldSpecified = false;
    public bool appTypeFieldSpecified = false;
    public bool dbIdFieldSpecified = false;
    public bool appIdFieldSpecified = false;
    public bool disableLogConsistencyCheckFieldSpecified = false;
    public bool aGroupIdFieldSpecified = false;
    public bool createDateFieldSpecified = false;
    public bool lastLSNFieldSpecified = false;
    public bool buildVersionFieldSpecified = false;
    public bool replica_idFieldSpecified = false;
    public bool database_guidFieldSpecified = false;
    public bool begins_log_chainFieldSpecified = false;
    public bool aFileInfoFieldSpecified = false;
    public bool group_database_idFieldSpecified = false;
    public bool vssFullBackupTimeFieldSpecified = false;
    public bool fileInfoFieldSpecified = false;
    public bool has_backup_checksumsFieldSpecified = false;
    public bool differential_base_guidFieldSpecified = false;
    public bool backupSizeFieldSpecified = false;
    public bool backupmethodFieldSpecified = false;
    public bool last_recovery_fork_guidFieldSpecified = false;
    public bool jobIdFieldSpecified = false;
    public bool differential_base_lsnFieldSpecified = false;
    public bool backupsetNameFieldSpecified = false;
    public bool finishDateFieldSpecified = false;
    public bool minorVersionFieldSpecified = false;
    public bool fork_point_lsnFieldSpecified = false;
    public bool startDateFieldSpecified = false;
    public bool is_copyFieldSpecified = false;

    /// <summary>
    /// Leaves every value at its default and every flag false, so each field reads as unassigned
    /// until it is set.
    /// </summary>
    public SQLBackupDatabaseMediaMetaInfo() {
    }
  }
}
