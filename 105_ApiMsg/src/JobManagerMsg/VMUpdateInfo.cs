/*
 * Carries one virtual machine's progress and status as a message object. Each value sits in a
 * private backing field paired with a private Specified flag, and only the public property setter
 * turns that flag on, so a caller can tell an assigned 0, false or null from a value never set.
 * Generic code reaches the same values by integer field id: getNameToFieldId turns a property name
 * into its id, and getFieldValue and setFieldValue read and write through the properties.
 * getFieldDef, getAllFields and getFieldAttribute describe each field by the same ids. These
 * methods bucket an id by its last decimal digit, match it exactly inside the bucket, and hand any
 * id they do not own to ProcessingInfoBase. The flags start false at construction and nothing here
 * clears them, so once a field is written it stays reported as set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// Class for Per VM progress.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_VMUpdateInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(362853166L)]
    public class VMUpdateInfo : ProcessingInfoBase {


        /// <summary>
        /// Backup Set GUID.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15288809L)]
        public string backupSetGuid {
            // Returns the stored string whether or not it was ever assigned. An untouched instance
            // yields null, so isbackupSetGuidSet is what separates "never set" from "set to null".
            get {
                return this.backupSetGuidField;
            }
            set {
                // Any assignment, null included, turns the flag on, and after that getFieldValue
                // for id 15288809 (last digit 9, so case 9) reports true. No member here turns the
                // flag back off.
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors backupSetGuidFieldSpecified. The empty setter discards whatever is assigned, so
        /// only assigning backupSetGuid itself can change what this returns.
        /// </summary>
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stays null until the property setter or setFieldValue with id 15288809 writes it.
        /// </summary>
        private string backupSetGuidField;

        /// <summary>
        /// VM size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984618L)]
        [TextAttribute(text = "VM Size")]
        [ProtoMember(2577441L)]
        public long Size {
            // Returns 0 until assigned, and 0 can also be a real assigned size, so only isSizeSet
            // tells the two apart.
            get {
                return this.SizeField;
            }
            set {
                // Writing the value and raising the flag happen together, so getFieldValue for id
                // 2577441 (2577441 % 10 = 1, case 1) reports true from here on, even if the value
                // written was 0.
                this.SizeField = value;
                this.SizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops writes, so the flag reflects only whether
        /// Size was ever assigned.
        /// </summary>
        public bool isSizeSet {
            get {
                return this.SizeFieldSpecified;
            }
            set {}
        }
        private long SizeField;

        /// <summary>
        /// Datastore on which VM resides.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984642L)]
        [TextAttribute(text = "Datastore")]
        [ProtoMember(7422839L)]
        public string datastore {
            // Returns null for an instance where datastore was never written; check isdatastoreSet
            // before treating null as a real value.
            get {
                return this.datastoreField;
            }
            set {
                // Marks the field set even for a null string; getFieldValue for id 7422839 then
                // returns true with a null value.
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this cannot be used to hide an already written
        /// datastore.
        /// </summary>
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {}
        }
        private string datastoreField;

        /// <summary>
        /// Running Average.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984650L)]
        [TextAttribute(text = "Average Throughput")]
        [ProtoMember(9383943L)]
        public float AverageThroughput {
            // Reads 0.0 until assigned, which is indistinguishable from a real zero throughput
            // without isAverageThroughputSet.
            get {
                return this.AverageThroughputField;
            }
            set {
                // Sets the flag that getFieldValue returns for id 9383943 (last digit 3). Through
                // setFieldValue the value must arrive as a boxed float, because a boxed double
                // fails the unboxing cast.
                this.AverageThroughputField = value;
                this.AverageThroughputFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded; only AverageThroughput's own setter changes it.
        /// </summary>
        public bool isAverageThroughputSet {
            get {
                return this.AverageThroughputFieldSpecified;
            }
            set {}
        }
        private float AverageThroughputField;

        /// <summary>
        /// Used space.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984619L)]
        [TextAttribute(text = "Backup Size")]
        [ProtoMember(2097961L)]
        public long UsedSpace {
            // Returns 0 for an unset instance; the flag is what marks a genuine zero.
            get {
                return this.UsedSpaceField;
            }
            set {
                // After this, getFieldValue for id 2097961 (2097961 % 10 = 1) returns true
                // together with the stored long.
                this.UsedSpaceField = value;
                this.UsedSpaceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the result tracks UsedSpace assignments only.
        /// </summary>
        public bool isUsedSpaceSet {
            get {
                return this.UsedSpaceFieldSpecified;
            }
            set {}
        }
        private long UsedSpaceField;

        /// <summary>
        /// Specifies whether a VM is archived by current job or not.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14150749L)]
        public bool ArchivedByCurrentJob {
            // Reads false both when never set and when explicitly set to false;
            // isArchivedByCurrentJobSet separates the two.
            get {
                return this.ArchivedByCurrentJobField;
            }
            set {
                // Assigning false still raises the flag, so getFieldValue for id 14150749 (last
                // digit 9) reports the field as present with value false.
                this.ArchivedByCurrentJobField = value;
                this.ArchivedByCurrentJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means callers cannot reset this flag; it becomes true on the first
        /// ArchivedByCurrentJob assignment and stays true.
        /// </summary>
        public bool isArchivedByCurrentJobSet {
            get {
                return this.ArchivedByCurrentJobFieldSpecified;
            }
            set {}
        }
        private bool ArchivedByCurrentJobField;

        /// <summary>
        /// Job ID.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240L)]
        public long jobID {
            // Returns 0 until assigned; getFieldValue boxes this long and returns
            // jobIDFieldSpecified beside it.
            get {
                return this.jobIDField;
            }
            set {
                // Sets the flag read back for id 633240. Since 633240 % 10 = 0, that id is found
                // in case 0 of every id-keyed method.
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes; becomes true only once jobID has been assigned directly or via
        /// setFieldValue with a boxed long.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {}
        }
        private long jobIDField;

        /// <summary>
        /// Power Status of the VM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984636L)]
        [TextAttribute(text = "Power Status")]
        [ProtoMember(4566359L)]
        public int powerStatus {
            // Returns 0 when unset; the integer is passed through unchanged and nothing here
            // interprets its values.
            get {
                return this.powerStatusField;
            }
            set {
                // Flags the field for getFieldValue id 4566359, which ends in 9 and so is tested
                // in case 9.
                this.powerStatusField = value;
                this.powerStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag untouched, so this only reports whether powerStatus was
        /// written.
        /// </summary>
        public bool ispowerStatusSet {
            get {
                return this.powerStatusFieldSpecified;
            }
            set {}
        }
        private int powerStatusField;

        /// <summary>
        /// If set, use last guest size.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15227898L)]
        public bool UseLastBackupGuestSize {
            // False is both the default and a possible assigned value; read
            // isUseLastBackupGuestSizeSet to know which.
            get {
                return this.UseLastBackupGuestSizeField;
            }
            set {
                // Even an assignment of false marks the field set, and getFieldValue for id
                // 15227898 (case 8) then returns true.
                this.UseLastBackupGuestSizeField = value;
                this.UseLastBackupGuestSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; the flag can only be raised by UseLastBackupGuestSize's setter.
        /// </summary>
        public bool isUseLastBackupGuestSizeSet {
            get {
                return this.UseLastBackupGuestSizeFieldSpecified;
            }
            set {}
        }
        private bool UseLastBackupGuestSizeField;

        /// <summary>
        /// CBT Status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984617L)]
        [TextAttribute(text = "CBT Status")]
        [ProtoMember(11848743L)]
        public string CBTStatus {
            // Returns null until assigned; the string is stored as given, with no trimming or
            // validation.
            get {
                return this.CBTStatusField;
            }
            set {
                // Raises the flag reported for id 11848743 (last digit 3), even when the assigned
                // string is null.
                this.CBTStatusField = value;
                this.CBTStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this effectively read-only from outside.
        /// </summary>
        public bool isCBTStatusSet {
            get {
                return this.CBTStatusFieldSpecified;
            }
            set {}
        }
        private string CBTStatusField;

        /// <summary>
        /// Reason for Job failure.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4783069L)]
        public string jMFailureReasonStatus {
            // Returns null until set; isjMFailureReasonStatusSet is what marks an explicit null.
            get {
                return this.jMFailureReasonStatusField;
            }
            set {
                // Marks the field present for getFieldValue id 4783069, which ends in 9 and lands
                // in case 9.
                this.jMFailureReasonStatusField = value;
                this.jMFailureReasonStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property do nothing; only jMFailureReasonStatus's setter flips the
        /// flag.
        /// </summary>
        public bool isjMFailureReasonStatusSet {
            get {
                return this.jMFailureReasonStatusFieldSpecified;
            }
            set {}
        }
        private string jMFailureReasonStatusField;

        /// <summary>
        /// Specifies backup type.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984615L)]
        [TextAttribute(text = "Backup Type")]
        [ProtoMember(2466876L)]
        public VMBkupType BackupType {
            // An unset instance returns the enum's zero value, which may coincide with a real
            // member, so use isBackupTypeSet to check.
            get {
                return this.BackupTypeField;
            }
            set {
                // Flags id 2466876 (2466876 % 10 = 6); getFieldDef describes it as ENUM with its
                // fifth argument true.
                this.BackupTypeField = value;
                this.BackupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice: the setter body is empty.
        /// </summary>
        public bool isBackupTypeSet {
            get {
                return this.BackupTypeFieldSpecified;
            }
            set {}
        }
        private VMBkupType BackupTypeField;

        /// <summary>
        /// AgentId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984629L)]
        [TextAttribute(text = "AgentId")]
        [ProtoMember(16463584L)]
        public int AgentId {
            // Returns 0 until assigned; only isAgentIdSet distinguishes a real 0.
            get {
                return this.AgentIdField;
            }
            set {
                // After this, getFieldValue for id 16463584 (last digit 4, case 4) returns the
                // value with true.
                this.AgentIdField = value;
                this.AgentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so the flag cannot be cleared here.
        /// </summary>
        public bool isAgentIdSet {
            get {
                return this.AgentIdFieldSpecified;
            }
            set {}
        }
        private int AgentIdField;

        /// <summary>
        /// set to true if app aware backup scenario.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2854327L)]
        public bool appBasedBackupApplications {
            // False until assigned, and false is also a legal assigned value; the companion flag
            // resolves the ambiguity.
            get {
                return this.appBasedBackupApplicationsField;
            }
            set {
                // Raises the flag for id 2854327 (case 7) even when false is assigned.
                this.appBasedBackupApplicationsField = value;
                this.appBasedBackupApplicationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are dropped; it only reports whether appBasedBackupApplications was ever set.
        /// </summary>
        public bool isappBasedBackupApplicationsSet {
            get {
                return this.appBasedBackupApplicationsFieldSpecified;
            }
            set {}
        }
        private bool appBasedBackupApplicationsField;

        /// <summary>
        /// Number of total files in backup.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9394579L)]
        public long totalFiles {
            // Returns 0 for an unset count; the flag separates that from a real zero files.
            get {
                return this.totalFilesField;
            }
            set {
                // Marks id 9394579 (ends in 9) as present for getFieldValue; setFieldValue needs a
                // boxed long here, so a boxed int throws InvalidCastException.
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means the result follows totalFiles assignments only.
        /// </summary>
        public bool istotalFilesSet {
            get {
                return this.totalFilesFieldSpecified;
            }
            set {}
        }
        private long totalFilesField;

        /// <summary>
        /// Specifies name of the media agent used for backup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984651L)]
        [TextAttribute(text = "MediaAgent")]
        [ProtoMember(3241900L)]
        public string mediaAgentName {
            // Returns null until assigned.
            get {
                return this.mediaAgentNameField;
            }
            set {
                // Flags id 3241900 (3241900 % 10 = 0, case 0) as set, including when null is
                // assigned.
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here have no effect.
        /// </summary>
        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {}
        }
        private string mediaAgentNameField;

        /// <summary>
        /// Indicates partial validation failure or success
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14026187L)]
        public int validationStatus {
            // Returns 0 when unset; the code stores any int without checking it against a range.
            get {
                return this.validationStatusField;
            }
            set {
                // Sets the flag reported for id 14026187 (case 7).
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Cannot be written; it reflects validationStatus assignments.
        /// </summary>
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {}
        }
        private int validationStatusField;

        /// <summary>
        /// VM backup size.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6769402L)]
        public long vmBackupSize {
            // Reads 0 until assigned; a genuine 0 needs isvmBackupSizeSet to be recognised.
            get {
                return this.vmBackupSizeField;
            }
            set {
                // Makes getFieldValue for id 6769402 (last digit 2) return true with this long
                // boxed.
                this.vmBackupSizeField = value;
                this.vmBackupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes.
        /// </summary>
        public bool isvmBackupSizeSet {
            get {
                return this.vmBackupSizeFieldSpecified;
            }
            set {}
        }
        private long vmBackupSizeField;

        /// <summary>
        /// App Aware Workflow Job Id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984643L)]
        [TextAttribute(text = "App Aware Workflow Job")]
        [ProtoMember(12181798L)]
        public ulong applAwareWorkFlowJobId {
            // Returns 0 when unset; the type is unsigned, so setFieldValue must receive a boxed
            // ulong, and a boxed long such as 5L throws InvalidCastException.
            get {
                return this.applAwareWorkFlowJobIdField;
            }
            set {
                // Raises the flag for id 12181798, which ends in 8 and is matched in case 8.
                this.applAwareWorkFlowJobIdField = value;
                this.applAwareWorkFlowJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: the setter has no body.
        /// </summary>
        public bool isapplAwareWorkFlowJobIdSet {
            get {
                return this.applAwareWorkFlowJobIdFieldSpecified;
            }
            set {}
        }
        private ulong applAwareWorkFlowJobIdField;

        /// <summary>
        /// Status of the VM for backup/restore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3324946L)]
        public VMClientBkupStatus Status {
            // An unset instance yields the enum's zero value; isStatusSet tells whether that came
            // from an assignment.
            get {
                return this.StatusField;
            }
            set {
                // Flags id 3324946 (case 6). Unlike most fields, getFieldAttribute reports only
                // XML_ATTRIBUTE and PROTO_MEMBER for it, with no UI or text attribute.
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded; only Status's setter changes the flag.
        /// </summary>
        public bool isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {}
        }
        private VMClientBkupStatus StatusField;

        /// <summary>
        /// Current throughput.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984649L)]
        [TextAttribute(text = "Current Throughput")]
        [ProtoMember(12815459L)]
        public float CurrentThroughput {
            // Returns 0.0 until assigned.
            get {
                return this.CurrentThroughputField;
            }
            set {
                // Marks id 12815459 (last digit 9) as set; setFieldValue expects a boxed float.
                this.CurrentThroughputField = value;
                this.CurrentThroughputFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag as is.
        /// </summary>
        public bool isCurrentThroughputSet {
            get {
                return this.CurrentThroughputFieldSpecified;
            }
            set {}
        }
        private float CurrentThroughputField;

        /// <summary>
        /// Guest Agent installed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984628L)]
        [TextAttribute(text = "Agent")]
        [ProtoMember(12866277L)]
        public string Agent {
            // Returns null until set; check isAgentSet to separate "unset" from an explicit null.
            get {
                return this.AgentField;
            }
            set {
                // Raises the flag for id 12866277 (case 7) even for a null assignment.
                this.AgentField = value;
                this.AgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored.
        /// </summary>
        public bool isAgentSet {
            get {
                return this.AgentFieldSpecified;
            }
            set {}
        }
        private string AgentField;

        /// <summary>
        /// Host version. Version of ESX.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984641L)]
        [TextAttribute(text = "Host Version")]
        [ProtoMember(11833872L)]
        public string hostVersion {
            // Null until assigned; the string is kept verbatim.
            get {
                return this.hostVersionField;
            }
            set {
                // Flags id 11833872 (11833872 % 10 = 2, case 2) for getFieldValue.
                this.hostVersionField = value;
                this.hostVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes do nothing here.
        /// </summary>
        public bool ishostVersionSet {
            get {
                return this.hostVersionFieldSpecified;
            }
            set {}
        }
        private string hostVersionField;

        /// <summary>
        /// Specifies if Guest size has been updated or is old.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6956365L)]
        public bool isGuestSizeValid {
            // False both by default and when explicitly assigned false; the companion flag
            // isisGuestSizeValidSet, named by prefixing "is" to the full property name,
            // distinguishes them.
            get {
                return this.isGuestSizeValidField;
            }
            set {
                // Assigning false still raises the flag, so getFieldValue for id 6956365 (case 5)
                // reports it present.
                this.isGuestSizeValidField = value;
                this.isGuestSizeValidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this read-only in effect.
        /// </summary>
        public bool isisGuestSizeValidSet {
            get {
                return this.isGuestSizeValidFieldSpecified;
            }
            set {}
        }
        private bool isGuestSizeValidField;

        /// <summary>
        /// Job Id of the last synced job for VM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984638L)]
        [TextAttribute(text = "Last Synced Backup Job")]
        [ProtoMember(14784454L)]
        public ulong lastSyncedBkpJob {
            // Returns 0 when unset; being a ulong, setFieldValue needs a boxed ulong for id
            // 14784454.
            get {
                return this.lastSyncedBkpJobField;
            }
            set {
                // Marks id 14784454 (last digit 4) as present.
                this.lastSyncedBkpJobField = value;
                this.lastSyncedBkpJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes; follows lastSyncedBkpJob assignments only.
        /// </summary>
        public bool islastSyncedBkpJobSet {
            get {
                return this.lastSyncedBkpJobFieldSpecified;
            }
            set {}
        }
        private ulong lastSyncedBkpJobField;

        /// <summary>
        /// Guid of VM.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177L)]
        public string GUID {
            // Returns null until assigned; no format check is applied to the string.
            get {
                return this.GUIDField;
            }
            set {
                // Raises the flag for id 2199177 (case 7), including for null.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        private string GUIDField;

        /// <summary>
        /// Duration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984648L)]
        [TextAttribute(text = "Duration")]
        [ProtoMember(2011572L)]
        public int Duration {
            // Reads 0 until assigned; nothing here fixes a unit for the integer.
            get {
                return this.DurationField;
            }
            set {
                // Flags id 2011572 (2011572 % 10 = 2) for getFieldValue.
                this.DurationField = value;
                this.DurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded.
        /// </summary>
        public bool isDurationSet {
            get {
                return this.DurationFieldSpecified;
            }
            set {}
        }
        private int DurationField;

        /// <summary>
        /// Start Time (epoch) of VM Restore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984624L)]
        [TextAttribute(text = "Restore Start Time")]
        [ProtoMember(11148161L)]
        public int RestoreStartTime {
            // Returns 0 until set; the epoch value is held as a 32-bit int as declared.
            get {
                return this.RestoreStartTimeField;
            }
            set {
                // Marks id 11148161 (case 1) as present; setFieldValue requires a boxed int here,
                // so a boxed long throws InvalidCastException.
                this.RestoreStartTimeField = value;
                this.RestoreStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag unchanged.
        /// </summary>
        public bool isRestoreStartTimeSet {
            get {
                return this.RestoreStartTimeFieldSpecified;
            }
            set {}
        }
        private int RestoreStartTimeField;

        /// <summary>
        /// Storage policy id of the destination.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10691976L)]
        public int storagePolicyId {
            // Returns 0 when never assigned; the flag is what shows whether 0 is a real id.
            get {
                return this.storagePolicyIdField;
            }
            set {
                // Raises the flag for id 10691976 (last digit 6).
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only.
        /// </summary>
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {}
        }
        private int storagePolicyIdField;

        /// <summary>
        /// Backup priority.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8944036L)]
        public int priority {
            // Returns 0 until set.
            get {
                return this.priorityField;
            }
            set {
                // Flags id 8944036 (case 6) for getFieldValue.
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored.
        /// </summary>
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {}
        }
        private int priorityField;

        /// <summary>
        /// Virtual Hardware version.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984620L)]
        [TextAttribute(text = "Hardware Version")]
        [ProtoMember(1937840L)]
        public string HardwareVersion {
            // Null until assigned.
            get {
                return this.HardwareVersionField;
            }
            set {
                // Marks id 1937840 (1937840 % 10 = 0, case 0) as set, even for null.
                this.HardwareVersionField = value;
                this.HardwareVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments.
        /// </summary>
        public bool isHardwareVersionSet {
            get {
                return this.HardwareVersionFieldSpecified;
            }
            set {}
        }
        private string HardwareVersionField;

        /// <summary>
        /// Instance size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984640L)]
        [TextAttribute(text = "Instance Size")]
        [ProtoMember(497206L)]
        public string instanceSize {
            // Returns null when unset; the size is carried as a string, not a number.
            get {
                return this.instanceSizeField;
            }
            set {
                // Flags id 497206 (case 6), the smallest but one of this class's ids; bucketing
                // uses only the last digit, so size does not matter.
                this.instanceSizeField = value;
                this.instanceSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice.
        /// </summary>
        public bool isinstanceSizeSet {
            get {
                return this.instanceSizeFieldSpecified;
            }
            set {}
        }
        private string instanceSizeField;

        /// <summary>
        /// Host no of CPU Sockets.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11692160L)]
        public int HostCPUSockets {
            // Returns 0 until assigned.
            get {
                return this.HostCPUSocketsField;
            }
            set {
                // Raises the flag for id 11692160 (case 0).
                this.HostCPUSocketsField = value;
                this.HostCPUSocketsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes have no effect.
        /// </summary>
        public bool isHostCPUSocketsSet {
            get {
                return this.HostCPUSocketsFieldSpecified;
            }
            set {}
        }
        private int HostCPUSocketsField;

        /// <summary>
        /// Application aware job status details.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984639L)]
        [TextAttribute(text = "App Aware Status")]
        [ProtoMember(153776L)]
        public string ApplJobDetails {
            // Null until set; the text is stored unchanged.
            get {
                return this.ApplJobDetailsField;
            }
            set {
                // Marks id 153776, the smallest id here (last digit 6), as present.
                this.ApplJobDetailsField = value;
                this.ApplJobDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isApplJobDetailsSet {
            get {
                return this.ApplJobDetailsFieldSpecified;
            }
            set {}
        }
        private string ApplJobDetailsField;

        /// <summary>
        /// Restored size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984635L)]
        [TextAttribute(text = "Restored Size")]
        [ProtoMember(8460471L)]
        public long restoredSize {
            // Returns 0 when unset; isrestoredSizeSet tells a real zero from an unset value.
            get {
                return this.restoredSizeField;
            }
            set {
                // Flags id 8460471 (8460471 % 10 = 1) for getFieldValue; setFieldValue needs a
                // boxed long.
                this.restoredSizeField = value;
                this.restoredSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this read-only in effect.
        /// </summary>
        public bool isrestoredSizeSet {
            get {
                return this.restoredSizeFieldSpecified;
            }
            set {}
        }
        private long restoredSizeField;

        /// <summary>
        /// Virtual machine failed reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984626L)]
        [TextAttribute(text = "Failure Reason")]
        [ProtoMember(16322638L)]
        public string FailureReason {
            // Returns null until assigned.
            get {
                return this.FailureReasonField;
            }
            set {
                // Raises the flag for id 16322638 (case 8), including for a null reason.
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning here changes nothing.
        /// </summary>
        public bool isFailureReasonSet {
            get {
                return this.FailureReasonFieldSpecified;
            }
            set {}
        }
        private string FailureReasonField;

        /// <summary>
        /// Start Time (epoch) of VM Backup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984622L)]
        [TextAttribute(text = "Backup Start Time")]
        [ProtoMember(11880077L)]
        public int BackupStartTime {
            // Returns 0 until set; held as an int as declared.
            get {
                return this.BackupStartTimeField;
            }
            set {
                // Marks id 11880077 (last digit 7) as present.
                this.BackupStartTimeField = value;
                this.BackupStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded.
        /// </summary>
        public bool isBackupStartTimeSet {
            get {
                return this.BackupStartTimeFieldSpecified;
            }
            set {}
        }
        private int BackupStartTimeField;

        /// <summary>
        /// Transport modes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984616L)]
        [TextAttribute(text = "Transport Mode")]
        [ProtoMember(7673932L)]
        public string TransportMode {
            // Null when unset; the string is stored as given.
            get {
                return this.TransportModeField;
            }
            set {
                // Flags id 7673932 (case 2) for getFieldValue.
                this.TransportModeField = value;
                this.TransportModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isTransportModeSet {
            get {
                return this.TransportModeFieldSpecified;
            }
            set {}
        }
        private string TransportModeField;

        /// <summary>
        /// ESX Proxy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984644L)]
        [TextAttribute(text = "ESX Proxy")]
        [ProtoMember(1941284L)]
        public string ESXProxy {
            // Returns null until assigned.
            get {
                return this.ESXProxyField;
            }
            set {
                // Raises the flag for id 1941284 (1941284 % 10 = 4, case 4).
                this.ESXProxyField = value;
                this.ESXProxyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice.
        /// </summary>
        public bool isESXProxySet {
            get {
                return this.ESXProxyFieldSpecified;
            }
            set {}
        }
        private string ESXProxyField;

        /// <summary>
        /// Status of the event.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7592392L)]
        public CommonMsg.EventMessage statusEvent {
            // Returns the stored reference, or null if never assigned; getFieldValue substitutes
            // an empty EventMessage for null.
            get {
                return this.statusEventField;
            }
            set {
                // Stores the caller's reference, not a copy, and raises the flag. Assigning null
                // still sets the flag, yet getFieldValue for id 7592392 then returns false because
                // it tests for null first.
                this.statusEventField = value;
                this.statusEventFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the raw flag, so it can be true while statusEvent is null and getFieldValue says
        /// the field is absent.
        /// </summary>
        public bool isstatusEventSet {
            get {
                return this.statusEventFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The only nested message object in this class; getFieldDef marks it COMPLEX and it is
        /// written as an XML element, not an attribute.
        /// </summary>
        private CommonMsg.EventMessage statusEventField;

        /// <summary>
        /// List of archive file ids that have been archived.
        /// </summary>
        [UIAttribute(visible = false)]
        [ListAttribute("uint")]
        [System.Xml.Serialization.XmlElement("archiveFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12656762L)]
        public System.Collections.Generic.List<uint> archiveFileIds {
            // Returns the stored list itself, so callers that add to it change this message's
            // contents without touching the flag.
            get {
                return this.archiveFileIdsField;
            }
            set {
                // Keeps the caller's list instance. A null assignment sets the flag, but
                // getFieldValue for id 12656762 (case 2) then returns a new empty list and false.
                this.archiveFileIdsField = value;
                this.archiveFileIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, even of null or an empty list; it does not check the list's
        /// contents.
        /// </summary>
        public bool isarchiveFileIdsSet {
            get {
                return this.archiveFileIdsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Null until assigned; the class never allocates this list itself.
        /// </summary>
        private System.Collections.Generic.List<uint> archiveFileIdsField;

        /// <summary>
        /// Project Id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11137556L)]
        public string projectId {
            // Returns null until set.
            get {
                return this.projectIdField;
            }
            set {
                // Flags id 11137556 (last digit 6); getFieldAttribute reports only XML_ATTRIBUTE
                // and PROTO_MEMBER for this field.
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property do nothing.
        /// </summary>
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {}
        }
        private string projectIdField;

        /// <summary>
        /// Sync Status Detail
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984637L)]
        [TextAttribute(text = "Sync Status")]
        [ProtoMember(5453421L)]
        public AppMsg.VSAReplicationStatus syncStatus {
            // Returns the enum's zero value when unset; issyncStatusSet tells whether it was
            // assigned.
            get {
                return this.syncStatusField;
            }
            set {
                // Marks id 5453421 (5453421 % 10 = 1) as set; through setFieldValue the value must
                // be a boxed AppMsg.VSAReplicationStatus.
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool issyncStatusSet {
            get {
                return this.syncStatusFieldSpecified;
            }
            set {}
        }
        private AppMsg.VSAReplicationStatus syncStatusField;

        /// <summary>
        /// Time Stamp at which the VM is detected as powered off state.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5260143L)]
        public long PoweredOffSince {
            // Returns 0 until assigned; the timestamp is a long, unlike the int start and end
            // times.
            get {
                return this.PoweredOffSinceField;
            }
            set {
                // Raises the flag for id 5260143 (case 3).
                this.PoweredOffSinceField = value;
                this.PoweredOffSinceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice.
        /// </summary>
        public bool isPoweredOffSinceSet {
            get {
                return this.PoweredOffSinceFieldSpecified;
            }
            set {}
        }
        private long PoweredOffSinceField;

        /// <summary>
        /// Operating System details.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984621L)]
        [TextAttribute(text = "Operating System")]
        [ProtoMember(7354032L)]
        public string OperatingSystem {
            // Null until assigned.
            get {
                return this.OperatingSystemField;
            }
            set {
                // Flags id 7354032 (last digit 2) for getFieldValue, even for null.
                this.OperatingSystemField = value;
                this.OperatingSystemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded.
        /// </summary>
        public bool isOperatingSystemSet {
            get {
                return this.OperatingSystemFieldSpecified;
            }
            set {}
        }
        private string OperatingSystemField;

        /// <summary>
        /// Snapshot Size.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984647L)]
        [TextAttribute(text = "Snapshot Size")]
        [ProtoMember(4520965L)]
        public long SnapshotSize {
            // Returns 0 when unset.
            get {
                return this.SnapshotSizeField;
            }
            set {
                // Marks id 4520965 (case 5) as present; setFieldValue must receive a boxed long.
                this.SnapshotSizeField = value;
                this.SnapshotSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag alone.
        /// </summary>
        public bool isSnapshotSizeSet {
            get {
                return this.SnapshotSizeFieldSpecified;
            }
            set {}
        }
        private long SnapshotSizeField;

        /// <summary>
        /// If set, indicates if guest file system and applications are enabled for quiescing during VM snapshot creation.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13621900L)]
        public bool quiesceGuestFileSystemAndApplications {
            // False by default and when explicitly false; the flag distinguishes them.
            get {
                return this.quiesceGuestFileSystemAndApplicationsField;
            }
            set {
                // Assigning false still raises the flag for id 13621900 (13621900 % 10 = 0, case
                // 0).
                this.quiesceGuestFileSystemAndApplicationsField = value;
                this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are ignored.
        /// </summary>
        public bool isquiesceGuestFileSystemAndApplicationsSet {
            get {
                return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            set {}
        }
        private bool quiesceGuestFileSystemAndApplicationsField;

        /// <summary>
        /// End Time (epoch) of VM Restore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984625L)]
        [TextAttribute(text = "Restore End Time")]
        [ProtoMember(12492794L)]
        public int RestoreEndTime {
            // Returns 0 until set; held as an int as declared.
            get {
                return this.RestoreEndTimeField;
            }
            set {
                // Flags id 12492794 (case 4) for getFieldValue.
                this.RestoreEndTimeField = value;
                this.RestoreEndTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect.
        /// </summary>
        public bool isRestoreEndTimeSet {
            get {
                return this.RestoreEndTimeFieldSpecified;
            }
            set {}
        }
        private int RestoreEndTimeField;

        /// <summary>
        /// Specifies Retried Count of the backup performed.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13672984L)]
        public int retriedCount {
            // Returns 0 until assigned, so an unset count and zero retries look alike without the
            // flag.
            get {
                return this.retriedCountField;
            }
            set {
                // Raises the flag for id 13672984 (last digit 4).
                this.retriedCountField = value;
                this.retriedCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes.
        /// </summary>
        public bool isretriedCountSet {
            get {
                return this.retriedCountFieldSpecified;
            }
            set {}
        }
        private int retriedCountField;

        /// <summary>
        /// Snap to media status
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984654L)]
        [TextAttribute(text = "Snap to Media")]
        [ProtoMember(3228025L)]
        public SnapToTapeStatus snapToTapeStatus {
            // Returns the enum's zero value when unset.
            get {
                return this.snapToTapeStatusField;
            }
            set {
                // Marks id 3228025 (case 5) as set; setFieldValue casts the boxed value to
                // SnapToTapeStatus.
                this.snapToTapeStatusField = value;
                this.snapToTapeStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes have no effect.
        /// </summary>
        public bool issnapToTapeStatusSet {
            get {
                return this.snapToTapeStatusFieldSpecified;
            }
            set {}
        }
        private SnapToTapeStatus snapToTapeStatusField;

        /// <summary>
        /// Backup level.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11239138L)]
        public JMBackupLevel backupLevel {
            // Returns the enum's zero value until assigned; isbackupLevelSet shows whether it was
            // set.
            get {
                return this.backupLevelField;
            }
            set {
                // Flags id 11239138 (11239138 % 10 = 8) for getFieldValue.
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty.
        /// </summary>
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {}
        }
        private JMBackupLevel backupLevelField;

        /// <summary>
        /// Application Guid.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14689322L)]
        public string AppGuid {
            // Null until assigned.
            get {
                return this.AppGuidField;
            }
            set {
                // Raises the flag for id 14689322 (case 2), including for null.
                this.AppGuidField = value;
                this.AppGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores writes.
        /// </summary>
        public bool isAppGuidSet {
            get {
                return this.AppGuidFieldSpecified;
            }
            set {}
        }
        private string AppGuidField;

        /// <summary>
        /// Media agent Id.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11385575L)]
        public int mediaAgentClientId {
            // Returns 0 until set.
            get {
                return this.mediaAgentClientIdField;
            }
            set {
                // Marks id 11385575 (last digit 5) as present.
                this.mediaAgentClientIdField = value;
                this.mediaAgentClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag unchanged.
        /// </summary>
        public bool ismediaAgentClientIdSet {
            get {
                return this.mediaAgentClientIdFieldSpecified;
            }
            set {}
        }
        private int mediaAgentClientIdField;

        /// <summary>
        /// Storage policy name of the destination.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984653L)]
        [TextAttribute(text = "Storage Policy")]
        [ProtoMember(7482296L)]
        public string storagePolicyName {
            // Returns null until assigned; it is held apart from storagePolicyId, and nothing here
            // keeps the two consistent.
            get {
                return this.storagePolicyNameField;
            }
            set {
                // Flags id 7482296 (case 6) for getFieldValue.
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded.
        /// </summary>
        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {}
        }
        private string storagePolicyNameField;

        /// <summary>
        /// Failover status.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5182340L)]
        public int failoverStatus {
            // Returns 0 when unset; the integer is not interpreted here.
            get {
                return this.failoverStatusField;
            }
            set {
                // Raises the flag for id 5182340 (5182340 % 10 = 0, case 0).
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice.
        /// </summary>
        public bool isfailoverStatusSet {
            get {
                return this.failoverStatusFieldSpecified;
            }
            set {}
        }
        private int failoverStatusField;

        /// <summary>
        /// Destination VM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984634L)]
        [TextAttribute(text = "Destination VM")]
        [ProtoMember(12404592L)]
        public string destinationVMName {
            // Null until assigned.
            get {
                return this.destinationVMNameField;
            }
            set {
                // Marks id 12404592 (case 2) as present, even for a null name.
                this.destinationVMNameField = value;
                this.destinationVMNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isdestinationVMNameSet {
            get {
                return this.destinationVMNameFieldSpecified;
            }
            set {}
        }
        private string destinationVMNameField;

        /// <summary>
        /// Number of successfully cataloged backup files.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4998296L)]
        public long successfulCIedFiles {
            // Returns 0 when unset; no relation to totalFiles or failedCIedFiles is enforced.
            get {
                return this.successfulCIedFilesField;
            }
            set {
                // Flags id 4998296 (last digit 6).
                this.successfulCIedFilesField = value;
                this.successfulCIedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes have no effect.
        /// </summary>
        public bool issuccessfulCIedFilesSet {
            get {
                return this.successfulCIedFilesFieldSpecified;
            }
            set {}
        }
        private long successfulCIedFilesField;

        /// <summary>
        /// Guest size. Size calculated from inside the guest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984632L)]
        [TextAttribute(text = "Guest Size")]
        [ProtoMember(8451545L)]
        public long GuestSize {
            // Returns 0 until assigned; isGuestSizeValid is a separate field that this setter does
            // not touch.
            get {
                return this.GuestSizeField;
            }
            set {
                // Raises the flag for id 8451545 (8451545 % 10 = 5, case 5).
                this.GuestSizeField = value;
                this.GuestSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect.
        /// </summary>
        public bool isGuestSizeSet {
            get {
                return this.GuestSizeFieldSpecified;
            }
            set {}
        }
        private long GuestSizeField;

        /// <summary>
        /// Number of skipped files in backup.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8216871L)]
        public long skippedFiles {
            // Returns 0 until set.
            get {
                return this.skippedFilesField;
            }
            set {
                // Marks id 8216871 (case 1) as present; setFieldValue requires a boxed long.
                this.skippedFilesField = value;
                this.skippedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes.
        /// </summary>
        public bool isskippedFilesSet {
            get {
                return this.skippedFilesFieldSpecified;
            }
            set {}
        }
        private long skippedFilesField;

        /// <summary>
        /// Number of failed to catalog backup files.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11829845L)]
        public long failedCIedFiles {
            // Returns 0 when unset.
            get {
                return this.failedCIedFilesField;
            }
            set {
                // Flags id 11829845 (last digit 5) for getFieldValue.
                this.failedCIedFilesField = value;
                this.failedCIedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are ignored.
        /// </summary>
        public bool isfailedCIedFilesSet {
            get {
                return this.failedCIedFilesFieldSpecified;
            }
            set {}
        }
        private long failedCIedFilesField;

        /// <summary>
        /// VM name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984614L)]
        [TextAttribute(text = "VM Name")]
        [ProtoMember(8440290L)]
        public string vmName {
            // Returns null until assigned.
            get {
                return this.vmNameField;
            }
            set {
                // Raises the flag for id 8440290 (case 0), including for null; getNameToFieldId
                // maps "vmName" to this same id.
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has no body.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {}
        }
        private string vmNameField;

        /// <summary>
        /// Guest VMTools version.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984631L)]
        [TextAttribute(text = "Tools Version")]
        [ProtoMember(8356509L)]
        public string ToolsVersion {
            // Null until set; stored verbatim.
            get {
                return this.ToolsVersionField;
            }
            set {
                // Marks id 8356509 (8356509 % 10 = 9) as present.
                this.ToolsVersionField = value;
                this.ToolsVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are dropped.
        /// </summary>
        public bool isToolsVersionSet {
            get {
                return this.ToolsVersionFieldSpecified;
            }
            set {}
        }
        private string ToolsVersionField;

        /// <summary>
        /// ClientId.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
            // Returns 0 until assigned.
            get {
                return this.clientIdField;
            }
            set {
                // Flags id 2438726 (case 6) for getFieldValue.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        private int clientIdField;

        /// <summary>
        /// Start time of last successful completed backup of this VM (in epoch).
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14343615L)]
        public int LastSuccessfulBackupTime {
            // Returns 0 when unset; held as an int as declared.
            get {
                return this.LastSuccessfulBackupTimeField;
            }
            set {
                // Raises the flag for id 14343615 (last digit 5).
                this.LastSuccessfulBackupTimeField = value;
                this.LastSuccessfulBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag as is.
        /// </summary>
        public bool isLastSuccessfulBackupTimeSet {
            get {
                return this.LastSuccessfulBackupTimeFieldSpecified;
            }
            set {}
        }
        private int LastSuccessfulBackupTimeField;

        /// <summary>
        /// Destination Vendor For Restore Job
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1970934L)]
        public CommonMsg.VSVendor destinationVendor {
            // Returns the enum's zero value until assigned.
            get {
                return this.destinationVendorField;
            }
            set {
                // Marks id 1970934 (1970934 % 10 = 4) as set; setFieldValue casts the boxed value
                // to CommonMsg.VSVendor.
                this.destinationVendorField = value;
                this.destinationVendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes have no effect.
        /// </summary>
        public bool isdestinationVendorSet {
            get {
                return this.destinationVendorFieldSpecified;
            }
            set {}
        }
        private CommonMsg.VSVendor destinationVendorField;

        /// <summary>
        /// ESX Host.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984630L)]
        [TextAttribute(text = "Host")]
        [ProtoMember(2255304L)]
        public string Host {
            // Null until assigned.
            get {
                return this.HostField;
            }
            set {
                // Flags id 2255304 (case 4), including for null.
                this.HostField = value;
                this.HostFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isHostSet {
            get {
                return this.HostFieldSpecified;
            }
            set {}
        }
        private string HostField;

        /// <summary>
        /// percent
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7726238L)]
        public int percentComplete {
            // Returns 0 until set; no 0 to 100 bound is enforced, so any int is stored as given.
            get {
                return this.percentCompleteField;
            }
            set {
                // Raises the flag for id 7726238 (last digit 8).
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect.
        /// </summary>
        public bool ispercentCompleteSet {
            get {
                return this.percentCompleteFieldSpecified;
            }
            set {}
        }
        private int percentCompleteField;

        /// <summary>
        /// Status message.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14373813L)]
        public string statusMessage {
            // Null until assigned.
            get {
                return this.statusMessageField;
            }
            set {
                // Marks id 14373813 (14373813 % 10 = 3) as present.
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded.
        /// </summary>
        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {}
        }
        private string statusMessageField;

        /// <summary>
        /// The VM Archive Stub Status
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984627L)]
        [TextAttribute(text = "VM Archive Management status")]
        [ProtoMember(1107552L)]
        public VMStubStatus StubStatus {
            // Returns the enum's zero value when unset.
            get {
                return this.StubStatusField;
            }
            set {
                // Flags id 1107552 (case 2); getFieldDef reports it as ENUM.
                this.StubStatusField = value;
                this.StubStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty.
        /// </summary>
        public bool isStubStatusSet {
            get {
                return this.StubStatusFieldSpecified;
            }
            set {}
        }
        private VMStubStatus StubStatusField;

        /// <summary>
        /// Plan reference time points to time at which a scan of the data was initiated.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9445731L)]
        public long securityScanRefTime {
            // Returns 0 until assigned.
            get {
                return this.securityScanRefTimeField;
            }
            set {
                // Raises the flag for id 9445731 (last digit 1).
                this.securityScanRefTimeField = value;
                this.securityScanRefTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are ignored.
        /// </summary>
        public bool issecurityScanRefTimeSet {
            get {
                return this.securityScanRefTimeFieldSpecified;
            }
            set {}
        }
        private long securityScanRefTimeField;

        /// <summary>
        /// Currently found number of anomalous files in this backupset
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9721184L)]
        public long anomalousFiles {
            // Returns 0 when unset.
            get {
                return this.anomalousFilesField;
            }
            set {
                // Marks id 9721184 (9721184 % 10 = 4) as present.
                this.anomalousFilesField = value;
                this.anomalousFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice.
        /// </summary>
        public bool isanomalousFilesSet {
            get {
                return this.anomalousFilesFieldSpecified;
            }
            set {}
        }
        private long anomalousFilesField;

        /// <summary>
        /// Flags indicating whether snapshot creation/query/revert/delete timed out
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11909313L)]
        public int backupErrorFlags {
            // Returns 0 until set; the int is stored whole, and no individual bits are tested or
            // combined here.
            get {
                return this.backupErrorFlagsField;
            }
            set {
                // Flags id 11909313 (case 3) for getFieldValue.
                this.backupErrorFlagsField = value;
                this.backupErrorFlagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes.
        /// </summary>
        public bool isbackupErrorFlagsSet {
            get {
                return this.backupErrorFlagsFieldSpecified;
            }
            set {}
        }
        private int backupErrorFlagsField;

        /// <summary>
        /// Region of the VM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984652L)]
        [TextAttribute(text = "Region")]
        [ProtoMember(8322187L)]
        public string vmRegion {
            // Null until assigned.
            get {
                return this.vmRegionField;
            }
            set {
                // Raises the flag for id 8322187 (last digit 7), including for null.
                this.vmRegionField = value;
                this.vmRegionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes have no effect.
        /// </summary>
        public bool isvmRegionSet {
            get {
                return this.vmRegionFieldSpecified;
            }
            set {}
        }
        private string vmRegionField;

        /// <summary>
        /// Time taken to create snapshot.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984645L)]
        [TextAttribute(text = "Create Snapshot Duration")]
        [ProtoMember(4365492L)]
        public int CreateSnapshotDuration {
            // Returns 0 when unset.
            get {
                return this.CreateSnapshotDurationField;
            }
            set {
                // Marks id 4365492 (4365492 % 10 = 2) as present.
                this.CreateSnapshotDurationField = value;
                this.CreateSnapshotDurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isCreateSnapshotDurationSet {
            get {
                return this.CreateSnapshotDurationFieldSpecified;
            }
            set {}
        }
        private int CreateSnapshotDurationField;

        /// <summary>
        /// End Time (epoch) of VM Backup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984623L)]
        [TextAttribute(text = "Backup End Time")]
        [ProtoMember(7413254L)]
        public int BackupEndTime {
            // Returns 0 until set; nothing checks it against BackupStartTime.
            get {
                return this.BackupEndTimeField;
            }
            set {
                // Flags id 7413254 (case 4) for getFieldValue.
                this.BackupEndTimeField = value;
                this.BackupEndTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect.
        /// </summary>
        public bool isBackupEndTimeSet {
            get {
                return this.BackupEndTimeFieldSpecified;
            }
            set {}
        }
        private int BackupEndTimeField;

        /// <summary>
        /// Application Aware Job Id.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142012L)]
        public int appID {
            // Returns 0 until assigned.
            get {
                return this.appIDField;
            }
            set {
                // Raises the flag for id 9142012 (last digit 2).
                this.appIDField = value;
                this.appIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded.
        /// </summary>
        public bool isappIDSet {
            get {
                return this.appIDFieldSpecified;
            }
            set {}
        }
        private int appIDField;

        /// <summary>
        /// Time taken to delete snapshot.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984646L)]
        [TextAttribute(text = "Delete Snapshot Duration")]
        [ProtoMember(1721187L)]
        public int DeleteSnapshotDuration {
            // Returns 0 when unset.
            get {
                return this.DeleteSnapshotDurationField;
            }
            set {
                // Marks id 1721187 (1721187 % 10 = 7) as present.
                this.DeleteSnapshotDurationField = value;
                this.DeleteSnapshotDurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has no body.
        /// </summary>
        public bool isDeleteSnapshotDurationSet {
            get {
                return this.DeleteSnapshotDurationFieldSpecified;
            }
            set {}
        }
        private int DeleteSnapshotDurationField;

        /// <summary>
        /// Specifies whether a VM is in powered off state due to the intervening job or not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39984633L)]
        [TextAttribute(text = "Powered Off by current job")]
        [ProtoMember(10283366L)]
        public bool PoweredOffByCurrentJob {
            // False by default and when explicitly false; the companion flag separates them.
            get {
                return this.PoweredOffByCurrentJobField;
            }
            set {
                // Assigning false still raises the flag for id 10283366 (case 6).
                this.PoweredOffByCurrentJobField = value;
                this.PoweredOffByCurrentJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are ignored.
        /// </summary>
        public bool isPoweredOffByCurrentJobSet {
            get {
                return this.PoweredOffByCurrentJobFieldSpecified;
            }
            set {}
        }
        private bool PoweredOffByCurrentJobField;

        /// <summary>
        /// Archive file id.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5714861L)]
        public int archFileId {
            // Returns 0 until set; it is independent of the archiveFileIds list.
            get {
                return this.archFileIdField;
            }
            set {
                // Flags id 5714861 (last digit 1) for getFieldValue; setFieldValue needs a boxed
                // int.
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in practice.
        /// </summary>
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {}
        }
        private int archFileIdField;

        /// <summary>
        /// Restart String of VM.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10324704L)]
        public string reStartString {
            // Null until assigned; the string is stored as given.
            get {
                return this.reStartStringField;
            }
            set {
                // Raises the flag for id 10324704 (10324704 % 10 = 4), including for null.
                this.reStartStringField = value;
                this.reStartStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops writes.
        /// </summary>
        public bool isreStartStringSet {
            get {
                return this.reStartStringFieldSpecified;
            }
            set {}
        }
        private string reStartStringField;

        /// <summary>
        /// Backup job Id of backup source.
        /// </summary>
        [UIAttribute(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8208515L)]
        public ulong vmSourceBkpJobId {
            // Returns 0 when unset; as a ulong it needs a boxed ulong through setFieldValue.
            get {
                return this.vmSourceBkpJobIdField;
            }
            set {
                // Marks id 8208515 (case 5) as present.
                this.vmSourceBkpJobIdField = value;
                this.vmSourceBkpJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes have no effect.
        /// </summary>
        public bool isvmSourceBkpJobIdSet {
            get {
                return this.vmSourceBkpJobIdFieldSpecified;
            }
            set {}
        }
        private ulong vmSourceBkpJobIdField;

        /// <summary>
        /// Returns a new Cdef on every call, naming this class and its namespace with 362853166,
        /// the same number given to ProtoClass and returned for PROTO_CLASS by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMUpdateInfo", "JobManagerMsg", 362853166);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue (boxing value types)
        /// and returns its Specified flag. The value is written even when the flag is false, so an
        /// unset long yields 0 and an unset string yields null alongside false. Ids not owned by
        /// this class go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit: 633240 % 10 = 0 goes to case 0 and 2577441 % 10 = 1
            // to case 1. A negative id gives a remainder from -9 to 0 in C#. A remainder of 0, as
            // for -10, still enters case 0 but matches nothing, and any other reaches no case, so
            // both end at the base call.
            switch (fieldId % 10) {
            case 0:
            // Every id tested in this case ends in 0; a new field placed in the wrong case would
            // never be found.
            if (fieldId == 633240) {
                fieldValue = jobID;
                return this.jobIDFieldSpecified;
            }
            else if (fieldId == 3241900) {
                fieldValue = mediaAgentName;
                return this.mediaAgentNameFieldSpecified;
            }
            else if (fieldId == 1937840) {
                fieldValue = HardwareVersion;
                return this.HardwareVersionFieldSpecified;
            }
            else if (fieldId == 11692160) {
                fieldValue = HostCPUSockets;
                return this.HostCPUSocketsFieldSpecified;
            }
            else if (fieldId == 13621900) {
                fieldValue = quiesceGuestFileSystemAndApplications;
                return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            else if (fieldId == 5182340) {
                fieldValue = failoverStatus;
                return this.failoverStatusFieldSpecified;
            }
            else if (fieldId == 8440290) {
                fieldValue = vmName;
                return this.vmNameFieldSpecified;
            }
            // Nothing in this bucket matched (for example id 10), so control leaves the switch and
            // the base class resolves the id.
            break;

            case 1:
            // Ids ending in 1; each branch returns immediately, so the order of the tests does not
            // change the result.
            if (fieldId == 2577441) {
                fieldValue = Size;
                return this.SizeFieldSpecified;
            }
            else if (fieldId == 2097961) {
                fieldValue = UsedSpace;
                return this.UsedSpaceFieldSpecified;
            }
            else if (fieldId == 11148161) {
                fieldValue = RestoreStartTime;
                return this.RestoreStartTimeFieldSpecified;
            }
            else if (fieldId == 8460471) {
                fieldValue = restoredSize;
                return this.restoredSizeFieldSpecified;
            }
            else if (fieldId == 5453421) {
                fieldValue = syncStatus;
                return this.syncStatusFieldSpecified;
            }
            else if (fieldId == 8216871) {
                fieldValue = skippedFiles;
                return this.skippedFilesFieldSpecified;
            }
            else if (fieldId == 9445731) {
                fieldValue = securityScanRefTime;
                return this.securityScanRefTimeFieldSpecified;
            }
            else if (fieldId == 5714861) {
                fieldValue = archFileId;
                return this.archFileIdFieldSpecified;
            }
            // An id ending in 1 that is not one of these, such as 11, falls through to the base
            // class.
            break;

            case 2:
            // Ids ending in 2. This bucket also holds the two reference-typed fields that get
            // special handling for null.
            if (fieldId == 6769402) {
                fieldValue = vmBackupSize;
                return this.vmBackupSizeFieldSpecified;
            }
            else if (fieldId == 11833872) {
                fieldValue = hostVersion;
                return this.hostVersionFieldSpecified;
            }
            else if (fieldId == 2011572) {
                fieldValue = Duration;
                return this.DurationFieldSpecified;
            }
            else if (fieldId == 7673932) {
                fieldValue = TransportMode;
                return this.TransportModeFieldSpecified;
            }
            else if (fieldId == 7592392) {
                // A null statusEvent is replaced with a fresh empty EventMessage and reported
                // absent, even when statusEventFieldSpecified is true after a null assignment, so
                // callers never receive null for this id.
                if (statusEvent == null) {
                    fieldValue = new CommonMsg.EventMessage();
                    return false;
                }
                // Hands out the stored reference itself, so changes made through fieldValue alter
                // this message.
                fieldValue = statusEvent;
                return this.statusEventFieldSpecified;
            }
            else if (fieldId == 12656762) {
                // A null list is reported absent with a new empty List<uint>, so callers can
                // iterate fieldValue without a null check.
                if (archiveFileIds == null) {
                    fieldValue = new System.Collections.Generic.List<uint>();
                    return false;
                }
                // Returns the live list, so additions through fieldValue show up in archiveFileIds
                // without changing the flag.
                fieldValue = archiveFileIds;
                return this.archiveFileIdsFieldSpecified;
            }
            else if (fieldId == 7354032) {
                fieldValue = OperatingSystem;
                return this.OperatingSystemFieldSpecified;
            }
            else if (fieldId == 14689322) {
                fieldValue = AppGuid;
                return this.AppGuidFieldSpecified;
            }
            else if (fieldId == 12404592) {
                fieldValue = destinationVMName;
                return this.destinationVMNameFieldSpecified;
            }
            else if (fieldId == 1107552) {
                fieldValue = StubStatus;
                return this.StubStatusFieldSpecified;
            }
            else if (fieldId == 4365492) {
                fieldValue = CreateSnapshotDuration;
                return this.CreateSnapshotDurationFieldSpecified;
            }
            else if (fieldId == 9142012) {
                fieldValue = appID;
                return this.appIDFieldSpecified;
            }
            // Unmatched ids ending in 2 continue to the base class.
            break;

            case 3:
            // Ids ending in 3; the float fields come back boxed as float.
            if (fieldId == 9383943) {
                fieldValue = AverageThroughput;
                return this.AverageThroughputFieldSpecified;
            }
            else if (fieldId == 11848743) {
                fieldValue = CBTStatus;
                return this.CBTStatusFieldSpecified;
            }
            else if (fieldId == 5260143) {
                fieldValue = PoweredOffSince;
                return this.PoweredOffSinceFieldSpecified;
            }
            else if (fieldId == 14373813) {
                fieldValue = statusMessage;
                return this.statusMessageFieldSpecified;
            }
            else if (fieldId == 11909313) {
                fieldValue = backupErrorFlags;
                return this.backupErrorFlagsFieldSpecified;
            }
            break;

            case 4:
            // Ids ending in 4; the ulong field lastSyncedBkpJob comes back boxed as ulong.
            if (fieldId == 16463584) {
                fieldValue = AgentId;
                return this.AgentIdFieldSpecified;
            }
            else if (fieldId == 14784454) {
                fieldValue = lastSyncedBkpJob;
                return this.lastSyncedBkpJobFieldSpecified;
            }
            else if (fieldId == 1941284) {
                fieldValue = ESXProxy;
                return this.ESXProxyFieldSpecified;
            }
            else if (fieldId == 12492794) {
                fieldValue = RestoreEndTime;
                return this.RestoreEndTimeFieldSpecified;
            }
            else if (fieldId == 13672984) {
                fieldValue = retriedCount;
                return this.retriedCountFieldSpecified;
            }
            else if (fieldId == 1970934) {
                fieldValue = destinationVendor;
                return this.destinationVendorFieldSpecified;
            }
            else if (fieldId == 2255304) {
                fieldValue = Host;
                return this.HostFieldSpecified;
            }
            else if (fieldId == 9721184) {
                fieldValue = anomalousFiles;
                return this.anomalousFilesFieldSpecified;
            }
            else if (fieldId == 7413254) {
                fieldValue = BackupEndTime;
                return this.BackupEndTimeFieldSpecified;
            }
            else if (fieldId == 10324704) {
                fieldValue = reStartString;
                return this.reStartStringFieldSpecified;
            }
            break;

            case 5:
            // Ids ending in 5.
            if (fieldId == 6956365) {
                fieldValue = isGuestSizeValid;
                return this.isGuestSizeValidFieldSpecified;
            }
            else if (fieldId == 4520965) {
                fieldValue = SnapshotSize;
                return this.SnapshotSizeFieldSpecified;
            }
            else if (fieldId == 3228025) {
                fieldValue = snapToTapeStatus;
                return this.snapToTapeStatusFieldSpecified;
            }
            else if (fieldId == 11385575) {
                fieldValue = mediaAgentClientId;
                return this.mediaAgentClientIdFieldSpecified;
            }
            else if (fieldId == 8451545) {
                fieldValue = GuestSize;
                return this.GuestSizeFieldSpecified;
            }
            else if (fieldId == 11829845) {
                fieldValue = failedCIedFiles;
                return this.failedCIedFilesFieldSpecified;
            }
            else if (fieldId == 14343615) {
                fieldValue = LastSuccessfulBackupTime;
                return this.LastSuccessfulBackupTimeFieldSpecified;
            }
            else if (fieldId == 8208515) {
                fieldValue = vmSourceBkpJobId;
                return this.vmSourceBkpJobIdFieldSpecified;
            }
            break;

            case 6:
            // Ids ending in 6, the largest bucket here; the enums BackupType and Status come back
            // boxed as their enum types.
            if (fieldId == 2466876) {
                fieldValue = BackupType;
                return this.BackupTypeFieldSpecified;
            }
            else if (fieldId == 3324946) {
                fieldValue = Status;
                return this.StatusFieldSpecified;
            }
            else if (fieldId == 10691976) {
                fieldValue = storagePolicyId;
                return this.storagePolicyIdFieldSpecified;
            }
            else if (fieldId == 8944036) {
                fieldValue = priority;
                return this.priorityFieldSpecified;
            }
            else if (fieldId == 497206) {
                fieldValue = instanceSize;
                return this.instanceSizeFieldSpecified;
            }
            else if (fieldId == 153776) {
                fieldValue = ApplJobDetails;
                return this.ApplJobDetailsFieldSpecified;
            }
            else if (fieldId == 11137556) {
                fieldValue = projectId;
                return this.projectIdFieldSpecified;
            }
            else if (fieldId == 7482296) {
                fieldValue = storagePolicyName;
                return this.storagePolicyNameFieldSpecified;
            }
            else if (fieldId == 4998296) {
                fieldValue = successfulCIedFiles;
                return this.successfulCIedFilesFieldSpecified;
            }
            else if (fieldId == 2438726) {
                fieldValue = clientId;
                return this.clientIdFieldSpecified;
            }
            else if (fieldId == 10283366) {
                fieldValue = PoweredOffByCurrentJob;
                return this.PoweredOffByCurrentJobFieldSpecified;
            }
            break;

            case 7:
            // Ids ending in 7.
            if (fieldId == 2854327) {
                fieldValue = appBasedBackupApplications;
                return this.appBasedBackupApplicationsFieldSpecified;
            }
            else if (fieldId == 14026187) {
                fieldValue = validationStatus;
                return this.validationStatusFieldSpecified;
            }
            else if (fieldId == 12866277) {
                fieldValue = Agent;
                return this.AgentFieldSpecified;
            }
            else if (fieldId == 2199177) {
                fieldValue = GUID;
                return this.GUIDFieldSpecified;
            }
            else if (fieldId == 11880077) {
                fieldValue = BackupStartTime;
                return this.BackupStartTimeFieldSpecified;
            }
            else if (fieldId == 8322187) {
                fieldValue = vmRegion;
                return this.vmRegionFieldSpecified;
            }
            else if (fieldId == 1721187) {
                fieldValue = DeleteSnapshotDuration;
                return this.DeleteSnapshotDurationFieldSpecified;
            }
            break;

            case 8:
            // Ids ending in 8.
            if (fieldId == 15227898) {
                fieldValue = UseLastBackupGuestSize;
                return this.UseLastBackupGuestSizeFieldSpecified;
            }
            else if (fieldId == 12181798) {
                fieldValue = applAwareWorkFlowJobId;
                return this.applAwareWorkFlowJobIdFieldSpecified;
            }
            else if (fieldId == 16322638) {
                fieldValue = FailureReason;
                return this.FailureReasonFieldSpecified;
            }
            else if (fieldId == 11239138) {
                fieldValue = backupLevel;
                return this.backupLevelFieldSpecified;
            }
            else if (fieldId == 7726238) {
                fieldValue = percentComplete;
                return this.percentCompleteFieldSpecified;
            }
            break;

            case 9:
            // Ids ending in 9.
            if (fieldId == 15288809) {
                fieldValue = backupSetGuid;
                return this.backupSetGuidFieldSpecified;
            }
            else if (fieldId == 7422839) {
                fieldValue = datastore;
                return this.datastoreFieldSpecified;
            }
            else if (fieldId == 14150749) {
                fieldValue = ArchivedByCurrentJob;
                return this.ArchivedByCurrentJobFieldSpecified;
            }
            else if (fieldId == 4566359) {
                fieldValue = powerStatus;
                return this.powerStatusFieldSpecified;
            }
            else if (fieldId == 4783069) {
                fieldValue = jMFailureReasonStatus;
                return this.jMFailureReasonStatusFieldSpecified;
            }
            else if (fieldId == 9394579) {
                fieldValue = totalFiles;
                return this.totalFilesFieldSpecified;
            }
            else if (fieldId == 12815459) {
                fieldValue = CurrentThroughput;
                return this.CurrentThroughputFieldSpecified;
            }
            else if (fieldId == 8356509) {
                fieldValue = ToolsVersion;
                return this.ToolsVersionFieldSpecified;
            }
            break;

            }
            // Reached for any id this class does not own, so inherited fields stay readable
            // through the same method.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its public property, so the Specified flag turns on
        /// exactly as with a direct assignment. Each cast is an unboxing or reference cast: a
        /// mismatched boxed type throws InvalidCastException, and null for a value-typed field
        /// throws NullReferenceException, leaving the field and flag untouched. Unknown ids go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit buckets as getFieldValue, so a given id reaches the same case in
            // both methods.
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 633240) {
                // Needs a boxed long exactly: a boxed int such as 5 throws InvalidCastException
                // even though 5 fits in a long.
                jobID = (long)fieldValue;
                return;
            }
            else if (fieldId == 3241900) {
                // A string cast accepts null, so null is stored and mediaAgentName is still marked
                // set; any non-string object throws InvalidCastException.
                mediaAgentName = (string)fieldValue;
                return;
            }
            else if (fieldId == 1937840) {
                HardwareVersion = (string)fieldValue;
                return;
            }
            else if (fieldId == 11692160) {
                HostCPUSockets = (int)fieldValue;
                return;
            }
            else if (fieldId == 13621900) {
                // A boxed bool is required; null throws NullReferenceException before the property
                // setter runs.
                quiesceGuestFileSystemAndApplications = (bool)fieldValue;
                return;
            }
            else if (fieldId == 5182340) {
                failoverStatus = (int)fieldValue;
                return;
            }
            else if (fieldId == 8440290) {
                vmName = (string)fieldValue;
                return;
            }
            // An unmatched id ending in 0 leaves the switch and is handed to the base class.
            break;

            case 1:
            if (fieldId == 2577441) {
                Size = (long)fieldValue;
                return;
            }
            else if (fieldId == 2097961) {
                UsedSpace = (long)fieldValue;
                return;
            }
            else if (fieldId == 11148161) {
                RestoreStartTime = (int)fieldValue;
                return;
            }
            else if (fieldId == 8460471) {
                restoredSize = (long)fieldValue;
                return;
            }
            else if (fieldId == 5453421) {
                // The boxed value is cast to AppMsg.VSAReplicationStatus; a value boxed as another
                // enum type fails the cast.
                syncStatus = (AppMsg.VSAReplicationStatus)fieldValue;
                return;
            }
            else if (fieldId == 8216871) {
                skippedFiles = (long)fieldValue;
                return;
            }
            else if (fieldId == 9445731) {
                securityScanRefTime = (long)fieldValue;
                return;
            }
            else if (fieldId == 5714861) {
                archFileId = (int)fieldValue;
                return;
            }
            // Unmatched ids ending in 1 continue to the base class.
            break;

            case 2:
            if (fieldId == 6769402) {
                vmBackupSize = (long)fieldValue;
                return;
            }
            else if (fieldId == 11833872) {
                hostVersion = (string)fieldValue;
                return;
            }
            else if (fieldId == 2011572) {
                Duration = (int)fieldValue;
                return;
            }
            else if (fieldId == 7673932) {
                TransportMode = (string)fieldValue;
                return;
            }
            else if (fieldId == 7592392) {
                // A reference cast, so null passes through and sets the flag. getFieldValue will
                // still report the field absent while it is null.
                statusEvent = (CommonMsg.EventMessage)fieldValue;
                return;
            }
            else if (fieldId == 12656762) {
                // Stores the very list passed in, not a copy, so later changes to the caller's
                // list appear in this message.
                archiveFileIds = (System.Collections.Generic.List<uint>)fieldValue;
                return;
            }
            else if (fieldId == 7354032) {
                OperatingSystem = (string)fieldValue;
                return;
            }
            else if (fieldId == 14689322) {
                AppGuid = (string)fieldValue;
                return;
            }
            else if (fieldId == 12404592) {
                destinationVMName = (string)fieldValue;
                return;
            }
            else if (fieldId == 1107552) {
                // The boxed value is cast to VMStubStatus before the property assignment raises
                // its flag.
                StubStatus = (VMStubStatus)fieldValue;
                return;
            }
            else if (fieldId == 4365492) {
                CreateSnapshotDuration = (int)fieldValue;
                return;
            }
            else if (fieldId == 9142012) {
                appID = (int)fieldValue;
                return;
            }
            // Unmatched ids ending in 2 go to the base class.
            break;

            case 3:
            if (fieldId == 9383943) {
                // Needs a boxed float; a boxed double such as 1.5 throws InvalidCastException.
                AverageThroughput = (float)fieldValue;
                return;
            }
            else if (fieldId == 11848743) {
                CBTStatus = (string)fieldValue;
                return;
            }
            else if (fieldId == 5260143) {
                PoweredOffSince = (long)fieldValue;
                return;
            }
            else if (fieldId == 14373813) {
                statusMessage = (string)fieldValue;
                return;
            }
            else if (fieldId == 11909313) {
                backupErrorFlags = (int)fieldValue;
                return;
            }
            break;

            case 4:
            if (fieldId == 16463584) {
                AgentId = (int)fieldValue;
                return;
            }
            else if (fieldId == 14784454) {
                // Needs a boxed ulong; a boxed long throws InvalidCastException even for a
                // positive value.
                lastSyncedBkpJob = (ulong)fieldValue;
                return;
            }
            else if (fieldId == 1941284) {
                ESXProxy = (string)fieldValue;
                return;
            }
            else if (fieldId == 12492794) {
                RestoreEndTime = (int)fieldValue;
                return;
            }
            else if (fieldId == 13672984) {
                retriedCount = (int)fieldValue;
                return;
            }
            else if (fieldId == 1970934) {
                // The boxed value is cast to CommonMsg.VSVendor.
                destinationVendor = (CommonMsg.VSVendor)fieldValue;
                return;
            }
            else if (fieldId == 2255304) {
                Host = (string)fieldValue;
                return;
            }
            else if (fieldId == 9721184) {
                anomalousFiles = (long)fieldValue;
                return;
            }
            else if (fieldId == 7413254) {
                BackupEndTime = (int)fieldValue;
                return;
            }
            else if (fieldId == 10324704) {
                reStartString = (string)fieldValue;
                return;
            }
            // Unmatched ids ending in 4 continue to the base class.
            break;

            case 5:
            if (fieldId == 6956365) {
                isGuestSizeValid = (bool)fieldValue;
                return;
            }
            else if (fieldId == 4520965) {
                SnapshotSize = (long)fieldValue;
                return;
            }
            else if (fieldId == 3228025) {
                // The boxed value is cast to SnapToTapeStatus.
                snapToTapeStatus = (SnapToTapeStatus)fieldValue;
                return;
            }
            else if (fieldId == 11385575) {
                mediaAgentClientId = (int)fieldValue;
                return;
            }
            else if (fieldId == 8451545) {
                GuestSize = (long)fieldValue;
                return;
            }
            else if (fieldId == 11829845) {
                failedCIedFiles = (long)fieldValue;
                return;
            }
            else if (fieldId == 14343615) {
                LastSuccessfulBackupTime = (int)fieldValue;
                return;
            }
            else if (fieldId == 8208515) {
                // Unboxes as ulong, as for lastSyncedBkpJob.
                vmSourceBkpJobId = (ulong)fieldValue;
                return;
            }
            break;

            case 6:
            if (fieldId == 2466876) {
                // The boxed value is cast to VMBkupType.
                BackupType = (VMBkupType)fieldValue;
                return;
            }
            else if (fieldId == 3324946) {
                // The boxed value is cast to VMClientBkupStatus.
                Status = (VMClientBkupStatus)fieldValue;
                return;
            }
            else if (fieldId == 10691976) {
                storagePolicyId = (int)fieldValue;
                return;
            }
            else if (fieldId == 8944036) {
                priority = (int)fieldValue;
                return;
            }
            else if (fieldId == 497206) {
                instanceSize = (string)fieldValue;
                return;
            }
            else if (fieldId == 153776) {
                ApplJobDetails = (string)fieldValue;
                return;
            }
            else if (fieldId == 11137556) {
                projectId = (string)fieldValue;
                return;
            }
            else if (fieldId == 7482296) {
                storagePolicyName = (string)fieldValue;
                return;
            }
            else if (fieldId == 4998296) {
                successfulCIedFiles = (long)fieldValue;
                return;
            }
            else if (fieldId == 2438726) {
                clientId = (int)fieldValue;
                return;
            }
            else if (fieldId == 10283366) {
                PoweredOffByCurrentJob = (bool)fieldValue;
                return;
            }
            break;

            case 7:
            if (fieldId == 2854327) {
                appBasedBackupApplications = (bool)fieldValue;
                return;
            }
            else if (fieldId == 14026187) {
                validationStatus = (int)fieldValue;
                return;
            }
            else if (fieldId == 12866277) {
                Agent = (string)fieldValue;
                return;
            }
            else if (fieldId == 2199177) {
                GUID = (string)fieldValue;
                return;
            }
            else if (fieldId == 11880077) {
                BackupStartTime = (int)fieldValue;
                return;
            }
            else if (fieldId == 8322187) {
                vmRegion = (string)fieldValue;
                return;
            }
            else if (fieldId == 1721187) {
                DeleteSnapshotDuration = (int)fieldValue;
                return;
            }
            break;

            case 8:
            if (fieldId == 15227898) {
                UseLastBackupGuestSize = (bool)fieldValue;
                return;
            }
            else if (fieldId == 12181798) {
                // Unboxes as ulong, so the caller must box a ulong value.
                applAwareWorkFlowJobId = (ulong)fieldValue;
                return;
            }
            else if (fieldId == 16322638) {
                FailureReason = (string)fieldValue;
                return;
            }
            else if (fieldId == 11239138) {
                // The boxed value is cast to JMBackupLevel.
                backupLevel = (JMBackupLevel)fieldValue;
                return;
            }
            else if (fieldId == 7726238) {
                percentComplete = (int)fieldValue;
                return;
            }
            break;

            case 9:
            if (fieldId == 15288809) {
                backupSetGuid = (string)fieldValue;
                return;
            }
            else if (fieldId == 7422839) {
                datastore = (string)fieldValue;
                return;
            }
            else if (fieldId == 14150749) {
                ArchivedByCurrentJob = (bool)fieldValue;
                return;
            }
            else if (fieldId == 4566359) {
                powerStatus = (int)fieldValue;
                return;
            }
            else if (fieldId == 4783069) {
                jMFailureReasonStatus = (string)fieldValue;
                return;
            }
            else if (fieldId == 9394579) {
                totalFiles = (long)fieldValue;
                return;
            }
            else if (fieldId == 12815459) {
                // Needs a boxed float, as for AverageThroughput.
                CurrentThroughput = (float)fieldValue;
                return;
            }
            else if (fieldId == 8356509) {
                ToolsVersion = (string)fieldValue;
                return;
            }
            break;

            }
            // Reached only when no branch above matched, so inherited fields can be written
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every id, its own included, is passed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the list field archiveFileIds; no element instance
        /// is built here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns null for every id, since this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive match. "Size"
        /// returns 2577441, while "size" falls to the default and is resolved by the base class.
        /// Each number equals the property's ProtoMember number and the id tested in getFieldValue,
        /// so "vmName" gives 8440290, and 8440290 % 10 = 0 selects case 0 there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupSetGuid":
                return 15288809;
            case "Size":
                return 2577441;
            case "datastore":
                return 7422839;
            case "AverageThroughput":
                return 9383943;
            case "UsedSpace":
                return 2097961;
            case "ArchivedByCurrentJob":
                return 14150749;
            case "jobID":
                return 633240;
            case "powerStatus":
                return 4566359;
            case "UseLastBackupGuestSize":
                return 15227898;
            case "CBTStatus":
                return 11848743;
            case "jMFailureReasonStatus":
                return 4783069;
            case "BackupType":
                return 2466876;
            case "AgentId":
                return 16463584;
            case "appBasedBackupApplications":
                return 2854327;
            case "totalFiles":
                return 9394579;
            case "mediaAgentName":
                return 3241900;
            case "validationStatus":
                return 14026187;
            case "vmBackupSize":
                return 6769402;
            case "applAwareWorkFlowJobId":
                return 12181798;
            case "Status":
                return 3324946;
            case "CurrentThroughput":
                return 12815459;
            case "Agent":
                return 12866277;
            case "hostVersion":
                return 11833872;
            case "isGuestSizeValid":
                return 6956365;
            case "lastSyncedBkpJob":
                return 14784454;
            case "GUID":
                return 2199177;
            case "Duration":
                return 2011572;
            case "RestoreStartTime":
                return 11148161;
            case "storagePolicyId":
                return 10691976;
            case "priority":
                return 8944036;
            case "HardwareVersion":
                return 1937840;
            case "instanceSize":
                return 497206;
            case "HostCPUSockets":
                return 11692160;
            case "ApplJobDetails":
                return 153776;
            case "restoredSize":
                return 8460471;
            case "FailureReason":
                return 16322638;
            case "BackupStartTime":
                return 11880077;
            case "TransportMode":
                return 7673932;
            case "ESXProxy":
                return 1941284;
            case "statusEvent":
                return 7592392;
            case "archiveFileIds":
                return 12656762;
            case "projectId":
                return 11137556;
            case "syncStatus":
                return 5453421;
            case "PoweredOffSince":
                return 5260143;
            case "OperatingSystem":
                return 7354032;
            case "SnapshotSize":
                return 4520965;
            case "quiesceGuestFileSystemAndApplications":
                return 13621900;
            case "RestoreEndTime":
                return 12492794;
            case "retriedCount":
                return 13672984;
            case "snapToTapeStatus":
                return 3228025;
            case "backupLevel":
                return 11239138;
            case "AppGuid":
                return 14689322;
            case "mediaAgentClientId":
                return 11385575;
            case "storagePolicyName":
                return 7482296;
            case "failoverStatus":
                return 5182340;
            case "destinationVMName":
                return 12404592;
            case "successfulCIedFiles":
                return 4998296;
            case "GuestSize":
                return 8451545;
            case "skippedFiles":
                return 8216871;
            case "failedCIedFiles":
                return 11829845;
            case "vmName":
                return 8440290;
            case "ToolsVersion":
                return 8356509;
            case "clientId":
                return 2438726;
            case "LastSuccessfulBackupTime":
                return 14343615;
            case "destinationVendor":
                return 1970934;
            case "Host":
                return 2255304;
            case "percentComplete":
                return 7726238;
            case "statusMessage":
                return 14373813;
            case "StubStatus":
                return 1107552;
            case "securityScanRefTime":
                return 9445731;
            case "anomalousFiles":
                return 9721184;
            case "backupErrorFlags":
                return 11909313;
            case "vmRegion":
                return 8322187;
            case "CreateSnapshotDuration":
                return 4365492;
            case "BackupEndTime":
                return 7413254;
            case "appID":
                return 9142012;
            case "DeleteSnapshotDuration":
                return 1721187;
            case "PoweredOffByCurrentJob":
                return 10283366;
            case "archFileId":
                return 5714861;
            case "reStartString":
                return 10324704;
            case "vmSourceBkpJobId":
                return 8208515;
            default:
                // Names not declared in this class, including differently cased ones, are looked
                // up by the base class.
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one field: its name, a type code matching the property
        /// type, and its id. Of the two trailing flags, the first is true only for archiveFileIds
        /// and the second only for the enum-typed fields. It uses the same buckets as getFieldValue
        /// and defers unknown ids to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 633240) {
                // A long property maps to PrimitiveType.LONG; both trailing flags are false, as
                // for every non-enum, non-list field.
                return new Fdef("jobID", PrimitiveType.LONG, 633240, false, false);
            }
            else if (fieldId == 3241900) {
                return new Fdef("mediaAgentName", PrimitiveType.STRING1, 3241900, false, false);
            }
            else if (fieldId == 1937840) {
                return new Fdef("HardwareVersion", PrimitiveType.STRING1, 1937840, false, false);
            }
            else if (fieldId == 11692160) {
                return new Fdef("HostCPUSockets", PrimitiveType.INTEGER32, 11692160, false, false);
            }
            else if (fieldId == 13621900) {
                // Booleans are described with the BOOLEAN11 type code.
                return new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.BOOLEAN11, 13621900, false, false);
            }
            else if (fieldId == 5182340) {
                return new Fdef("failoverStatus", PrimitiveType.INTEGER32, 5182340, false, false);
            }
            else if (fieldId == 8440290) {
                return new Fdef("vmName", PrimitiveType.STRING1, 8440290, false, false);
            }
            break;

            case 1:
            if (fieldId == 2577441) {
                return new Fdef("Size", PrimitiveType.LONG, 2577441, false, false);
            }
            else if (fieldId == 2097961) {
                return new Fdef("UsedSpace", PrimitiveType.LONG, 2097961, false, false);
            }
            else if (fieldId == 11148161) {
                return new Fdef("RestoreStartTime", PrimitiveType.INTEGER32, 11148161, false, false);
            }
            else if (fieldId == 8460471) {
                return new Fdef("restoredSize", PrimitiveType.LONG, 8460471, false, false);
            }
            else if (fieldId == 5453421) {
                // Enum-typed fields use PrimitiveType.ENUM and are the only ones whose last
                // argument is true.
                return new Fdef("syncStatus", PrimitiveType.ENUM, 5453421, false, true);
            }
            else if (fieldId == 8216871) {
                return new Fdef("skippedFiles", PrimitiveType.LONG, 8216871, false, false);
            }
            else if (fieldId == 9445731) {
                return new Fdef("securityScanRefTime", PrimitiveType.LONG, 9445731, false, false);
            }
            else if (fieldId == 5714861) {
                return new Fdef("archFileId", PrimitiveType.INTEGER32, 5714861, false, false);
            }
            break;

            case 2:
            if (fieldId == 6769402) {
                return new Fdef("vmBackupSize", PrimitiveType.LONG, 6769402, false, false);
            }
            else if (fieldId == 11833872) {
                return new Fdef("hostVersion", PrimitiveType.STRING1, 11833872, false, false);
            }
            else if (fieldId == 2011572) {
                return new Fdef("Duration", PrimitiveType.INTEGER32, 2011572, false, false);
            }
            else if (fieldId == 7673932) {
                return new Fdef("TransportMode", PrimitiveType.STRING1, 7673932, false, false);
            }
            else if (fieldId == 7592392) {
                // The nested EventMessage is described as COMPLEX, with both trailing flags false.
                return new Fdef("statusEvent", PrimitiveType.COMPLEX, 7592392, false, false);
            }
            else if (fieldId == 12656762) {
                // The only field with its fourth argument true, matching its List<uint> type.
                return new Fdef("archiveFileIds", PrimitiveType.LIST, 12656762, true, false);
            }
            else if (fieldId == 7354032) {
                return new Fdef("OperatingSystem", PrimitiveType.STRING1, 7354032, false, false);
            }
            else if (fieldId == 14689322) {
                return new Fdef("AppGuid", PrimitiveType.STRING1, 14689322, false, false);
            }
            else if (fieldId == 12404592) {
                return new Fdef("destinationVMName", PrimitiveType.STRING1, 12404592, false, false);
            }
            else if (fieldId == 1107552) {
                return new Fdef("StubStatus", PrimitiveType.ENUM, 1107552, false, true);
            }
            else if (fieldId == 4365492) {
                return new Fdef("CreateSnapshotDuration", PrimitiveType.INTEGER32, 4365492, false, false);
            }
            else if (fieldId == 9142012) {
                return new Fdef("appID", PrimitiveType.INTEGER32, 9142012, false, false);
            }
            break;

            case 3:
            if (fieldId == 9383943) {
                // Float properties map to PrimitiveType.FLOAT.
                return new Fdef("AverageThroughput", PrimitiveType.FLOAT, 9383943, false, false);
            }
            else if (fieldId == 11848743) {
                return new Fdef("CBTStatus", PrimitiveType.STRING1, 11848743, false, false);
            }
            else if (fieldId == 5260143) {
                return new Fdef("PoweredOffSince", PrimitiveType.LONG, 5260143, false, false);
            }
            else if (fieldId == 14373813) {
                return new Fdef("statusMessage", PrimitiveType.STRING1, 14373813, false, false);
            }
            else if (fieldId == 11909313) {
                return new Fdef("backupErrorFlags", PrimitiveType.INTEGER32, 11909313, false, false);
            }
            break;

            case 4:
            if (fieldId == 16463584) {
                return new Fdef("AgentId", PrimitiveType.INTEGER32, 16463584, false, false);
            }
            else if (fieldId == 14784454) {
                // Unsigned 64-bit properties map to PrimitiveType.ULONG.
                return new Fdef("lastSyncedBkpJob", PrimitiveType.ULONG, 14784454, false, false);
            }
            else if (fieldId == 1941284) {
                return new Fdef("ESXProxy", PrimitiveType.STRING1, 1941284, false, false);
            }
            else if (fieldId == 12492794) {
                return new Fdef("RestoreEndTime", PrimitiveType.INTEGER32, 12492794, false, false);
            }
            else if (fieldId == 13672984) {
                return new Fdef("retriedCount", PrimitiveType.INTEGER32, 13672984, false, false);
            }
            else if (fieldId == 1970934) {
                return new Fdef("destinationVendor", PrimitiveType.ENUM, 1970934, false, true);
            }
            else if (fieldId == 2255304) {
                return new Fdef("Host", PrimitiveType.STRING1, 2255304, false, false);
            }
            else if (fieldId == 9721184) {
                return new Fdef("anomalousFiles", PrimitiveType.LONG, 9721184, false, false);
            }
            else if (fieldId == 7413254) {
                return new Fdef("BackupEndTime", PrimitiveType.INTEGER32, 7413254, false, false);
            }
            else if (fieldId == 10324704) {
                return new Fdef("reStartString", PrimitiveType.STRING1, 10324704, false, false);
            }
            break;

            case 5:
            if (fieldId == 6956365) {
                return new Fdef("isGuestSizeValid", PrimitiveType.BOOLEAN11, 6956365, false, false);
            }
            else if (fieldId == 4520965) {
                return new Fdef("SnapshotSize", PrimitiveType.LONG, 4520965, false, false);
            }
            else if (fieldId == 3228025) {
                return new Fdef("snapToTapeStatus", PrimitiveType.ENUM, 3228025, false, true);
            }
            else if (fieldId == 11385575) {
                return new Fdef("mediaAgentClientId", PrimitiveType.INTEGER32, 11385575, false, false);
            }
            else if (fieldId == 8451545) {
                return new Fdef("GuestSize", PrimitiveType.LONG, 8451545, false, false);
            }
            else if (fieldId == 11829845) {
                return new Fdef("failedCIedFiles", PrimitiveType.LONG, 11829845, false, false);
            }
            else if (fieldId == 14343615) {
                return new Fdef("LastSuccessfulBackupTime", PrimitiveType.INTEGER32, 14343615, false, false);
            }
            else if (fieldId == 8208515) {
                return new Fdef("vmSourceBkpJobId", PrimitiveType.ULONG, 8208515, false, false);
            }
            break;

            case 6:
            if (fieldId == 2466876) {
                return new Fdef("BackupType", PrimitiveType.ENUM, 2466876, false, true);
            }
            else if (fieldId == 3324946) {
                return new Fdef("Status", PrimitiveType.ENUM, 3324946, false, true);
            }
            else if (fieldId == 10691976) {
                return new Fdef("storagePolicyId", PrimitiveType.INTEGER32, 10691976, false, false);
            }
            else if (fieldId == 8944036) {
                return new Fdef("priority", PrimitiveType.INTEGER32, 8944036, false, false);
            }
            else if (fieldId == 497206) {
                return new Fdef("instanceSize", PrimitiveType.STRING1, 497206, false, false);
            }
            else if (fieldId == 153776) {
                return new Fdef("ApplJobDetails", PrimitiveType.STRING1, 153776, false, false);
            }
            else if (fieldId == 11137556) {
                return new Fdef("projectId", PrimitiveType.STRING1, 11137556, false, false);
            }
            else if (fieldId == 7482296) {
                return new Fdef("storagePolicyName", PrimitiveType.STRING1, 7482296, false, false);
            }
            else if (fieldId == 4998296) {
                return new Fdef("successfulCIedFiles", PrimitiveType.LONG, 4998296, false, false);
            }
            else if (fieldId == 2438726) {
                return new Fdef("clientId", PrimitiveType.INTEGER32, 2438726, false, false);
            }
            else if (fieldId == 10283366) {
                return new Fdef("PoweredOffByCurrentJob", PrimitiveType.BOOLEAN11, 10283366, false, false);
            }
            break;

            case 7:
            if (fieldId == 2854327) {
                return new Fdef("appBasedBackupApplications", PrimitiveType.BOOLEAN11, 2854327, false, false);
            }
            else if (fieldId == 14026187) {
                return new Fdef("validationStatus", PrimitiveType.INTEGER32, 14026187, false, false);
            }
            else if (fieldId == 12866277) {
                return new Fdef("Agent", PrimitiveType.STRING1, 12866277, false, false);
            }
            else if (fieldId == 2199177) {
                return new Fdef("GUID", PrimitiveType.STRING1, 2199177, false, false);
            }
            else if (fieldId == 11880077) {
                return new Fdef("BackupStartTime", PrimitiveType.INTEGER32, 11880077, false, false);
            }
            else if (fieldId == 8322187) {
                return new Fdef("vmRegion", PrimitiveType.STRING1, 8322187, false, false);
            }
            else if (fieldId == 1721187) {
                return new Fdef("DeleteSnapshotDuration", PrimitiveType.INTEGER32, 1721187, false, false);
            }
            break;

            case 8:
            if (fieldId == 15227898) {
                return new Fdef("UseLastBackupGuestSize", PrimitiveType.BOOLEAN11, 15227898, false, false);
            }
            else if (fieldId == 12181798) {
                return new Fdef("applAwareWorkFlowJobId", PrimitiveType.ULONG, 12181798, false, false);
            }
            else if (fieldId == 16322638) {
                return new Fdef("FailureReason", PrimitiveType.STRING1, 16322638, false, false);
            }
            else if (fieldId == 11239138) {
                return new Fdef("backupLevel", PrimitiveType.ENUM, 11239138, false, true);
            }
            else if (fieldId == 7726238) {
                return new Fdef("percentComplete", PrimitiveType.INTEGER32, 7726238, false, false);
            }
            break;

            case 9:
            if (fieldId == 15288809) {
                return new Fdef("backupSetGuid", PrimitiveType.STRING1, 15288809, false, false);
            }
            else if (fieldId == 7422839) {
                return new Fdef("datastore", PrimitiveType.STRING1, 7422839, false, false);
            }
            else if (fieldId == 14150749) {
                return new Fdef("ArchivedByCurrentJob", PrimitiveType.BOOLEAN11, 14150749, false, false);
            }
            else if (fieldId == 4566359) {
                return new Fdef("powerStatus", PrimitiveType.INTEGER32, 4566359, false, false);
            }
            else if (fieldId == 4783069) {
                return new Fdef("jMFailureReasonStatus", PrimitiveType.STRING1, 4783069, false, false);
            }
            else if (fieldId == 9394579) {
                return new Fdef("totalFiles", PrimitiveType.LONG, 9394579, false, false);
            }
            else if (fieldId == 12815459) {
                return new Fdef("CurrentThroughput", PrimitiveType.FLOAT, 12815459, false, false);
            }
            else if (fieldId == 8356509) {
                return new Fdef("ToolsVersion", PrimitiveType.STRING1, 8356509, false, false);
            }
            break;

            }
            // Ids not handled above are described by the base class, which may know inherited
            // fields.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the definitions of every field known to this object, starting from the base
        /// class list so inherited definitions come first. This class's fields are then appended in
        /// declaration order, except that statusEvent and archiveFileIds go last. Each call builds
        /// fresh Fdef instances.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The list obtained from the base class is appended to directly, not copied, before it
            // is returned.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("backupSetGuid", PrimitiveType.STRING1, 15288809, false, false));
            fields.Add(new Fdef("Size", PrimitiveType.LONG, 2577441, false, false));
            fields.Add(new Fdef("datastore", PrimitiveType.STRING1, 7422839, false, false));
            fields.Add(new Fdef("AverageThroughput", PrimitiveType.FLOAT, 9383943, false, false));
            fields.Add(new Fdef("UsedSpace", PrimitiveType.LONG, 2097961, false, false));
            fields.Add(new Fdef("ArchivedByCurrentJob", PrimitiveType.BOOLEAN11, 14150749, false, false));
            fields.Add(new Fdef("jobID", PrimitiveType.LONG, 633240, false, false));
            fields.Add(new Fdef("powerStatus", PrimitiveType.INTEGER32, 4566359, false, false));
            fields.Add(new Fdef("UseLastBackupGuestSize", PrimitiveType.BOOLEAN11, 15227898, false, false));
            fields.Add(new Fdef("CBTStatus", PrimitiveType.STRING1, 11848743, false, false));
            fields.Add(new Fdef("jMFailureReasonStatus", PrimitiveType.STRING1, 4783069, false, false));
            fields.Add(new Fdef("BackupType", PrimitiveType.ENUM, 2466876, false, true));
            fields.Add(new Fdef("AgentId", PrimitiveType.INTEGER32, 16463584, false, false));
            fields.Add(new Fdef("appBasedBackupApplications", PrimitiveType.BOOLEAN11, 2854327, false, false));
            fields.Add(new Fdef("totalFiles", PrimitiveType.LONG, 9394579, false, false));
            fields.Add(new Fdef("mediaAgentName", PrimitiveType.STRING1, 3241900, false, false));
            fields.Add(new Fdef("validationStatus", PrimitiveType.INTEGER32, 14026187, false, false));
            fields.Add(new Fdef("vmBackupSize", PrimitiveType.LONG, 6769402, false, false));
            fields.Add(new Fdef("applAwareWorkFlowJobId", PrimitiveType.ULONG, 12181798, false, false));
            fields.Add(new Fdef("Status", PrimitiveType.ENUM, 3324946, false, true));
            fields.Add(new Fdef("CurrentThroughput", PrimitiveType.FLOAT, 12815459, false, false));
            fields.Add(new Fdef("Agent", PrimitiveType.STRING1, 12866277, false, false));
            fields.Add(new Fdef("hostVersion", PrimitiveType.STRING1, 11833872, false, false));
            fields.Add(new Fdef("isGuestSizeValid", PrimitiveType.BOOLEAN11, 6956365, false, false));
            fields.Add(new Fdef("lastSyncedBkpJob", PrimitiveType.ULONG, 14784454, false, false));
            fields.Add(new Fdef("GUID", PrimitiveType.STRING1, 2199177, false, false));
            fields.Add(new Fdef("Duration", PrimitiveType.INTEGER32, 2011572, false, false));
            fields.Add(new Fdef("RestoreStartTime", PrimitiveType.INTEGER32, 11148161, false, false));
            fields.Add(new Fdef("storagePolicyId", PrimitiveType.INTEGER32, 10691976, false, false));
            fields.Add(new Fdef("priority", PrimitiveType.INTEGER32, 8944036, false, false));
            fields.Add(new Fdef("HardwareVersion", PrimitiveType.STRING1, 1937840, false, false));
            fields.Add(new Fdef("instanceSize", PrimitiveType.STRING1, 497206, false, false));
            fields.Add(new Fdef("HostCPUSockets", PrimitiveType.INTEGER32, 11692160, false, false));
            fields.Add(new Fdef("ApplJobDetails", PrimitiveType.STRING1, 153776, false, false));
            fields.Add(new Fdef("restoredSize", PrimitiveType.LONG, 8460471, false, false));
            fields.Add(new Fdef("FailureReason", PrimitiveType.STRING1, 16322638, false, false));
            fields.Add(new Fdef("BackupStartTime", PrimitiveType.INTEGER32, 11880077, false, false));
            fields.Add(new Fdef("TransportMode", PrimitiveType.STRING1, 7673932, false, false));
            fields.Add(new Fdef("ESXProxy", PrimitiveType.STRING1, 1941284, false, false));
            fields.Add(new Fdef("projectId", PrimitiveType.STRING1, 11137556, false, false));
            fields.Add(new Fdef("syncStatus", PrimitiveType.ENUM, 5453421, false, true));
            fields.Add(new Fdef("PoweredOffSince", PrimitiveType.LONG, 5260143, false, false));
            fields.Add(new Fdef("OperatingSystem", PrimitiveType.STRING1, 7354032, false, false));
            fields.Add(new Fdef("SnapshotSize", PrimitiveType.LONG, 4520965, false, false));
            fields.Add(new Fdef("quiesceGuestFileSystemAndApplications", PrimitiveType.BOOLEAN11, 13621900, false, false));
            fields.Add(new Fdef("RestoreEndTime", PrimitiveType.INTEGER32, 12492794, false, false));
            fields.Add(new Fdef("retriedCount", PrimitiveType.INTEGER32, 13672984, false, false));
            fields.Add(new Fdef("snapToTapeStatus", PrimitiveType.ENUM, 3228025, false, true));
            fields.Add(new Fdef("backupLevel", PrimitiveType.ENUM, 11239138, false, true));
            fields.Add(new Fdef("AppGuid", PrimitiveType.STRING1, 14689322, false, false));
            fields.Add(new Fdef("mediaAgentClientId", PrimitiveType.INTEGER32, 11385575, false, false));
            fields.Add(new Fdef("storagePolicyName", PrimitiveType.STRING1, 7482296, false, false));
            fields.Add(new Fdef("failoverStatus", PrimitiveType.INTEGER32, 5182340, false, false));
            fields.Add(new Fdef("destinationVMName", PrimitiveType.STRING1, 12404592, false, false));
            fields.Add(new Fdef("successfulCIedFiles", PrimitiveType.LONG, 4998296, false, false));
            fields.Add(new Fdef("GuestSize", PrimitiveType.LONG, 8451545, false, false));
            fields.Add(new Fdef("skippedFiles", PrimitiveType.LONG, 8216871, false, false));
            fields.Add(new Fdef("failedCIedFiles", PrimitiveType.LONG, 11829845, false, false));
            fields.Add(new Fdef("vmName", PrimitiveType.STRING1, 8440290, false, false));
            fields.Add(new Fdef("ToolsVersion", PrimitiveType.STRING1, 8356509, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.INTEGER32, 2438726, false, false));
            fields.Add(new Fdef("LastSuccessfulBackupTime", PrimitiveType.INTEGER32, 14343615, false, false));
            fields.Add(new Fdef("destinationVendor", PrimitiveType.ENUM, 1970934, false, true));
            fields.Add(new Fdef("Host", PrimitiveType.STRING1, 2255304, false, false));
            fields.Add(new Fdef("percentComplete", PrimitiveType.INTEGER32, 7726238, false, false));
            fields.Add(new Fdef("statusMessage", PrimitiveType.STRING1, 14373813, false, false));
            fields.Add(new Fdef("StubStatus", PrimitiveType.ENUM, 1107552, false, true));
            fields.Add(new Fdef("securityScanRefTime", PrimitiveType.LONG, 9445731, false, false));
            fields.Add(new Fdef("anomalousFiles", PrimitiveType.LONG, 9721184, false, false));
            fields.Add(new Fdef("backupErrorFlags", PrimitiveType.INTEGER32, 11909313, false, false));
            fields.Add(new Fdef("vmRegion", PrimitiveType.STRING1, 8322187, false, false));
            fields.Add(new Fdef("CreateSnapshotDuration", PrimitiveType.INTEGER32, 4365492, false, false));
            fields.Add(new Fdef("BackupEndTime", PrimitiveType.INTEGER32, 7413254, false, false));
            fields.Add(new Fdef("appID", PrimitiveType.INTEGER32, 9142012, false, false));
            fields.Add(new Fdef("DeleteSnapshotDuration", PrimitiveType.INTEGER32, 1721187, false, false));
            fields.Add(new Fdef("PoweredOffByCurrentJob", PrimitiveType.BOOLEAN11, 10283366, false, false));
            fields.Add(new Fdef("archFileId", PrimitiveType.INTEGER32, 5714861, false, false));
            fields.Add(new Fdef("reStartString", PrimitiveType.STRING1, 10324704, false, false));
            fields.Add(new Fdef("vmSourceBkpJobId", PrimitiveType.ULONG, 8208515, false, false));
            // The nested message and the list are appended after the scalar fields, out of
            // declaration order.
            fields.Add(new Fdef("statusEvent", PrimitiveType.COMPLEX, 7592392, false, false));
            fields.Add(new Fdef("archiveFileIds", PrimitiveType.LIST, 12656762, true, false));
            // Returns the same list object the base call produced, now holding this class's
            // definitions too.
            return fields;
        }
        /// <summary>
        /// Rebuilds, as a fresh instance, the attribute of the requested kind declared on one
        /// field, using the same last-digit buckets. If the field was not declared with that kind,
        /// such as TEXT_ATTRIBUTE for jobID, it returns null without asking the base class. Only
        /// ids this class does not own reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 633240) {
                switch(attributeName ) {
                // For a hidden field UI_ATTRIBUTE comes back with visible false, mirroring the
                // declaration on jobID.
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(633240L);
                }
                // Any attribute kind not listed for jobID ends up here as null.
                return null;
            }
            else if (fieldId == 3241900) {
                switch(attributeName ) {
                // Fields with a display label report TEXT_ATTRIBUTE and LOCALMSG_ATTRIBUTE but no
                // UI_ATTRIBUTE, matching their declarations.
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "MediaAgent" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984651L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(3241900L);
                }
                return null;
            }
            else if (fieldId == 1937840) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Hardware Version" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984620L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(1937840L);
                }
                return null;
            }
            else if (fieldId == 11692160) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11692160L);
                }
                return null;
            }
            else if (fieldId == 13621900) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(13621900L);
                }
                return null;
            }
            else if (fieldId == 5182340) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(5182340L);
                }
                return null;
            }
            else if (fieldId == 8440290) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "VM Name" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984614L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(8440290L);
                }
                return null;
            }
            break;

            case 1:
            if (fieldId == 2577441) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "VM Size" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984618L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2577441L);
                }
                return null;
            }
            else if (fieldId == 2097961) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Backup Size" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984619L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2097961L);
                }
                return null;
            }
            else if (fieldId == 11148161) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Restore Start Time" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984624L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11148161L);
                }
                return null;
            }
            else if (fieldId == 8460471) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Restored Size" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984635L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(8460471L);
                }
                return null;
            }
            else if (fieldId == 5453421) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Sync Status" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984637L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(5453421L);
                }
                return null;
            }
            else if (fieldId == 8216871) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(8216871L);
                }
                return null;
            }
            else if (fieldId == 9445731) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(9445731L);
                }
                return null;
            }
            else if (fieldId == 5714861) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(5714861L);
                }
                return null;
            }
            break;

            case 2:
            if (fieldId == 6769402) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(6769402L);
                }
                return null;
            }
            else if (fieldId == 11833872) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Host Version" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984641L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11833872L);
                }
                return null;
            }
            else if (fieldId == 2011572) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Duration" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984648L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2011572L);
                }
                return null;
            }
            else if (fieldId == 7673932) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Transport Mode" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984616L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(7673932L);
                }
                return null;
            }
            else if (fieldId == 7592392) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                // statusEvent reports XML_ELEMENT with an unqualified form instead of
                // XML_ATTRIBUTE, so asking it for XML_ATTRIBUTE returns null.
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(7592392L);
                }
                return null;
            }
            else if (fieldId == 12656762) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                // The element name is given explicitly here, and LIST carries the element type
                // name "uint".
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("archiveFileIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST: return new ListAttribute("uint");
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(12656762L);
                }
                return null;
            }
            else if (fieldId == 7354032) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Operating System" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984621L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(7354032L);
                }
                return null;
            }
            else if (fieldId == 14689322) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(14689322L);
                }
                return null;
            }
            else if (fieldId == 12404592) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Destination VM" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984634L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(12404592L);
                }
                return null;
            }
            else if (fieldId == 1107552) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "VM Archive Management status" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984627L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(1107552L);
                }
                return null;
            }
            else if (fieldId == 4365492) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Create Snapshot Duration" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984645L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(4365492L);
                }
                return null;
            }
            else if (fieldId == 9142012) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(9142012L);
                }
                return null;
            }
            break;

            case 3:
            if (fieldId == 9383943) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Average Throughput" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984650L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(9383943L);
                }
                return null;
            }
            else if (fieldId == 11848743) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "CBT Status" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984617L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11848743L);
                }
                return null;
            }
            else if (fieldId == 5260143) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(5260143L);
                }
                return null;
            }
            else if (fieldId == 14373813) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(14373813L);
                }
                return null;
            }
            else if (fieldId == 11909313) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11909313L);
                }
                return null;
            }
            break;

            case 4:
            if (fieldId == 16463584) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "AgentId" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984629L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(16463584L);
                }
                return null;
            }
            else if (fieldId == 14784454) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Last Synced Backup Job" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984638L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(14784454L);
                }
                return null;
            }
            else if (fieldId == 1941284) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "ESX Proxy" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984644L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(1941284L);
                }
                return null;
            }
            else if (fieldId == 12492794) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Restore End Time" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984625L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(12492794L);
                }
                return null;
            }
            else if (fieldId == 13672984) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(13672984L);
                }
                return null;
            }
            else if (fieldId == 1970934) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(1970934L);
                }
                return null;
            }
            else if (fieldId == 2255304) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Host" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984630L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2255304L);
                }
                return null;
            }
            else if (fieldId == 9721184) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(9721184L);
                }
                return null;
            }
            else if (fieldId == 7413254) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Backup End Time" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984623L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(7413254L);
                }
                return null;
            }
            else if (fieldId == 10324704) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(10324704L);
                }
                return null;
            }
            break;

            case 5:
            if (fieldId == 6956365) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(6956365L);
                }
                return null;
            }
            else if (fieldId == 4520965) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Snapshot Size" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984647L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(4520965L);
                }
                return null;
            }
            else if (fieldId == 3228025) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Snap to Media" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984654L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(3228025L);
                }
                return null;
            }
            else if (fieldId == 11385575) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11385575L);
                }
                return null;
            }
            else if (fieldId == 8451545) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Guest Size" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984632L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(8451545L);
                }
                return null;
            }
            else if (fieldId == 11829845) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11829845L);
                }
                return null;
            }
            else if (fieldId == 14343615) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(14343615L);
                }
                return null;
            }
            else if (fieldId == 8208515) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(8208515L);
                }
                return null;
            }
            break;

            case 6:
            if (fieldId == 2466876) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                // BackupType is the one field that reports both a hidden UI_ATTRIBUTE and a text
                // label with a locale message id.
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Backup Type" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984615L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2466876L);
                }
                return null;
            }
            else if (fieldId == 3324946) {
                switch(attributeName ) {
                // Status reports only the XML and proto attributes; every other kind returns null.
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(3324946L);
                }
                return null;
            }
            else if (fieldId == 10691976) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(10691976L);
                }
                return null;
            }
            else if (fieldId == 8944036) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(8944036L);
                }
                return null;
            }
            else if (fieldId == 497206) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Instance Size" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984640L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(497206L);
                }
                return null;
            }
            else if (fieldId == 153776) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "App Aware Status" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984639L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(153776L);
                }
                return null;
            }
            else if (fieldId == 11137556) {
                switch(attributeName ) {
                // projectId, like Status, has no UI, text or locale attribute.
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11137556L);
                }
                return null;
            }
            else if (fieldId == 7482296) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Storage Policy" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984653L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(7482296L);
                }
                return null;
            }
            else if (fieldId == 4998296) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(4998296L);
                }
                return null;
            }
            else if (fieldId == 2438726) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2438726L);
                }
                return null;
            }
            else if (fieldId == 10283366) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Powered Off by current job" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984633L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(10283366L);
                }
                return null;
            }
            break;

            case 7:
            if (fieldId == 2854327) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2854327L);
                }
                return null;
            }
            else if (fieldId == 14026187) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(14026187L);
                }
                return null;
            }
            else if (fieldId == 12866277) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Agent" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984628L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(12866277L);
                }
                return null;
            }
            else if (fieldId == 2199177) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(2199177L);
                }
                return null;
            }
            else if (fieldId == 11880077) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Backup Start Time" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984622L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11880077L);
                }
                return null;
            }
            else if (fieldId == 8322187) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Region" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984652L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(8322187L);
                }
                return null;
            }
            else if (fieldId == 1721187) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Delete Snapshot Duration" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984646L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(1721187L);
                }
                return null;
            }
            break;

            case 8:
            if (fieldId == 15227898) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(15227898L);
                }
                return null;
            }
            else if (fieldId == 12181798) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "App Aware Workflow Job" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984643L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(12181798L);
                }
                return null;
            }
            else if (fieldId == 16322638) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Failure Reason" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984626L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(16322638L);
                }
                return null;
            }
            else if (fieldId == 11239138) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(11239138L);
                }
                return null;
            }
            else if (fieldId == 7726238) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(7726238L);
                }
                return null;
            }
            break;

            case 9:
            if (fieldId == 15288809) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(15288809L);
                }
                return null;
            }
            else if (fieldId == 7422839) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Datastore" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984642L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(7422839L);
                }
                return null;
            }
            else if (fieldId == 14150749) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(14150749L);
                }
                return null;
            }
            else if (fieldId == 4566359) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Power Status" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984636L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(4566359L);
                }
                return null;
            }
            else if (fieldId == 4783069) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(4783069L);
                }
                return null;
            }
            else if (fieldId == 9394579) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.UI_ATTRIBUTE: return new UIAttribute() { visible = false };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(9394579L);
                }
                return null;
            }
            else if (fieldId == 12815459) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Current Throughput" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984649L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(12815459L);
                }
                return null;
            }
            else if (fieldId == 8356509) {
                switch(attributeName ) {
                case XmlManagedMsg.AttributeEnum.TEXT_ATTRIBUTE: return new TextAttribute() { text = "Tools Version" };
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LOCALMSG_ATTRIBUTE: return new LocaleMsgAttribute() { messageId = 39984631L };
                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new ProtoMember(8356509L);
                }
                return null;
            }
            break;
            }
            // Only ids matched in no branch reach the base class; a known id asked for an
            // undeclared kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the class-level attributes for the four kinds declared on the
        /// class. Any other kind returns null directly, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName ) {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new ProtoClass(362853166L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            // Root element name, empty namespace and non-nullable setting match the XmlRoot
            // declaration on the class.
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// One flag per property, set to false when the object is constructed. Only the matching
        /// property setter raises it, and nothing in this class lowers it again.
        /// </summary>
        private bool backupSetGuidFieldSpecified = false;
        private bool SizeFieldSpecified = false;
        private bool datastoreFieldSpecified = false;
        private bool AverageThroughputFieldSpecified = false;
        private bool UsedSpaceFieldSpecified = false;
        private bool ArchivedByCurrentJobFieldSpecified = false;
        private bool jobIDFieldSpecified = false;
        private bool powerStatusFieldSpecified = false;
        private bool UseLastBackupGuestSizeFieldSpecified = false;
        private bool CBTStatusFieldSpecified = false;
        private bool jMFailureReasonStatusFieldSpecified = false;
        private bool BackupTypeFieldSpecified = false;
        private bool AgentIdFieldSpecified = false;
        private bool appBasedBackupApplicationsFieldSpecified = false;
        private bool totalFilesFieldSpecified = false;
        private bool mediaAgentNameFieldSpecified = false;
        private bool validationStatusFieldSpecified = false;
        private bool vmBackupSizeFieldSpecified = false;
        private bool applAwareWorkFlowJobIdFieldSpecified = false;
        private bool StatusFieldSpecified = false;
        private bool CurrentThroughputFieldSpecified = false;
        private bool AgentFieldSpecified = false;
        private bool hostVersionFieldSpecified = false;
        private bool isGuestSizeValidFieldSpecified = false;
        private bool lastSyncedBkpJobFieldSpecified = false;
        private bool GUIDFieldSpecified = false;
        private bool DurationFieldSpecified = false;
        private bool RestoreStartTimeFieldSpecified = false;
        private bool storagePolicyIdFieldSpecified = false;
        private bool priorityFieldSpecified = false;
        private bool HardwareVersionFieldSpecified = false;
        private bool instanceSizeFieldSpecified = false;
        private bool HostCPUSocketsFieldSpecified = false;
        private bool ApplJobDetailsFieldSpecified = false;
        private bool restoredSizeFieldSpecified = false;
        private bool FailureReasonFieldSpecified = false;
        private bool BackupStartTimeFieldSpecified = false;
        private bool TransportModeFieldSpecified = false;
        private bool ESXProxyFieldSpecified = false;
        /// <summary>
        /// Can be true while statusEvent is null; getFieldValue checks for null before consulting
        /// this flag.
        /// </summary>
        private bool statusEventFieldSpecified = false;
        /// <summary>
        /// Can be true while archiveFileIds is null or empty; getFieldValue checks only for null
        /// before consulting it.
        /// </summary>
        private bool archiveFileIdsFieldSpecified = false;
        private bool projectIdFieldSpecified = false;
        private bool syncStatusFieldSpecified = false;
        private bool PoweredOffSinceFieldSpecified = false;
        private bool OperatingSystemFieldSpecified = false;
        private bool SnapshotSizeFieldSpecified = false;
        private bool quiesceGuestFileSystemAndApplicationsFieldSpecified = false;
        private bool RestoreEndTimeFieldSpecified = false;
        private bool retriedCountFieldSpecified = false;
        private bool snapToTapeStatusFieldSpecified = false;
        private bool backupLevelFieldSpecified = false;
        private bool AppGuidFieldSpecified = false;
        private bool mediaAgentClientIdFieldSpecified = false;
        private bool storagePolicyNameFieldSpecified = false;
        private bool failoverStatusFieldSpecified = false;
        private bool destinationVMNameFieldSpecified = false;
        private bool successfulCIedFilesFieldSpecified = false;
        private bool GuestSizeFieldSpecified = false;
        private bool skippedFilesFieldSpecified = false;
        private bool failedCIedFilesFieldSpecified = false;
        private bool vmNameFieldSpecified = false;
        private bool ToolsVersionFieldSpecified = false;
        private bool clientIdFieldSpecified = false;
        private bool LastSuccessfulBackupTimeFieldSpecified = false;
        private bool destinationVendorFieldSpecified = false;
        private bool HostFieldSpecified = false;
        private bool percentCompleteFieldSpecified = false;
        private bool statusMessageFieldSpecified = false;
        private bool StubStatusFieldSpecified = false;
        private bool securityScanRefTimeFieldSpecified = false;
        private bool anomalousFilesFieldSpecified = false;
        private bool backupErrorFlagsFieldSpecified = false;
        private bool vmRegionFieldSpecified = false;
        private bool CreateSnapshotDurationFieldSpecified = false;
        private bool BackupEndTimeFieldSpecified = false;
        private bool appIDFieldSpecified = false;
        private bool DeleteSnapshotDurationFieldSpecified = false;
        private bool PoweredOffByCurrentJobFieldSpecified = false;
        private bool archFileIdFieldSpecified = false;
        private bool reStartStringFieldSpecified = false;
        /// <summary>
        /// The last of the flags; each flag is read back by its is*Set property and by
        /// getFieldValue for the matching id.
        /// </summary>
        private bool vmSourceBkpJobIdFieldSpecified = false;
    }
}
