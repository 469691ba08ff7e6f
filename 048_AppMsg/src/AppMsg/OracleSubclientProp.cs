/*
 * Holds one set of subclient settings as a message object that can be written out as XML and read
 * or written field by field through numeric ids. Each public property stores its value in a
 * private field and sets a matching Specified flag to true, so callers can tell an explicit
 * assignment from a value nobody touched. The override methods use the same number as each
 * property's ProtoMember id. getFieldValue and setFieldValue read and write a field by that id,
 * getNameToFieldId turns a property name into it, and getFieldDef, getAllFields and
 * getFieldAttribute describe the field. Ids these switches do not match go to the
 * ProcessingInfoBase implementation, except in the element, map and class-attribute lookups, which
 * return null.
 */
using ListOperationType = DraveMex.ListOperationType;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(508457744)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleSubclientProp", Namespace="", IsNullable=false)]
    public partial class OracleSubclientProp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds imageCopyDir's value; it starts null and changes only through the property setter
        /// or through setFieldValue with id 8253181.
        /// </summary>
        private string imageCopyDirField;
        
        /// <summary>
        /// Each xxxFieldSpecified flag starts false and is only ever set to true, by its property's
        /// setter. No shown code resets a flag, so once a field is assigned it reports as set for
        /// the life of the object, even if the value assigned was null or equal to the default.
        /// </summary>
        private bool imageCopyDirFieldSpecified;
        
        private string oracleTagField;
        
        private bool oracleTagFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it reads false before any assignment. getFieldValue still returns
        /// false as the result for id 3076010 until the setter runs, which lets a reader tell an
        /// explicit false from an untouched one.
        /// </summary>
        private bool dataField;
        
        private bool dataFieldSpecified;
        
        private bool archiveDeleteField;
        
        private bool archiveDeleteFieldSpecified;
        
        private bool skipOfflineField;
        
        private bool skipOfflineFieldSpecified;
        
        private bool useSQLConntectField;
        
        private bool useSQLConntectFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so the field holds default(DbSubclientType) until it is assigned.
        /// The REGULAR value named in the property's DefaultValueAttribute exists here only as
        /// metadata; nothing in this class writes it into the field.
        /// </summary>
        private DbSubclientType dbSubclientTypeField;
        
        private bool dbSubclientTypeFieldSpecified;
        
        private bool dataExportField;
        
        private bool dataExportFieldSpecified;
        
        private bool mergeIncImageCopiesField;
        
        private bool mergeIncImageCopiesFieldSpecified;
        
        /// <summary>
        /// Starts null. The setter keeps the caller's List instance by reference, so later Add or
        /// Remove calls on that list change what this object holds, and the Specified flag stays as
        /// it was. getFieldValue reports an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<OracleBackupStreams> oracleLogBackupStreamsField;
        
        private bool oracleLogBackupStreamsFieldSpecified;
        
        private bool skipReadOnlyField;
        
        private bool skipReadOnlyFieldSpecified;
        
        private bool selectiveOnlineFullField;
        
        private bool selectiveOnlineFullFieldSpecified;
        
        private bool warningField;
        
        private bool warningFieldSpecified;
        
        /// <summary>
        /// Null until assigned. It is separate from archiveLogDestForBackupOpTypeField, which has
        /// its own id and flag, so setting this list does not mark the op type as set.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestForBackupField;
        
        private bool archiveLogDestForBackupFieldSpecified;
        
        private System.Collections.Generic.List<OracleBackupStreams> oracleDataBackupStreamsField;
        
        private bool oracleDataBackupStreamsFieldSpecified;
        
        private bool archiveDeleteAllField;
        
        private bool archiveDeleteAllFieldSpecified;
        
        /// <summary>
        /// Nested message object that starts null. A read by id never gets null back for it,
        /// because getFieldValue substitutes a new DataguardInfo and reports the field as unset.
        /// </summary>
        private DataguardInfo dgInfoField;
        
        private bool dgInfoFieldSpecified;
        
        /// <summary>
        /// Starts at 3, the same value given by triesNumber's DefaultValueAttribute and by
        /// getFieldAttribute. The initializer does not touch triesNumberFieldSpecified, so a new
        /// object reads 3 but reports the field as unset.
        /// </summary>
        private int triesNumberField = 3;
        
        private bool triesNumberFieldSpecified;
        
        private bool selectArchiveLogDestForDeleteField;
        
        private bool selectArchiveLogDestForDeleteFieldSpecified;
        
        private string startupPFileField;
        
        private bool startupPFileFieldSpecified;
        
        private bool checkLogicalField;
        
        private bool checkLogicalFieldSpecified;
        
        /// <summary>
        /// Starts at 1, matching the DefaultValueAttribute and the getFieldAttribute entry for id
        /// 8776489. If one of these three places changes without the others, the metadata no longer
        /// matches what a new object holds.
        /// </summary>
        private int sleepTimeinMinField = 1;
        
        private bool sleepTimeinMinFieldSpecified;
        
        private ListOperationType archiveLogDestForBackupOpTypeField;
        
        private bool archiveLogDestForBackupOpTypeFieldSpecified;
        
        private BackupArchiveLog backupArchiveLogOptionField;
        
        private bool backupArchiveLogOptionFieldSpecified;
        
        private bool protectBackupRecoveryAreaField;
        
        private bool protectBackupRecoveryAreaFieldSpecified;
        
        /// <summary>
        /// Starts at 10. Like the other int settings here, it has no range check, so zero or
        /// negative values are stored exactly as given.
        /// </summary>
        private int sleepTimeinSecField = 10;
        
        private bool sleepTimeinSecFieldSpecified;
        
        /// <summary>
        /// Starts at 2. The same default appears in the DefaultValueAttribute on delayTimeinMin and
        /// in getFieldAttribute for id 13607421.
        /// </summary>
        private int delayTimeinMinField = 2;
        
        private bool delayTimeinMinFieldSpecified;
        
        private bool lightsOutScriptField;
        
        private bool lightsOutScriptFieldSpecified;
        
        /// <summary>
        /// Starts at 1, matching the DefaultValueAttribute on logThresholdStreams and the
        /// getFieldAttribute entry for id 6255980.
        /// </summary>
        private int logThresholdStreamsField = 1;
        
        private bool logThresholdStreamsFieldSpecified;
        
        private bool selectArchiveLogDestForBackupField;
        
        private bool selectArchiveLogDestForBackupFieldSpecified;
        
        /// <summary>
        /// The explicit 0 is the same as the int default. It matches DefaultValueAttribute(0) on
        /// maxDataThresholdStreams, so a fresh object and the metadata agree.
        /// </summary>
        private int maxDataThresholdStreamsField = 0;
        
        private bool maxDataThresholdStreamsFieldSpecified;
        
        /// <summary>
        /// Starts at 8, the same as dataFilesPerBFSField. Each has its own id and flag, so changing
        /// one does not affect the other.
        /// </summary>
        private int maxOpenFilesField = 8;
        
        private bool maxOpenFilesFieldSpecified;
        
        /// <summary>
        /// String shown as a CDATA field: its Fdef type is CDATA rather than STRING, and its
        /// property carries MarkAsCDATAAttribute. It starts null.
        /// </summary>
        private string archiveContentField;
        
        private bool archiveContentFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value that starts at 0. setFieldValue accepts only a boxed UInt64 for
        /// it, so a boxed int or long throws InvalidCastException even when the number would fit.
        /// </summary>
        private ulong maxBackupSetSizeInKBField;
        
        private bool maxBackupSetSizeInKBFieldSpecified;
        
        /// <summary>
        /// Explicitly 0, which matches DefaultValueAttribute(0) on maxLogThresholdStreams. Like
        /// maxDataThresholdStreams, it has no LocaleMsgAttribute.
        /// </summary>
        private int maxLogThresholdStreamsField = 0;
        
        private bool maxLogThresholdStreamsFieldSpecified;
        
        /// <summary>
        /// Nested DatabaseArchiveOptions message that starts null. getFieldValue reports a new
        /// empty instance and false while it stays null.
        /// </summary>
        private DatabaseArchiveOptions archiveOptionsField;
        
        private bool archiveOptionsFieldSpecified;
        
        private bool backupSPFileField;
        
        private bool backupSPFileFieldSpecified;
        
        private bool snapImageCopyField;
        
        private bool snapImageCopyFieldSpecified;
        
        private bool backupControlFileField;
        
        private bool backupControlFileFieldSpecified;
        
        private bool skipInaccessibleField;
        
        private bool skipInaccessibleFieldSpecified;
        
        private OracleBackupMode backupModeField;
        
        private bool backupModeFieldSpecified;
        
        private bool disableSwitchCurrentLogField;
        
        private bool disableSwitchCurrentLogFieldSpecified;
        
        private bool backupArchiveLogField;
        
        private bool backupArchiveLogFieldSpecified;
        
        private bool resyncCatalogField;
        
        private bool resyncCatalogFieldSpecified;
        
        private bool validateField;
        
        private bool validateFieldSpecified;
        
        private bool useRmanForLogBackupField;
        
        private bool useRmanForLogBackupFieldSpecified;
        
        /// <summary>
        /// Starts at 8. This value is repeated in the DefaultValueAttribute on dataFilesPerBFS and
        /// in getFieldAttribute for id 8370591.
        /// </summary>
        private int dataFilesPerBFSField = 8;
        
        private bool dataFilesPerBFSFieldSpecified;
        
        private bool archiveSubclientField;
        
        private bool archiveSubclientFieldSpecified;
        
        private bool enableTableBrowseField;
        
        private bool enableTableBrowseFieldSpecified;
        
        /// <summary>
        /// Starts at 1. It is the only field whose id (2307538) ends in 8, so it is the only entry
        /// in case 8 of every switch.
        /// </summary>
        private int dataThresholdStreamsField = 1;
        
        private bool dataThresholdStreamsFieldSpecified;
        
        /// <summary>
        /// List of strings that starts null. getElementInstance returns null for its id, because
        /// only the two OracleBackupStreams lists get element instances.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestForDeleteField;
        
        private bool archiveLogDestForDeleteFieldSpecified;
        
        private ListOperationType archiveLogDestForDeleteOpTypeField;
        
        private bool archiveLogDestForDeleteOpTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 32, the largest initializer in the class. It matches DefaultValueAttribute(32)
        /// on archiveFilesPerBFS.
        /// </summary>
        private int archiveFilesPerBFSField = 32;
        
        private bool archiveFilesPerBFSFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value with no initializer, so it starts at 0. It is described as LONG in
        /// getFieldDef, the same as maxBackupSetSizeInKBField.
        /// </summary>
        private ulong sectionSizeInKBField;
        
        private bool sectionSizeInKBFieldSpecified;
        
        /// <summary>
        /// Nested ArConfig message that starts null. It is one of the four fields without a
        /// LocaleMsgAttribute, so getFieldAttribute returns null when asked for that attribute kind
        /// for id 4001603.
        /// </summary>
        private ArConfig archContentField;
        
        private bool archContentFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its ProtoMember id 8253181 is the key every id-based method
        /// below uses for this property, and 8253181 % 10 = 1 puts it in case 1 of each switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36314067)]
        [ProtoMember(8253181)]
        public string imageCopyDir {
            get {
                return this.imageCopyDirField;
            }
            set {
                // Stores whatever is passed, null included. Because the next line runs either way,
                // an explicit null is reported as set while the value reads null.
                this.imageCopyDirField = value;
                imageCopyDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect this is read-only. The getter returns the flag and the setter's empty
        /// statement throws the value away, so assigning false here does not clear the set state.
        /// Only the value setter ever changes the flag.
        /// </summary>
        public bool isimageCopyDirSet {
            get {
                return imageCopyDirFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 4157756 ends in 6, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// all find oracleTag in their case 6. Its Fdef type is STRING.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36308088)]
        [ProtoMember(4157756)]
        public string oracleTag {
            get {
                return this.oracleTagField;
            }
            set {
                // A string field, so setFieldValue reaches this setter through a cast to
                // System.String, which accepts null and marks the field set.
                this.oracleTagField = value;
                oracleTagFieldSpecified = true;
            }
        }
        
        public bool isoracleTagSet {
            get {
                return oracleTagFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 3076010 % 10 = 0. In getFieldValue, case 0 tests this id first and returns the boxed
        /// bool with dataFieldSpecified as the result.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310804)]
        [ProtoMember(3076010)]
        public bool data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                dataFieldSpecified = true;
            }
        }
        
        public bool isdataSet {
            get {
                return dataFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 8730893 ends in 3. It is separate from archiveDeleteAll (id 4919636, case 6): each
        /// has its own flag, and nothing here links their values.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310823)]
        [ProtoMember(8730893)]
        public bool archiveDelete {
            get {
                return this.archiveDeleteField;
            }
            set {
                this.archiveDeleteField = value;
                archiveDeleteFieldSpecified = true;
            }
        }
        
        public bool isarchiveDeleteSet {
            get {
                return archiveDeleteFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 15623012 % 10 = 2. setFieldValue unboxes the incoming object to System.Boolean before
        /// this setter runs, so a null argument throws before the flag is touched.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36308091)]
        [ProtoMember(15623012)]
        public bool skipOffline {
            get {
                return this.skipOfflineField;
            }
            set {
                this.skipOfflineField = value;
                skipOfflineFieldSpecified = true;
            }
        }
        
        public bool isskipOfflineSet {
            get {
                return skipOfflineFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// getNameToFieldId maps this property only through the exact spelling "useSQLConntect" to
        /// id 12510133. If the property is renamed, that string has to change as well, or lookups
        /// by the new name fall through to the base class.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310812)]
        [ProtoMember(12510133)]
        public bool useSQLConntect {
            get {
                return this.useSQLConntectField;
            }
            set {
                this.useSQLConntectField = value;
                useSQLConntectFieldSpecified = true;
            }
        }
        
        public bool isuseSQLConntectSet {
            get {
                return useSQLConntectFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Enum field with id 9103367 (case 7). getFieldDef and getAllFields describe it as ENUM
        /// with the fifth Fdef argument true, the pattern every enum-typed field here shares.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = DbSubclientType.REGULAR)]
        [LocaleMsgAttribute(messageId = (long)36314069)]
        [ProtoMember(9103367)]
        public DbSubclientType dbSubclientType {
            get {
                return this.dbSubclientTypeField;
            }
            set {
                this.dbSubclientTypeField = value;
                dbSubclientTypeFieldSpecified = true;
            }
        }
        
        public bool isdbSubclientTypeSet {
            get {
                return dbSubclientTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 7407614 % 10 = 4, so it shares case 4 with archiveOptions, archiveLogDestForDelete,
        /// maxDataThresholdStreams and sectionSizeInKB.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36314064)]
        [ProtoMember(7407614)]
        public bool dataExport {
            get {
                return this.dataExportField;
            }
            set {
                this.dataExportField = value;
                dataExportFieldSpecified = true;
            }
        }
        
        public bool isdataExportSet {
            get {
                return dataExportFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 12329896 ends in 6. It is a plain bool attribute with no default value attribute, so
        /// it reads false on a new object.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310820)]
        [ProtoMember(12329896)]
        public bool mergeIncImageCopies {
            get {
                return this.mergeIncImageCopiesField;
            }
            set {
                this.mergeIncImageCopiesField = value;
                mergeIncImageCopiesFieldSpecified = true;
            }
        }
        
        public bool ismergeIncImageCopiesSet {
            get {
                return mergeIncImageCopiesFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Because of XmlElementAttribute on a list, each OracleBackupStreams item is written as a
        /// sibling element named oracleLogBackupStreams, with no wrapper element. ListAttribute
        /// names the item type, and getElementInstance returns a new OracleBackupStreams for id
        /// 10397067.
        /// </summary>
        [XmlElementAttribute("oracleLogBackupStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.OracleBackupStreams")]
        [LocaleMsgAttribute(messageId = (long)36312655)]
        [ProtoMember(10397067)]
        public System.Collections.Generic.List<OracleBackupStreams> oracleLogBackupStreams {
            get {
                return this.oracleLogBackupStreamsField;
            }
            set {
                // The setter stores the reference it is given. Passing null keeps the field null
                // but still marks it set, yet getFieldValue reports false for a null list whatever
                // the flag says.
                this.oracleLogBackupStreamsField = value;
                oracleLogBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isoracleLogBackupStreamsSet {
            get {
                return oracleLogBackupStreamsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 9866497 % 10 = 7, one of eight ids in case 7, the largest cases along with case 0 and
        /// case 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36308090)]
        [ProtoMember(9866497)]
        public bool skipReadOnly {
            get {
                return this.skipReadOnlyField;
            }
            set {
                this.skipReadOnlyField = value;
                skipReadOnlyFieldSpecified = true;
            }
        }
        
        public bool isskipReadOnlySet {
            get {
                return skipReadOnlyFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 6747902 ends in 2. Both getFieldAttribute and the declared attributes give it only
        /// LocaleMsg, ProtoMember and XmlAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310803)]
        [ProtoMember(6747902)]
        public bool selectiveOnlineFull {
            get {
                return this.selectiveOnlineFullField;
            }
            set {
                this.selectiveOnlineFullField = value;
                selectiveOnlineFullFieldSpecified = true;
            }
        }
        
        public bool isselectiveOnlineFullSet {
            get {
                return selectiveOnlineFullFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 372636 has fewer digits than most of the others, but only its last digit picks the
        /// switch case, so it sits in case 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310811)]
        [ProtoMember(372636)]
        public bool warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
                warningFieldSpecified = true;
            }
        }
        
        public bool iswarningSet {
            get {
                return warningFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Each string in the list becomes its own archiveLogDestForBackup element. getFieldDef
        /// marks it STRING with the list flag (fourth argument) true, so the type given is that of
        /// one item.
        /// </summary>
        [XmlElementAttribute("archiveLogDestForBackup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = (long)36310827)]
        [ProtoMember(16533351)]
        public System.Collections.Generic.List<string> archiveLogDestForBackup {
            get {
                return this.archiveLogDestForBackupField;
            }
            set {
                this.archiveLogDestForBackupField = value;
                archiveLogDestForBackupFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogDestForBackupSet {
            get {
                return archiveLogDestForBackupFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 16045929 % 10 = 9, which puts it first in case 9. getElementInstance builds an
        /// OracleBackupStreams for it, the same item type as oracleLogBackupStreams.
        /// </summary>
        [XmlElementAttribute("oracleDataBackupStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.OracleBackupStreams")]
        [LocaleMsgAttribute(messageId = (long)36312654)]
        [ProtoMember(16045929)]
        public System.Collections.Generic.List<OracleBackupStreams> oracleDataBackupStreams {
            get {
                return this.oracleDataBackupStreamsField;
            }
            set {
                this.oracleDataBackupStreamsField = value;
                oracleDataBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isoracleDataBackupStreamsSet {
            get {
                return oracleDataBackupStreamsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 4919636 (case 6). This is a separate bool from archiveDelete, so a caller has to set
        /// each one it wants.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36313441)]
        [ProtoMember(4919636)]
        public bool archiveDeleteAll {
            get {
                return this.archiveDeleteAllField;
            }
            set {
                this.archiveDeleteAllField = value;
                archiveDeleteAllFieldSpecified = true;
            }
        }
        
        public bool isarchiveDeleteAllSet {
            get {
                return archiveDeleteAllFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute without a name, so XmlSerializer names the element after the
        /// property, dgInfo. Its Fdef type is MESSAGE.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (long)36314068)]
        [ProtoMember(7531473)]
        public DataguardInfo dgInfo {
            get {
                return this.dgInfoField;
            }
            set {
                this.dgInfoField = value;
                dgInfoFieldSpecified = true;
            }
        }
        
        public bool isdgInfoSet {
            get {
                return dgInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Reading triesNumber gives 3 before any assignment because of the field initializer.
        /// Assigning 3 explicitly still changes istriesNumberSet from false to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 3)]
        [LocaleMsgAttribute(messageId = (long)36310816)]
        [ProtoMember(6815810)]
        public int triesNumber {
            get {
                return this.triesNumberField;
            }
            set {
                this.triesNumberField = value;
                triesNumberFieldSpecified = true;
            }
        }
        
        public bool istriesNumberSet {
            get {
                return triesNumberFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 1973940 % 10 = 0. This bool is a separate field from the archiveLogDestForDelete
        /// list, with its own id.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310828)]
        [ProtoMember(1973940)]
        public bool selectArchiveLogDestForDelete {
            get {
                return this.selectArchiveLogDestForDeleteField;
            }
            set {
                this.selectArchiveLogDestForDeleteField = value;
                selectArchiveLogDestForDeleteFieldSpecified = true;
            }
        }
        
        public bool isselectArchiveLogDestForDeleteSet {
            get {
                return selectArchiveLogDestForDeleteFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 10782095 ends in 5. Case 5 holds only three ids: this one, maxOpenFiles and
        /// backupSPFile.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310817)]
        [ProtoMember(10782095)]
        public string startupPFile {
            get {
                return this.startupPFileField;
            }
            set {
                this.startupPFileField = value;
                startupPFileFieldSpecified = true;
            }
        }
        
        public bool isstartupPFileSet {
            get {
                return startupPFileFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute, and getFieldAttribute matches that: for id 13243873 it
        /// answers only ProtoMember and XmlAttribute and returns null for every other kind.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13243873)]
        public bool checkLogical {
            get {
                return this.checkLogicalField;
            }
            set {
                this.checkLogicalField = value;
                checkLogicalFieldSpecified = true;
            }
        }
        
        public bool ischeckLogicalSet {
            get {
                return checkLogicalFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 8776489 % 10 = 9. Its default of 1 is declared in the field initializer, in this
        /// DefaultValueAttribute and in getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
        [LocaleMsgAttribute(messageId = (long)36310814)]
        [ProtoMember(8776489)]
        public int sleepTimeinMin {
            get {
                return this.sleepTimeinMinField;
            }
            set {
                this.sleepTimeinMinField = value;
                sleepTimeinMinFieldSpecified = true;
            }
        }
        
        public bool issleepTimeinMinSet {
            get {
                return sleepTimeinMinFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// ListOperationType is the alias from the using directive, so this is
        /// DraveMex.ListOperationType. setFieldValue casts through the same alias.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310826)]
        [ProtoMember(3015426)]
        public ListOperationType archiveLogDestForBackupOpType {
            get {
                return this.archiveLogDestForBackupOpTypeField;
            }
            set {
                this.archiveLogDestForBackupOpTypeField = value;
                archiveLogDestForBackupOpTypeFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogDestForBackupOpTypeSet {
            get {
                return archiveLogDestForBackupOpTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Enum-typed BackupArchiveLog setting with id 11830297. It is a separate field from the
        /// bool backupArchiveLog (id 5767812), and the two are never synchronized here.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36308099)]
        [ProtoMember(11830297)]
        public BackupArchiveLog backupArchiveLogOption {
            get {
                return this.backupArchiveLogOptionField;
            }
            set {
                this.backupArchiveLogOptionField = value;
                backupArchiveLogOptionFieldSpecified = true;
            }
        }
        
        public bool isbackupArchiveLogOptionSet {
            get {
                return backupArchiveLogOptionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 16598483 ends in 3. It is a plain bool attribute with no declared default.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310806)]
        [ProtoMember(16598483)]
        public bool protectBackupRecoveryArea {
            get {
                return this.protectBackupRecoveryAreaField;
            }
            set {
                this.protectBackupRecoveryAreaField = value;
                protectBackupRecoveryAreaFieldSpecified = true;
            }
        }
        
        public bool isprotectBackupRecoveryAreaSet {
            get {
                return protectBackupRecoveryAreaFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Before any assignment it reads 10 and reports as unset. setFieldValue requires a boxed
        /// Int32 for id 8782120.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 10)]
        [LocaleMsgAttribute(messageId = (long)36310815)]
        [ProtoMember(8782120)]
        public int sleepTimeinSec {
            get {
                return this.sleepTimeinSecField;
            }
            set {
                this.sleepTimeinSecField = value;
                sleepTimeinSecFieldSpecified = true;
            }
        }
        
        public bool issleepTimeinSecSet {
            get {
                return sleepTimeinSecFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 13607421 % 10 = 1, which puts it in case 1 with imageCopyDir,
        /// archiveLogDestForBackup, dataFilesPerBFS and archiveFilesPerBFS.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 2)]
        [LocaleMsgAttribute(messageId = (long)36310813)]
        [ProtoMember(13607421)]
        public int delayTimeinMin {
            get {
                return this.delayTimeinMinField;
            }
            set {
                this.delayTimeinMinField = value;
                delayTimeinMinFieldSpecified = true;
            }
        }
        
        public bool isdelayTimeinMinSet {
            get {
                return delayTimeinMinFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 11500572 ends in 2. It is a plain bool that reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310810)]
        [ProtoMember(11500572)]
        public bool lightsOutScript {
            get {
                return this.lightsOutScriptField;
            }
            set {
                this.lightsOutScriptField = value;
                lightsOutScriptFieldSpecified = true;
            }
        }
        
        public bool islightsOutScriptSet {
            get {
                return lightsOutScriptFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 6255980 % 10 = 0, so it is found in case 0. Its default of 1 appears three times in
        /// the class.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
        [LocaleMsgAttribute(messageId = (long)36310824)]
        [ProtoMember(6255980)]
        public int logThresholdStreams {
            get {
                return this.logThresholdStreamsField;
            }
            set {
                this.logThresholdStreamsField = value;
                logThresholdStreamsFieldSpecified = true;
            }
        }
        
        public bool islogThresholdStreamsSet {
            get {
                return logThresholdStreamsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 7868107 (case 7). This bool is separate from the archiveLogDestForBackup list and its
        /// op type; each of the three has its own id and flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310825)]
        [ProtoMember(7868107)]
        public bool selectArchiveLogDestForBackup {
            get {
                return this.selectArchiveLogDestForBackupField;
            }
            set {
                this.selectArchiveLogDestForBackupField = value;
                selectArchiveLogDestForBackupFieldSpecified = true;
            }
        }
        
        public bool isselectArchiveLogDestForBackupSet {
            get {
                return selectArchiveLogDestForBackupFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute. getFieldAttribute for id 6649174 answers only ProtoMember,
        /// DefaultValueAttribute(0) and XmlAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(6649174)]
        public int maxDataThresholdStreams {
            get {
                return this.maxDataThresholdStreamsField;
            }
            set {
                this.maxDataThresholdStreamsField = value;
                maxDataThresholdStreamsFieldSpecified = true;
            }
        }
        
        public bool ismaxDataThresholdStreamsSet {
            get {
                return maxDataThresholdStreamsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 15748425 ends in 5. The default of 8 comes from the field initializer, so no
        /// assignment is needed to read 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 8)]
        [LocaleMsgAttribute(messageId = (long)36308078)]
        [ProtoMember(15748425)]
        public int maxOpenFiles {
            get {
                return this.maxOpenFilesField;
            }
            set {
                this.maxOpenFilesField = value;
                maxOpenFilesFieldSpecified = true;
            }
        }
        
        public bool ismaxOpenFilesSet {
            get {
                return maxOpenFilesFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Written as an XML attribute but also marked with MarkAsCDATAAttribute. getFieldDef gives
        /// CDATA as its type, and getFieldAttribute returns MarkAsCDATAAttribute for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36313762)]
        [XmlManagedMsg.MarkAsCDATAAttribute()]
        [ProtoMember(7269719)]
        public string archiveContent {
            get {
                return this.archiveContentField;
            }
            set {
                this.archiveContentField = value;
                archiveContentFieldSpecified = true;
            }
        }
        
        public bool isarchiveContentSet {
            get {
                return archiveContentFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 8675129 % 10 = 9. Because the type is ulong, setFieldValue casts to System.UInt64,
        /// and a boxed value of any other numeric type throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310808)]
        [ProtoMember(8675129)]
        public ulong maxBackupSetSizeInKB {
            get {
                return this.maxBackupSetSizeInKBField;
            }
            set {
                this.maxBackupSetSizeInKBField = value;
                maxBackupSetSizeInKBFieldSpecified = true;
            }
        }
        
        public bool ismaxBackupSetSizeInKBSet {
            get {
                return maxBackupSetSizeInKBFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 13972840 ends in 0. It has a DefaultValueAttribute but no LocaleMsgAttribute, so
        /// getFieldAttribute returns null for that kind.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(13972840)]
        public int maxLogThresholdStreams {
            get {
                return this.maxLogThresholdStreamsField;
            }
            set {
                this.maxLogThresholdStreamsField = value;
                maxLogThresholdStreamsFieldSpecified = true;
            }
        }
        
        public bool ismaxLogThresholdStreamsSet {
            get {
                return maxLogThresholdStreamsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Nested message written as an element named after the property. Its id 4079484 % 10 = 4.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = (long)36313761)]
        [ProtoMember(4079484)]
        public DatabaseArchiveOptions archiveOptions {
            get {
                return this.archiveOptionsField;
            }
            set {
                this.archiveOptionsField = value;
                archiveOptionsFieldSpecified = true;
            }
        }
        
        public bool isarchiveOptionsSet {
            get {
                return archiveOptionsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 7903675 ends in 5. It is a plain bool attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36308075)]
        [ProtoMember(7903675)]
        public bool backupSPFile {
            get {
                return this.backupSPFileField;
            }
            set {
                this.backupSPFileField = value;
                backupSPFileFieldSpecified = true;
            }
        }
        
        public bool isbackupSPFileSet {
            get {
                return backupSPFileFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 850630 % 10 = 0, the second-to-last test in case 0 of each switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36314066)]
        [ProtoMember(850630)]
        public bool snapImageCopy {
            get {
                return this.snapImageCopyField;
            }
            set {
                this.snapImageCopyField = value;
                snapImageCopyFieldSpecified = true;
            }
        }
        
        public bool issnapImageCopySet {
            get {
                return snapImageCopyFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 10108247 ends in 7. It is a plain bool with no declared default.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310805)]
        [ProtoMember(10108247)]
        public bool backupControlFile {
            get {
                return this.backupControlFileField;
            }
            set {
                this.backupControlFileField = value;
                backupControlFileFieldSpecified = true;
            }
        }
        
        public bool isbackupControlFileSet {
            get {
                return backupControlFileFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 7025082 % 10 = 2, which puts it in case 2 with skipOffline, selectiveOnlineFull,
        /// lightsOutScript and backupArchiveLog.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310818)]
        [ProtoMember(7025082)]
        public bool skipInaccessible {
            get {
                return this.skipInaccessibleField;
            }
            set {
                this.skipInaccessibleField = value;
                skipInaccessibleFieldSpecified = true;
            }
        }
        
        public bool isskipInaccessibleSet {
            get {
                return skipInaccessibleFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Enum of type OracleBackupMode with id 5272197 (case 7). It has no initializer or default
        /// attribute, so it starts at the enum's zero value.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36308087)]
        [ProtoMember(5272197)]
        public OracleBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                this.backupModeField = value;
                backupModeFieldSpecified = true;
            }
        }
        
        public bool isbackupModeSet {
            get {
                return backupModeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 3147879 ends in 9. It is a plain bool that reads false until assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36313439)]
        [ProtoMember(3147879)]
        public bool disableSwitchCurrentLog {
            get {
                return this.disableSwitchCurrentLogField;
            }
            set {
                this.disableSwitchCurrentLogField = value;
                disableSwitchCurrentLogFieldSpecified = true;
            }
        }
        
        public bool isdisableSwitchCurrentLogSet {
            get {
                return disableSwitchCurrentLogFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// This bool has id 5767812, in case 2. The enum-typed backupArchiveLogOption is a separate
        /// field with id 11830297, in case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310822)]
        [ProtoMember(5767812)]
        public bool backupArchiveLog {
            get {
                return this.backupArchiveLogField;
            }
            set {
                this.backupArchiveLogField = value;
                backupArchiveLogFieldSpecified = true;
            }
        }
        
        public bool isbackupArchiveLogSet {
            get {
                return backupArchiveLogFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 11922667 % 10 = 7, the last test in case 7 of each switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310821)]
        [ProtoMember(11922667)]
        public bool resyncCatalog {
            get {
                return this.resyncCatalogField;
            }
            set {
                this.resyncCatalogField = value;
                resyncCatalogFieldSpecified = true;
            }
        }
        
        public bool isresyncCatalogSet {
            get {
                return resyncCatalogFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 4790550 ends in 0, the last test in case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310819)]
        [ProtoMember(4790550)]
        public bool validate {
            get {
                return this.validateField;
            }
            set {
                this.validateField = value;
                validateFieldSpecified = true;
            }
        }
        
        public bool isvalidateSet {
            get {
                return validateFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 1249996 % 10 = 6, the last test in case 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36313440)]
        [ProtoMember(1249996)]
        public bool useRmanForLogBackup {
            get {
                return this.useRmanForLogBackupField;
            }
            set {
                this.useRmanForLogBackupField = value;
                useRmanForLogBackupFieldSpecified = true;
            }
        }
        
        public bool isuseRmanForLogBackupSet {
            get {
                return useRmanForLogBackupFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 8370591 ends in 1. Its default of 8 matches maxOpenFiles but is declared separately.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 8)]
        [LocaleMsgAttribute(messageId = (long)36310807)]
        [ProtoMember(8370591)]
        public int dataFilesPerBFS {
            get {
                return this.dataFilesPerBFSField;
            }
            set {
                this.dataFilesPerBFSField = value;
                dataFilesPerBFSFieldSpecified = true;
            }
        }
        
        public bool isdataFilesPerBFSSet {
            get {
                return dataFilesPerBFSFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 9042793 % 10 = 3. It is a plain bool attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36313760)]
        [ProtoMember(9042793)]
        public bool archiveSubclient {
            get {
                return this.archiveSubclientField;
            }
            set {
                this.archiveSubclientField = value;
                archiveSubclientFieldSpecified = true;
            }
        }
        
        public bool isarchiveSubclientSet {
            get {
                return archiveSubclientFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 1654389 ends in 9, the last test in case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36308094)]
        [ProtoMember(1654389)]
        public bool enableTableBrowse {
            get {
                return this.enableTableBrowseField;
            }
            set {
                this.enableTableBrowseField = value;
                enableTableBrowseFieldSpecified = true;
            }
        }
        
        public bool isenableTableBrowseSet {
            get {
                return enableTableBrowseFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 2307538 % 10 = 8. Every switch has a case 8 holding only this field, so removing it
        /// would leave those cases empty.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
        [LocaleMsgAttribute(messageId = (long)36310831)]
        [ProtoMember(2307538)]
        public int dataThresholdStreams {
            get {
                return this.dataThresholdStreamsField;
            }
            set {
                this.dataThresholdStreamsField = value;
                dataThresholdStreamsFieldSpecified = true;
            }
        }
        
        public bool isdataThresholdStreamsSet {
            get {
                return dataThresholdStreamsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// String list written as repeated archiveLogDestForDelete elements with no wrapper. Id
        /// 10639184 % 10 = 4.
        /// </summary>
        [XmlElementAttribute("archiveLogDestForDelete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = (long)36310830)]
        [ProtoMember(10639184)]
        public System.Collections.Generic.List<string> archiveLogDestForDelete {
            get {
                return this.archiveLogDestForDeleteField;
            }
            set {
                this.archiveLogDestForDeleteField = value;
                archiveLogDestForDeleteFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogDestForDeleteSet {
            get {
                return archiveLogDestForDeleteFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Enum using the ListOperationType alias, with id 5816363 (case 3). Its Fdef is ENUM with
        /// the fifth argument true.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36310829)]
        [ProtoMember(5816363)]
        public ListOperationType archiveLogDestForDeleteOpType {
            get {
                return this.archiveLogDestForDeleteOpTypeField;
            }
            set {
                this.archiveLogDestForDeleteOpTypeField = value;
                archiveLogDestForDeleteOpTypeFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogDestForDeleteOpTypeSet {
            get {
                return archiveLogDestForDeleteOpTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 16558471 % 10 = 1. It starts at 32, four times the default of dataFilesPerBFS.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 32)]
        [LocaleMsgAttribute(messageId = (long)36310809)]
        [ProtoMember(16558471)]
        public int archiveFilesPerBFS {
            get {
                return this.archiveFilesPerBFSField;
            }
            set {
                this.archiveFilesPerBFSField = value;
                archiveFilesPerBFSFieldSpecified = true;
            }
        }
        
        public bool isarchiveFilesPerBFSSet {
            get {
                return archiveFilesPerBFSFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Id 10091234 ends in 4. This ulong has no initializer or default attribute, so it starts
        /// at 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = (long)36314065)]
        [ProtoMember(10091234)]
        public ulong sectionSizeInKB {
            get {
                return this.sectionSizeInKBField;
            }
            set {
                this.sectionSizeInKBField = value;
                sectionSizeInKBFieldSpecified = true;
            }
        }
        
        public bool issectionSizeInKBSet {
            get {
                return sectionSizeInKBFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Nested ArConfig message with only ProtoMember and XmlElementAttribute. Id 4001603 % 10 =
        /// 3.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4001603)]
        public ArConfig archContent {
            get {
                return this.archContentField;
            }
            set {
                this.archContentField = value;
                archContentFieldSpecified = true;
            }
        }
        
        public bool isarchContentSet {
            get {
                return archContentFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and class id
        /// 508457744. That id must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
         return new XmlManagedMsg.Cdef("OracleSubclientProp","AppMsg", 508457744);
        }
        /// <summary>
        /// Looks up one field by id. It writes the current value, boxed when it is a value type,
        /// into fieldValue and returns whether that field was explicitly set. Ids not handled here
        /// go to the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
         // Picks a case by the id's last decimal digit, then tests exact ids. The 55 ids are
         // spread over the ten cases, at most eight per case. A negative fieldId gives a negative
         // remainder in C#, so it matches no case and goes straight to the base call.
         switch (fieldId%10)
         {
          case 0:
           // Example: fieldId 3076010 goes to case 0 and matches here. On a new object fieldValue
           // becomes false and the method returns false, because dataFieldSpecified has not been
           // set.
           if (fieldId==3076010) { fieldValue=this.data; return this.dataFieldSpecified;  }
           if (fieldId==6815810) { fieldValue=this.triesNumber; return this.triesNumberFieldSpecified;  }
           if (fieldId==1973940) { fieldValue=this.selectArchiveLogDestForDelete; return this.selectArchiveLogDestForDeleteFieldSpecified;  }
           if (fieldId==8782120) { fieldValue=this.sleepTimeinSec; return this.sleepTimeinSecFieldSpecified;  }
           if (fieldId==6255980) { fieldValue=this.logThresholdStreams; return this.logThresholdStreamsFieldSpecified;  }
           if (fieldId==13972840) { fieldValue=this.maxLogThresholdStreams; return this.maxLogThresholdStreamsFieldSpecified;  }
           if (fieldId==850630) { fieldValue=this.snapImageCopy; return this.snapImageCopyFieldSpecified;  }
           if (fieldId==4790550) { fieldValue=this.validate; return this.validateFieldSpecified;  }

           break;
          case 1:
           // The cast to object does nothing to a string. A null imageCopyDir is passed out as
           // null, and the result is the flag alone.
           if (fieldId==8253181) { fieldValue=(object)this.imageCopyDir; return this.imageCopyDirFieldSpecified;  }
           // A null list is reported as a new empty List and false, even if the flag is true after
           // an explicit null assignment. A non-null list is handed out by reference, so changes
           // made through fieldValue change this object's list.
           if (fieldId==16533351) { if (this.archiveLogDestForBackup==null) {fieldValue= new List<String>(); return false;} fieldValue=this.archiveLogDestForBackup; return this.archiveLogDestForBackupFieldSpecified;  }
           if (fieldId==13607421) { fieldValue=this.delayTimeinMin; return this.delayTimeinMinFieldSpecified;  }
           if (fieldId==8370591) { fieldValue=this.dataFilesPerBFS; return this.dataFilesPerBFSFieldSpecified;  }
           if (fieldId==16558471) { fieldValue=this.archiveFilesPerBFS; return this.archiveFilesPerBFSFieldSpecified;  }

           break;
          case 2:
           if (fieldId==15623012) { fieldValue=this.skipOffline; return this.skipOfflineFieldSpecified;  }
           if (fieldId==6747902) { fieldValue=this.selectiveOnlineFull; return this.selectiveOnlineFullFieldSpecified;  }
           if (fieldId==11500572) { fieldValue=this.lightsOutScript; return this.lightsOutScriptFieldSpecified;  }
           if (fieldId==7025082) { fieldValue=this.skipInaccessible; return this.skipInaccessibleFieldSpecified;  }
           if (fieldId==5767812) { fieldValue=this.backupArchiveLog; return this.backupArchiveLogFieldSpecified;  }

           break;
          case 3:
           if (fieldId==8730893) { fieldValue=this.archiveDelete; return this.archiveDeleteFieldSpecified;  }
           if (fieldId==12510133) { fieldValue=this.useSQLConntect; return this.useSQLConntectFieldSpecified;  }
           // While dgInfo is null, each call builds a new DataguardInfo and does not store it, so
           // the field is still null afterwards and repeated calls return different instances.
           if (fieldId==7531473) { if (this.dgInfo==null) {fieldValue= new DataguardInfo(); return false;} fieldValue=this.dgInfo; return this.dgInfoFieldSpecified;  }
           if (fieldId==13243873) { fieldValue=this.checkLogical; return this.checkLogicalFieldSpecified;  }
           if (fieldId==16598483) { fieldValue=this.protectBackupRecoveryArea; return this.protectBackupRecoveryAreaFieldSpecified;  }
           if (fieldId==9042793) { fieldValue=this.archiveSubclient; return this.archiveSubclientFieldSpecified;  }
           if (fieldId==5816363) { fieldValue=this.archiveLogDestForDeleteOpType; return this.archiveLogDestForDeleteOpTypeFieldSpecified;  }
           if (fieldId==4001603) { if (this.archContent==null) {fieldValue= new ArConfig(); return false;} fieldValue=this.archContent; return this.archContentFieldSpecified;  }

           break;
          case 4:
           if (fieldId==7407614) { fieldValue=this.dataExport; return this.dataExportFieldSpecified;  }
           if (fieldId==6649174) { fieldValue=this.maxDataThresholdStreams; return this.maxDataThresholdStreamsFieldSpecified;  }
           // Same null substitution as the other nested messages: a new DatabaseArchiveOptions and
           // false while archiveOptions is null.
           if (fieldId==4079484) { if (this.archiveOptions==null) {fieldValue= new DatabaseArchiveOptions(); return false;} fieldValue=this.archiveOptions; return this.archiveOptionsFieldSpecified;  }
           if (fieldId==10639184) { if (this.archiveLogDestForDelete==null) {fieldValue= new List<String>(); return false;} fieldValue=this.archiveLogDestForDelete; return this.archiveLogDestForDeleteFieldSpecified;  }
           if (fieldId==10091234) { fieldValue=this.sectionSizeInKB; return this.sectionSizeInKBFieldSpecified;  }

           break;
          case 5:
           if (fieldId==10782095) { fieldValue=(object)this.startupPFile; return this.startupPFileFieldSpecified;  }
           if (fieldId==15748425) { fieldValue=this.maxOpenFiles; return this.maxOpenFilesFieldSpecified;  }
           if (fieldId==7903675) { fieldValue=this.backupSPFile; return this.backupSPFileFieldSpecified;  }

           break;
          case 6:
           if (fieldId==4157756) { fieldValue=(object)this.oracleTag; return this.oracleTagFieldSpecified;  }
           if (fieldId==12329896) { fieldValue=this.mergeIncImageCopies; return this.mergeIncImageCopiesFieldSpecified;  }
           if (fieldId==372636) { fieldValue=this.warning; return this.warningFieldSpecified;  }
           if (fieldId==4919636) { fieldValue=this.archiveDeleteAll; return this.archiveDeleteAllFieldSpecified;  }
           if (fieldId==3015426) { fieldValue=this.archiveLogDestForBackupOpType; return this.archiveLogDestForBackupOpTypeFieldSpecified;  }
           if (fieldId==1249996) { fieldValue=this.useRmanForLogBackup; return this.useRmanForLogBackupFieldSpecified;  }

           break;
          case 7:
           if (fieldId==9103367) { fieldValue=this.dbSubclientType; return this.dbSubclientTypeFieldSpecified;  }
           // Null becomes a new List of OracleBackupStreams and false. A list that is set but
           // empty is passed out as it is, with its flag.
           if (fieldId==10397067) { if (this.oracleLogBackupStreams==null) {fieldValue= new List<OracleBackupStreams>(); return false;} fieldValue=this.oracleLogBackupStreams; return this.oracleLogBackupStreamsFieldSpecified;  }
           if (fieldId==9866497) { fieldValue=this.skipReadOnly; return this.skipReadOnlyFieldSpecified;  }
           if (fieldId==11830297) { fieldValue=this.backupArchiveLogOption; return this.backupArchiveLogOptionFieldSpecified;  }
           if (fieldId==7868107) { fieldValue=this.selectArchiveLogDestForBackup; return this.selectArchiveLogDestForBackupFieldSpecified;  }
           if (fieldId==10108247) { fieldValue=this.backupControlFile; return this.backupControlFileFieldSpecified;  }
           if (fieldId==5272197) { fieldValue=this.backupMode; return this.backupModeFieldSpecified;  }
           if (fieldId==11922667) { fieldValue=this.resyncCatalog; return this.resyncCatalogFieldSpecified;  }

           break;
          case 8:
           if (fieldId==2307538) { fieldValue=this.dataThresholdStreams; return this.dataThresholdStreamsFieldSpecified;  }

           break;
          case 9:
           if (fieldId==16045929) { if (this.oracleDataBackupStreams==null) {fieldValue= new List<OracleBackupStreams>(); return false;} fieldValue=this.oracleDataBackupStreams; return this.oracleDataBackupStreamsFieldSpecified;  }
           if (fieldId==8776489) { fieldValue=this.sleepTimeinMin; return this.sleepTimeinMinFieldSpecified;  }
           if (fieldId==7269719) { fieldValue=(object)this.archiveContent; return this.archiveContentFieldSpecified;  }
           if (fieldId==8675129) { fieldValue=this.maxBackupSetSizeInKB; return this.maxBackupSetSizeInKBFieldSpecified;  }
           if (fieldId==3147879) { fieldValue=this.disableSwitchCurrentLog; return this.disableSwitchCurrentLogFieldSpecified;  }
           if (fieldId==1654389) { fieldValue=this.enableTableBrowse; return this.enableTableBrowseFieldSpecified;  }

           break;
         }
         // Ids that match no test above, for example those declared on ProcessingInfoBase, are
         // answered by the base class.
         return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes one field by id through its property setter, so every match here also sets that
        /// field's Specified flag. The object passed in must already be of the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
         // Uses the same last-digit bucketing as getFieldValue, so adding a field means putting
         // its id test in the case for its last digit in every switch, or the exact test is never
         // reached.
         switch (fieldId%10)
         {
          case 0:
           // The unboxing cast needs a boxed bool. Null throws NullReferenceException and a boxed
           // int throws InvalidCastException, and in both cases data and its flag stay as they
           // were.
           if (fieldId==3076010) { this.data=((System.Boolean) fieldValue); return;  }
           // Needs a boxed Int32. For example, passing 3L (a boxed long) throws
           // InvalidCastException even though 3 fits in an int.
           if (fieldId==6815810) { this.triesNumber=((System.Int32) fieldValue); return;  }
           if (fieldId==1973940) { this.selectArchiveLogDestForDelete=((System.Boolean) fieldValue); return;  }
           if (fieldId==8782120) { this.sleepTimeinSec=((System.Int32) fieldValue); return;  }
           if (fieldId==6255980) { this.logThresholdStreams=((System.Int32) fieldValue); return;  }
           if (fieldId==13972840) { this.maxLogThresholdStreams=((System.Int32) fieldValue); return;  }
           if (fieldId==850630) { this.snapImageCopy=((System.Boolean) fieldValue); return;  }
           if (fieldId==4790550) { this.validate=((System.Boolean) fieldValue); return;  }

           break;
          case 1:
           // A cast to string accepts null, so setting id 8253181 to null stores null and marks
           // imageCopyDir as set.
           if (fieldId==8253181) { imageCopyDir=((System.String) fieldValue); return;  }
           // The cast needs a List<string> instance, so an array or another collection type
           // throws. The list is stored by reference, not copied.
           if (fieldId==16533351) { this.archiveLogDestForBackup=((List<System.String>) fieldValue); return;  }
           if (fieldId==13607421) { this.delayTimeinMin=((System.Int32) fieldValue); return;  }
           if (fieldId==8370591) { this.dataFilesPerBFS=((System.Int32) fieldValue); return;  }
           if (fieldId==16558471) { this.archiveFilesPerBFS=((System.Int32) fieldValue); return;  }

           break;
          case 2:
           if (fieldId==15623012) { this.skipOffline=((System.Boolean) fieldValue); return;  }
           if (fieldId==6747902) { this.selectiveOnlineFull=((System.Boolean) fieldValue); return;  }
           if (fieldId==11500572) { this.lightsOutScript=((System.Boolean) fieldValue); return;  }
           if (fieldId==7025082) { this.skipInaccessible=((System.Boolean) fieldValue); return;  }
           if (fieldId==5767812) { this.backupArchiveLog=((System.Boolean) fieldValue); return;  }

           break;
          case 3:
           if (fieldId==8730893) { this.archiveDelete=((System.Boolean) fieldValue); return;  }
           if (fieldId==12510133) { this.useSQLConntect=((System.Boolean) fieldValue); return;  }
           // Null passes this cast, which leaves dgInfo null but marks it set. getFieldValue will
           // still report it as unset while it stays null.
           if (fieldId==7531473) { this.dgInfo=((DataguardInfo) fieldValue); return;  }
           if (fieldId==13243873) { this.checkLogical=((System.Boolean) fieldValue); return;  }
           if (fieldId==16598483) { this.protectBackupRecoveryArea=((System.Boolean) fieldValue); return;  }
           if (fieldId==9042793) { this.archiveSubclient=((System.Boolean) fieldValue); return;  }
           // The cast uses the ListOperationType alias, so the boxed value must be that enum (or
           // one the runtime can unbox into it).
           if (fieldId==5816363) { this.archiveLogDestForDeleteOpType=((ListOperationType) fieldValue); return;  }
           if (fieldId==4001603) { this.archContent=((ArConfig) fieldValue); return;  }

           break;
          case 4:
           if (fieldId==7407614) { this.dataExport=((System.Boolean) fieldValue); return;  }
           if (fieldId==6649174) { this.maxDataThresholdStreams=((System.Int32) fieldValue); return;  }
           if (fieldId==4079484) { this.archiveOptions=((DatabaseArchiveOptions) fieldValue); return;  }
           if (fieldId==10639184) { this.archiveLogDestForDelete=((List<System.String>) fieldValue); return;  }
           // Needs a boxed UInt64. A boxed 0 of type int throws InvalidCastException here.
           if (fieldId==10091234) { this.sectionSizeInKB=((System.UInt64) fieldValue); return;  }

           break;
          case 5:
           if (fieldId==10782095) { startupPFile=((System.String) fieldValue); return;  }
           if (fieldId==15748425) { this.maxOpenFiles=((System.Int32) fieldValue); return;  }
           if (fieldId==7903675) { this.backupSPFile=((System.Boolean) fieldValue); return;  }

           break;
          case 6:
           if (fieldId==4157756) { oracleTag=((System.String) fieldValue); return;  }
           if (fieldId==12329896) { this.mergeIncImageCopies=((System.Boolean) fieldValue); return;  }
           if (fieldId==372636) { this.warning=((System.Boolean) fieldValue); return;  }
           if (fieldId==4919636) { this.archiveDeleteAll=((System.Boolean) fieldValue); return;  }
           if (fieldId==3015426) { this.archiveLogDestForBackupOpType=((ListOperationType) fieldValue); return;  }
           if (fieldId==1249996) { this.useRmanForLogBackup=((System.Boolean) fieldValue); return;  }

           break;
          case 7:
           if (fieldId==9103367) { this.dbSubclientType=((DbSubclientType) fieldValue); return;  }
           // Stores the caller's list itself, so whoever passed it still shares it with this
           // object.
           if (fieldId==10397067) { this.oracleLogBackupStreams=((List<OracleBackupStreams>) fieldValue); return;  }
           if (fieldId==9866497) { this.skipReadOnly=((System.Boolean) fieldValue); return;  }
           // Sets the enum backupArchiveLogOption, not the bool backupArchiveLog, which goes
           // through id 5767812 in case 2.
           if (fieldId==11830297) { this.backupArchiveLogOption=((BackupArchiveLog) fieldValue); return;  }
           if (fieldId==7868107) { this.selectArchiveLogDestForBackup=((System.Boolean) fieldValue); return;  }
           if (fieldId==10108247) { this.backupControlFile=((System.Boolean) fieldValue); return;  }
           if (fieldId==5272197) { this.backupMode=((OracleBackupMode) fieldValue); return;  }
           if (fieldId==11922667) { this.resyncCatalog=((System.Boolean) fieldValue); return;  }

           break;
          case 8:
           if (fieldId==2307538) { this.dataThresholdStreams=((System.Int32) fieldValue); return;  }

           break;
          case 9:
           if (fieldId==16045929) { this.oracleDataBackupStreams=((List<OracleBackupStreams>) fieldValue); return;  }
           if (fieldId==8776489) { this.sleepTimeinMin=((System.Int32) fieldValue); return;  }
           if (fieldId==7269719) { archiveContent=((System.String) fieldValue); return;  }
           if (fieldId==8675129) { this.maxBackupSetSizeInKB=((System.UInt64) fieldValue); return;  }
           if (fieldId==3147879) { this.disableSwitchCurrentLog=((System.Boolean) fieldValue); return;  }
           if (fieldId==1654389) { this.enableTableBrowse=((System.Boolean) fieldValue); return;  }

           break;
         }
         // Nothing in this class matched, so the base class handles the id. If the base class does
         // not know it either, this class changes nothing.
         base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
         switch (fieldId%10)
         {
         }
         base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new item object for a list field whose items are messages. Only the two
        /// OracleBackupStreams lists get one, and any other id gets null because this override does
        /// not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
         switch (fieldId%10)
         {
          case 7:
           // Returns a new OracleBackupStreams on every call. It is not added to
           // oracleLogBackupStreams here.
           if (fieldId==10397067) { return (object)new OracleBackupStreams(); }
           break;
          case 9:
           // Same item type for oracleDataBackupStreams, id 16045929, found through case 9.
           if (fieldId==16045929) { return (object)new OracleBackupStreams(); }
           break;
         }
         // Reached for the string lists, for scalar fields and for unknown ids alike.
         return null;
        }
        /// <summary>
        /// With no map fields, every id gets null, and the base class is never asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
         switch (fieldId%10)
         {
         }
         return null;
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
         switch (fieldId%10)
         {
         }
         return null;
        }
        /// <summary>
        /// Converts a property name to its numeric id by exact, case-sensitive string match. Names
        /// not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
         switch (fieldName)
         {
          // Each string matches the property name exactly. For example, "imageCopyDir" gives
          // 8253181, which setFieldValue then finds in case 1.
          case "imageCopyDir": return 8253181;
          case "oracleTag": return 4157756;
          case "data": return 3076010;
          case "archiveDelete": return 8730893;
          case "skipOffline": return 15623012;
          case "useSQLConntect": return 12510133;
          case "dbSubclientType": return 9103367;
          case "dataExport": return 7407614;
          case "mergeIncImageCopies": return 12329896;
          case "oracleLogBackupStreams": return 10397067;
          case "skipReadOnly": return 9866497;
          case "selectiveOnlineFull": return 6747902;
          case "warning": return 372636;
          case "archiveLogDestForBackup": return 16533351;
          case "oracleDataBackupStreams": return 16045929;
          case "archiveDeleteAll": return 4919636;
          case "dgInfo": return 7531473;
          case "triesNumber": return 6815810;
          case "selectArchiveLogDestForDelete": return 1973940;
          case "startupPFile": return 10782095;
          case "checkLogical": return 13243873;
          case "sleepTimeinMin": return 8776489;
          case "archiveLogDestForBackupOpType": return 3015426;
          case "backupArchiveLogOption": return 11830297;
          case "protectBackupRecoveryArea": return 16598483;
          case "sleepTimeinSec": return 8782120;
          case "delayTimeinMin": return 13607421;
          case "lightsOutScript": return 11500572;
          case "logThresholdStreams": return 6255980;
          case "selectArchiveLogDestForBackup": return 7868107;
          case "maxDataThresholdStreams": return 6649174;
          case "maxOpenFiles": return 15748425;
          case "archiveContent": return 7269719;
          case "maxBackupSetSizeInKB": return 8675129;
          case "maxLogThresholdStreams": return 13972840;
          case "archiveOptions": return 4079484;
          case "backupSPFile": return 7903675;
          case "snapImageCopy": return 850630;
          case "backupControlFile": return 10108247;
          case "skipInaccessible": return 7025082;
          case "backupMode": return 5272197;
          case "disableSwitchCurrentLog": return 3147879;
          case "backupArchiveLog": return 5767812;
          case "resyncCatalog": return 11922667;
          case "validate": return 4790550;
          case "useRmanForLogBackup": return 1249996;
          case "dataFilesPerBFS": return 8370591;
          case "archiveSubclient": return 9042793;
          case "enableTableBrowse": return 1654389;
          case "dataThresholdStreams": return 2307538;
          case "archiveLogDestForDelete": return 10639184;
          case "archiveLogDestForDeleteOpType": return 5816363;
          case "archiveFilesPerBFS": return 16558471;
          case "sectionSizeInKB": return 10091234;
          // Last of the 55 names, the same count as the ids handled in getFieldValue and appended
          // in getAllFields.
          case "archContent": return 4001603;

         }
         // A name with different case, such as "ImageCopyDir", is not matched above and is
         // resolved only if the base class knows it.
         return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field by id, building a new Fdef each call. The five arguments are the
        /// name, primitive type, id, a flag that is true only for the four List fields, and a flag
        /// that is true only for the five enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         switch (fieldId%10)
         {
          case 0:
           // A bool field maps to BOOL, and both trailing flags are false because it is neither a
           // list nor an enum.
           if (fieldId==3076010) { return new XmlManagedMsg.Fdef("data",XmlManagedMsg.PrimitiveType.BOOL,3076010,false,false); }
           if (fieldId==6815810) { return new XmlManagedMsg.Fdef("triesNumber",XmlManagedMsg.PrimitiveType.INT,6815810,false,false); }
           if (fieldId==1973940) { return new XmlManagedMsg.Fdef("selectArchiveLogDestForDelete",XmlManagedMsg.PrimitiveType.BOOL,1973940,false,false); }
           if (fieldId==8782120) { return new XmlManagedMsg.Fdef("sleepTimeinSec",XmlManagedMsg.PrimitiveType.INT,8782120,false,false); }
           if (fieldId==6255980) { return new XmlManagedMsg.Fdef("logThresholdStreams",XmlManagedMsg.PrimitiveType.INT,6255980,false,false); }
           if (fieldId==13972840) { return new XmlManagedMsg.Fdef("maxLogThresholdStreams",XmlManagedMsg.PrimitiveType.INT,13972840,false,false); }
           if (fieldId==850630) { return new XmlManagedMsg.Fdef("snapImageCopy",XmlManagedMsg.PrimitiveType.BOOL,850630,false,false); }
           if (fieldId==4790550) { return new XmlManagedMsg.Fdef("validate",XmlManagedMsg.PrimitiveType.BOOL,4790550,false,false); }
           break;
          case 1:
           if (fieldId==8253181) { return new XmlManagedMsg.Fdef("imageCopyDir",XmlManagedMsg.PrimitiveType.STRING,8253181,false,false); }
           // For a list of strings the type given is STRING, the item type, with the list flag set
           // to true.
           if (fieldId==16533351) { return new XmlManagedMsg.Fdef("archiveLogDestForBackup",XmlManagedMsg.PrimitiveType.STRING,16533351,true,false); }
           if (fieldId==13607421) { return new XmlManagedMsg.Fdef("delayTimeinMin",XmlManagedMsg.PrimitiveType.INT,13607421,false,false); }
           if (fieldId==8370591) { return new XmlManagedMsg.Fdef("dataFilesPerBFS",XmlManagedMsg.PrimitiveType.INT,8370591,false,false); }
           if (fieldId==16558471) { return new XmlManagedMsg.Fdef("archiveFilesPerBFS",XmlManagedMsg.PrimitiveType.INT,16558471,false,false); }
           break;
          case 2:
           if (fieldId==15623012) { return new XmlManagedMsg.Fdef("skipOffline",XmlManagedMsg.PrimitiveType.BOOL,15623012,false,false); }
           if (fieldId==6747902) { return new XmlManagedMsg.Fdef("selectiveOnlineFull",XmlManagedMsg.PrimitiveType.BOOL,6747902,false,false); }
           if (fieldId==11500572) { return new XmlManagedMsg.Fdef("lightsOutScript",XmlManagedMsg.PrimitiveType.BOOL,11500572,false,false); }
           if (fieldId==7025082) { return new XmlManagedMsg.Fdef("skipInaccessible",XmlManagedMsg.PrimitiveType.BOOL,7025082,false,false); }
           if (fieldId==5767812) { return new XmlManagedMsg.Fdef("backupArchiveLog",XmlManagedMsg.PrimitiveType.BOOL,5767812,false,false); }
           break;
          case 3:
           if (fieldId==8730893) { return new XmlManagedMsg.Fdef("archiveDelete",XmlManagedMsg.PrimitiveType.BOOL,8730893,false,false); }
           if (fieldId==12510133) { return new XmlManagedMsg.Fdef("useSQLConntect",XmlManagedMsg.PrimitiveType.BOOL,12510133,false,false); }
           // A nested message maps to MESSAGE with both flags false, the same pattern as
           // archiveOptions and archContent.
           if (fieldId==7531473) { return new XmlManagedMsg.Fdef("dgInfo",XmlManagedMsg.PrimitiveType.MESSAGE,7531473,false,false); }
           if (fieldId==13243873) { return new XmlManagedMsg.Fdef("checkLogical",XmlManagedMsg.PrimitiveType.BOOL,13243873,false,false); }
           if (fieldId==16598483) { return new XmlManagedMsg.Fdef("protectBackupRecoveryArea",XmlManagedMsg.PrimitiveType.BOOL,16598483,false,false); }
           if (fieldId==9042793) { return new XmlManagedMsg.Fdef("archiveSubclient",XmlManagedMsg.PrimitiveType.BOOL,9042793,false,false); }
           // An enum field maps to ENUM with the fifth argument true and the list flag false.
           if (fieldId==5816363) { return new XmlManagedMsg.Fdef("archiveLogDestForDeleteOpType",XmlManagedMsg.PrimitiveType.ENUM,5816363,false,true); }
           if (fieldId==4001603) { return new XmlManagedMsg.Fdef("archContent",XmlManagedMsg.PrimitiveType.MESSAGE,4001603,false,false); }
           break;
          case 4:
           if (fieldId==7407614) { return new XmlManagedMsg.Fdef("dataExport",XmlManagedMsg.PrimitiveType.BOOL,7407614,false,false); }
           if (fieldId==6649174) { return new XmlManagedMsg.Fdef("maxDataThresholdStreams",XmlManagedMsg.PrimitiveType.INT,6649174,false,false); }
           if (fieldId==4079484) { return new XmlManagedMsg.Fdef("archiveOptions",XmlManagedMsg.PrimitiveType.MESSAGE,4079484,false,false); }
           if (fieldId==10639184) { return new XmlManagedMsg.Fdef("archiveLogDestForDelete",XmlManagedMsg.PrimitiveType.STRING,10639184,true,false); }
           // The ulong sectionSizeInKB is described as LONG, the same as maxBackupSetSizeInKB.
           if (fieldId==10091234) { return new XmlManagedMsg.Fdef("sectionSizeInKB",XmlManagedMsg.PrimitiveType.LONG,10091234,false,false); }
           break;
          case 5:
           if (fieldId==10782095) { return new XmlManagedMsg.Fdef("startupPFile",XmlManagedMsg.PrimitiveType.STRING,10782095,false,false); }
           if (fieldId==15748425) { return new XmlManagedMsg.Fdef("maxOpenFiles",XmlManagedMsg.PrimitiveType.INT,15748425,false,false); }
           if (fieldId==7903675) { return new XmlManagedMsg.Fdef("backupSPFile",XmlManagedMsg.PrimitiveType.BOOL,7903675,false,false); }
           break;
          case 6:
           if (fieldId==4157756) { return new XmlManagedMsg.Fdef("oracleTag",XmlManagedMsg.PrimitiveType.STRING,4157756,false,false); }
           if (fieldId==12329896) { return new XmlManagedMsg.Fdef("mergeIncImageCopies",XmlManagedMsg.PrimitiveType.BOOL,12329896,false,false); }
           if (fieldId==372636) { return new XmlManagedMsg.Fdef("warning",XmlManagedMsg.PrimitiveType.BOOL,372636,false,false); }
           if (fieldId==4919636) { return new XmlManagedMsg.Fdef("archiveDeleteAll",XmlManagedMsg.PrimitiveType.BOOL,4919636,false,false); }
           if (fieldId==3015426) { return new XmlManagedMsg.Fdef("archiveLogDestForBackupOpType",XmlManagedMsg.PrimitiveType.ENUM,3015426,false,true); }
           if (fieldId==1249996) { return new XmlManagedMsg.Fdef("useRmanForLogBackup",XmlManagedMsg.PrimitiveType.BOOL,1249996,false,false); }
           break;
          case 7:
           if (fieldId==9103367) { return new XmlManagedMsg.Fdef("dbSubclientType",XmlManagedMsg.PrimitiveType.ENUM,9103367,false,true); }
           // A list of messages is MESSAGE with the list flag true, which matches
           // getElementInstance returning OracleBackupStreams for this id.
           if (fieldId==10397067) { return new XmlManagedMsg.Fdef("oracleLogBackupStreams",XmlManagedMsg.PrimitiveType.MESSAGE,10397067,true,false); }
           if (fieldId==9866497) { return new XmlManagedMsg.Fdef("skipReadOnly",XmlManagedMsg.PrimitiveType.BOOL,9866497,false,false); }
           if (fieldId==11830297) { return new XmlManagedMsg.Fdef("backupArchiveLogOption",XmlManagedMsg.PrimitiveType.ENUM,11830297,false,true); }
           if (fieldId==7868107) { return new XmlManagedMsg.Fdef("selectArchiveLogDestForBackup",XmlManagedMsg.PrimitiveType.BOOL,7868107,false,false); }
           if (fieldId==10108247) { return new XmlManagedMsg.Fdef("backupControlFile",XmlManagedMsg.PrimitiveType.BOOL,10108247,false,false); }
           if (fieldId==5272197) { return new XmlManagedMsg.Fdef("backupMode",XmlManagedMsg.PrimitiveType.ENUM,5272197,false,true); }
           if (fieldId==11922667) { return new XmlManagedMsg.Fdef("resyncCatalog",XmlManagedMsg.PrimitiveType.BOOL,11922667,false,false); }
           break;
          case 8:
           if (fieldId==2307538) { return new XmlManagedMsg.Fdef("dataThresholdStreams",XmlManagedMsg.PrimitiveType.INT,2307538,false,false); }
           break;
          case 9:
           if (fieldId==16045929) { return new XmlManagedMsg.Fdef("oracleDataBackupStreams",XmlManagedMsg.PrimitiveType.MESSAGE,16045929,true,false); }
           if (fieldId==8776489) { return new XmlManagedMsg.Fdef("sleepTimeinMin",XmlManagedMsg.PrimitiveType.INT,8776489,false,false); }
           // archiveContent is described as CDATA, not STRING, in line with its
           // MarkAsCDATAAttribute.
           if (fieldId==7269719) { return new XmlManagedMsg.Fdef("archiveContent",XmlManagedMsg.PrimitiveType.CDATA,7269719,false,false); }
           if (fieldId==8675129) { return new XmlManagedMsg.Fdef("maxBackupSetSizeInKB",XmlManagedMsg.PrimitiveType.LONG,8675129,false,false); }
           if (fieldId==3147879) { return new XmlManagedMsg.Fdef("disableSwitchCurrentLog",XmlManagedMsg.PrimitiveType.BOOL,3147879,false,false); }
           if (fieldId==1654389) { return new XmlManagedMsg.Fdef("enableTableBrowse",XmlManagedMsg.PrimitiveType.BOOL,1654389,false,false); }
           break;
         }
         // Ids not matched above are described by the base class.
         return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists every field of this class after those the base class reports. Each entry matches
        /// the Fdef that getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
         // Starts from the base class's list and appends to it, so the result holds the base
         // fields first and this class's 55 entries after them.
         List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
         // The order follows the property declarations for the scalar, string and enum fields. The
         // list, message and CDATA fields are not in that order but appended at the end.
         allFields.Add(new XmlManagedMsg.Fdef("imageCopyDir",XmlManagedMsg.PrimitiveType.STRING,8253181,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("oracleTag",XmlManagedMsg.PrimitiveType.STRING,4157756,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("data",XmlManagedMsg.PrimitiveType.BOOL,3076010,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("archiveDelete",XmlManagedMsg.PrimitiveType.BOOL,8730893,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("skipOffline",XmlManagedMsg.PrimitiveType.BOOL,15623012,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("useSQLConntect",XmlManagedMsg.PrimitiveType.BOOL,12510133,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("dbSubclientType",XmlManagedMsg.PrimitiveType.ENUM,9103367,false,true)); 
         allFields.Add(new XmlManagedMsg.Fdef("dataExport",XmlManagedMsg.PrimitiveType.BOOL,7407614,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("mergeIncImageCopies",XmlManagedMsg.PrimitiveType.BOOL,12329896,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("skipReadOnly",XmlManagedMsg.PrimitiveType.BOOL,9866497,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("selectiveOnlineFull",XmlManagedMsg.PrimitiveType.BOOL,6747902,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("warning",XmlManagedMsg.PrimitiveType.BOOL,372636,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("archiveDeleteAll",XmlManagedMsg.PrimitiveType.BOOL,4919636,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("triesNumber",XmlManagedMsg.PrimitiveType.INT,6815810,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("selectArchiveLogDestForDelete",XmlManagedMsg.PrimitiveType.BOOL,1973940,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("startupPFile",XmlManagedMsg.PrimitiveType.STRING,10782095,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("checkLogical",XmlManagedMsg.PrimitiveType.BOOL,13243873,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("sleepTimeinMin",XmlManagedMsg.PrimitiveType.INT,8776489,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("archiveLogDestForBackupOpType",XmlManagedMsg.PrimitiveType.ENUM,3015426,false,true)); 
         allFields.Add(new XmlManagedMsg.Fdef("backupArchiveLogOption",XmlManagedMsg.PrimitiveType.ENUM,11830297,false,true)); 
         allFields.Add(new XmlManagedMsg.Fdef("protectBackupRecoveryArea",XmlManagedMsg.PrimitiveType.BOOL,16598483,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("sleepTimeinSec",XmlManagedMsg.PrimitiveType.INT,8782120,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("delayTimeinMin",XmlManagedMsg.PrimitiveType.INT,13607421,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("lightsOutScript",XmlManagedMsg.PrimitiveType.BOOL,11500572,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("logThresholdStreams",XmlManagedMsg.PrimitiveType.INT,6255980,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("selectArchiveLogDestForBackup",XmlManagedMsg.PrimitiveType.BOOL,7868107,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("maxDataThresholdStreams",XmlManagedMsg.PrimitiveType.INT,6649174,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("maxOpenFiles",XmlManagedMsg.PrimitiveType.INT,15748425,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("maxBackupSetSizeInKB",XmlManagedMsg.PrimitiveType.LONG,8675129,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("maxLogThresholdStreams",XmlManagedMsg.PrimitiveType.INT,13972840,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("backupSPFile",XmlManagedMsg.PrimitiveType.BOOL,7903675,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("snapImageCopy",XmlManagedMsg.PrimitiveType.BOOL,850630,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("backupControlFile",XmlManagedMsg.PrimitiveType.BOOL,10108247,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("skipInaccessible",XmlManagedMsg.PrimitiveType.BOOL,7025082,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("backupMode",XmlManagedMsg.PrimitiveType.ENUM,5272197,false,true)); 
         allFields.Add(new XmlManagedMsg.Fdef("disableSwitchCurrentLog",XmlManagedMsg.PrimitiveType.BOOL,3147879,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("backupArchiveLog",XmlManagedMsg.PrimitiveType.BOOL,5767812,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("resyncCatalog",XmlManagedMsg.PrimitiveType.BOOL,11922667,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("validate",XmlManagedMsg.PrimitiveType.BOOL,4790550,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("useRmanForLogBackup",XmlManagedMsg.PrimitiveType.BOOL,1249996,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("dataFilesPerBFS",XmlManagedMsg.PrimitiveType.INT,8370591,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("archiveSubclient",XmlManagedMsg.PrimitiveType.BOOL,9042793,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("enableTableBrowse",XmlManagedMsg.PrimitiveType.BOOL,1654389,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("dataThresholdStreams",XmlManagedMsg.PrimitiveType.INT,2307538,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("archiveLogDestForDeleteOpType",XmlManagedMsg.PrimitiveType.ENUM,5816363,false,true)); 
         allFields.Add(new XmlManagedMsg.Fdef("archiveFilesPerBFS",XmlManagedMsg.PrimitiveType.INT,16558471,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("sectionSizeInKB",XmlManagedMsg.PrimitiveType.LONG,10091234,false,false)); 
         // The four list fields and three nested messages are appended last, mixed with
         // archiveContent, each with the same flags as in getFieldDef.
         allFields.Add(new XmlManagedMsg.Fdef("oracleLogBackupStreams",XmlManagedMsg.PrimitiveType.MESSAGE,10397067,true,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("archiveLogDestForBackup",XmlManagedMsg.PrimitiveType.STRING,16533351,true,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("oracleDataBackupStreams",XmlManagedMsg.PrimitiveType.MESSAGE,16045929,true,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("dgInfo",XmlManagedMsg.PrimitiveType.MESSAGE,7531473,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("archiveContent",XmlManagedMsg.PrimitiveType.CDATA,7269719,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("archiveOptions",XmlManagedMsg.PrimitiveType.MESSAGE,4079484,false,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("archiveLogDestForDelete",XmlManagedMsg.PrimitiveType.STRING,10639184,true,false)); 
         allFields.Add(new XmlManagedMsg.Fdef("archContent",XmlManagedMsg.PrimitiveType.MESSAGE,4001603,false,false)); 
         // Returns the list the base class gave back, now longer by 55 entries.
         return allFields;
        }
        /// <summary>
        /// Builds a new attribute object describing one field, chosen by id and by attribute kind.
        /// It mirrors the attributes declared on the property so callers can read them without
        /// reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         // Uses the same last-digit cases as the other id switches, so a new field must go into
         // the case for its last digit here as well.
         switch (fieldId%10)
         {
          case 0:
           if (fieldId==3076010)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310804};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3076010);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             // Once the id matches, an unknown attribute kind returns null instead of asking the
             // base class. The base class is consulted only for ids that match nothing.
             default: return null;
            }
            
           }
           if (fieldId==6815810)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310816};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6815810);
             // DefaultValueAttribute with 3 repeats the field initializer of triesNumberField.
             // Only ids with a declared default answer this kind.
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=3};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==1973940)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310828};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1973940);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==8782120)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310815};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8782120);
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=10};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==6255980)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310824};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6255980);
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=1};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==13972840)
           { 
            switch (attributeName)
            {
             // No LocaleMsgAttribute case, because the property declares none. Asking for it
             // returns null through the default branch.
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13972840);
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=0};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==850630)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36314066};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(850630);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==4790550)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310819};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4790550);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           break;
          case 1:
           if (fieldId==8253181)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36314067};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8253181);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==16533351)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310827};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16533351);
             // ListAttribute("String") names the item type of archiveLogDestForBackup, as on the
             // property.
             case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
             // Element name and unqualified form match the property's XmlElementAttribute, so both
             // routes give the same element name.
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("archiveLogDestForBackup") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             default: return null;
            }
            
           }
           if (fieldId==13607421)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310813};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13607421);
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=2};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==8370591)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310807};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8370591);
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=8};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==16558471)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310809};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16558471);
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=32};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           break;
          case 2:
           if (fieldId==15623012)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308091};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15623012);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==6747902)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310803};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6747902);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==11500572)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310810};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11500572);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==7025082)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310818};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7025082);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==5767812)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310822};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5767812);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           break;
          case 3:
           if (fieldId==8730893)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310823};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8730893);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==12510133)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310812};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12510133);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==7531473)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36314068};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7531473);
             // XmlElementAttribute without a name, the same as on dgInfo, so the element takes the
             // property's name.
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             default: return null;
            }
            
           }
           if (fieldId==13243873)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13243873);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==16598483)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310806};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16598483);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==9042793)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36313760};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9042793);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==5816363)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310829};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5816363);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==4001603)
           { 
            switch (attributeName)
            {
             // archContent declares only ProtoMember and XmlElementAttribute, so every other kind,
             // LocaleMsgAttribute included, returns null.
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4001603);
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             default: return null;
            }
            
           }
           break;
          case 4:
           if (fieldId==7407614)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36314064};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7407614);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==6649174)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6649174);
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=0};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==4079484)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36313761};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4079484);
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             default: return null;
            }
            
           }
           if (fieldId==10639184)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310830};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10639184);
             case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("archiveLogDestForDelete") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             default: return null;
            }
            
           }
           if (fieldId==10091234)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36314065};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10091234);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           break;
          case 5:
           if (fieldId==10782095)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310817};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10782095);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==15748425)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308078};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15748425);
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=8};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==7903675)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308075};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7903675);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           break;
          case 6:
           if (fieldId==4157756)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308088};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4157756);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==12329896)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310820};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12329896);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==372636)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310811};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(372636);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==4919636)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36313441};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4919636);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==3015426)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310826};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3015426);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==1249996)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36313440};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1249996);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           break;
          case 7:
           if (fieldId==9103367)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36314069};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9103367);
             // The default given here is DbSubclientType.REGULAR, while the field itself starts at
             // the enum's zero value.
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=DbSubclientType.REGULAR};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==10397067)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36312655};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10397067);
             // The ListAttribute type name "AppMsg.OracleBackupStreams" includes the namespace,
             // unlike the "String" used for the string lists.
             case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams");
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("oracleLogBackupStreams") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             default: return null;
            }
            
           }
           if (fieldId==9866497)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308090};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9866497);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==11830297)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308099};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11830297);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==7868107)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310825};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7868107);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==10108247)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310805};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10108247);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==5272197)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308087};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5272197);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==11922667)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310821};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11922667);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           break;
          case 8:
           if (fieldId==2307538)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310831};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2307538);
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=1};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           break;
          case 9:
           if (fieldId==16045929)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36312654};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16045929);
             case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.OracleBackupStreams");
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("oracleDataBackupStreams") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
             default: return null;
            }
            
           }
           if (fieldId==8776489)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310814};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8776489);
             case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute {defaultValue=1};
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==7269719)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36313762};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7269719);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             // archiveContent is the only field that answers MarkAsCDATAAttribute, matching its
             // CDATA type in getFieldDef.
             case XmlManagedMsg.AttributeEnum.MarkAsCDATAAttribute: return new XmlManagedMsg.MarkAsCDATAAttribute();
             default: return null;
            }
            
           }
           if (fieldId==8675129)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36310808};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8675129);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==3147879)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36313439};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3147879);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           if (fieldId==1654389)
           { 
            switch (attributeName)
            {
             case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId=36308094};
             case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1654389);
             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             default: return null;
            }
            
           }
           break;
         }
         // Used only when no case and exact id above matched.
         return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Builds a new class-level attribute for the requested kind, mirroring the class
        /// declaration. Kinds not listed return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (attributeName)
         {
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
          // 508457744 must match the ProtoClass attribute on the class and the id passed to Cdef
          // in getClassDef.
          case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508457744);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
          // Names the XML root element App_OracleSubclientProp with an empty namespace and
          // IsNullable false, the same as the XmlRootAttribute on the class.
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_OracleSubclientProp"){Namespace="",IsNullable=false};
          default: return null;
         }
        }
    }
}
