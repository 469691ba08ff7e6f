/*
 * Holds one backup job update message as fifty typed values, each paired with a private flag that
 * records whether the value has ever been assigned. Every public property writes its value and
 * raises its flag in the same setter, and a matching is...Set property reads the flag back, so a
 * caller can tell an unassigned field from one deliberately set to 0, false or null. The
 * XmlAttribute and ProtoMember attributes map each property for XML and for the tagged encoding.
 * The ProtoMember numbers are the same ids that the other part of this partial class switches on
 * in its id-based accessors.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(368865858L)]            
    [XmlRootAttribute("JobManager_JMBkpJobUpdate", Namespace = "", IsNullable = false)] 
    public partial class JMBkpJobUpdate : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the public properties. Until a setter runs, each holds its type's
        /// default (0, false or null), and the getters return that default unchanged, so read the
        /// matching flag below to learn whether a value was really supplied.
        /// </summary>
        private int libField;
        private string phParamsField;
        private long compBytesField;
        private string medAgentField;
        private long uncompBytesField;
        private long scanFolderFailuresField;
        private long xferredFoldersField;
        private long jobIDField;
        private long flagsExField;
        private ulong clEndField;
        private int rcIdField;
        private long committedXferredFoldersField;
        private string compField;
        private long xferredFilesField;
        private string shadowCopyIdField;
        private long backupFileFailuresField;
        private long bytesToXferField;
        private long refTimeField;
        private long subPhaseField;
        private int changeBkpLevelField;
        private string proxyHostNameField;
        private long embeddedObjectsField;
        private string oracleBackupTimeField;
        private bool isVSSBackupField;
        private int phParamActionField;
        private int scanTypeField;
        private long nwTransBytesField;
        private long flagsField;
        private string referenceTimeBlobField;
        private long searchedItemsField;
        private long numStreamsField;
        private long committedUncompBytesField;
        private long scanFileFailuresField;
        private long committedXferredFilesField;
        private long skippedItemsField;
        private bool runOnProxyField;
        private long writeTimeField;
        private long stubSizeField;
        private ulong clStartField;
        private string restartField;
        private long committedCompBytesField;
        private long flagsEx2Field;
        private string scanTypeChangeReasonField;
        private int mTypeField;
        private string activeFileField;
        private string tokenField;
        private long filesToXferField;
        private long backupFolderFailuresField;
        private long bkpattributesField;
        private string xmlIndexingInfoField;
        
        /// <summary>
        /// Presence flags, one per backing value, all starting false. Only the matching property
        /// setter turns a flag on, and nothing in this class turns one off again, so a flag that
        /// becomes true stays true for the life of the object.
        /// </summary>
        private bool libFieldSpecified = false;
        private bool phParamsFieldSpecified = false;
        private bool compBytesFieldSpecified = false;
        private bool medAgentFieldSpecified = false;
        private bool uncompBytesFieldSpecified = false;
        private bool scanFolderFailuresFieldSpecified = false;
        private bool xferredFoldersFieldSpecified = false;
        private bool jobIDFieldSpecified = false;
        private bool flagsExFieldSpecified = false;
        private bool clEndFieldSpecified = false;
        private bool rcIdFieldSpecified = false;
        private bool committedXferredFoldersFieldSpecified = false;
        private bool compFieldSpecified = false;
        private bool xferredFilesFieldSpecified = false;
        private bool shadowCopyIdFieldSpecified = false;
        private bool backupFileFailuresFieldSpecified = false;
        private bool bytesToXferFieldSpecified = false;
        private bool refTimeFieldSpecified = false;
        private bool subPhaseFieldSpecified = false;
        private bool changeBkpLevelFieldSpecified = false;
        private bool proxyHostNameFieldSpecified = false;
        private bool embeddedObjectsFieldSpecified = false;
        private bool oracleBackupTimeFieldSpecified = false;
        private bool isVSSBackupFieldSpecified = false;
        private bool phParamActionFieldSpecified = false;
        private bool scanTypeFieldSpecified = false;
        private bool nwTransBytesFieldSpecified = false;
        private bool flagsFieldSpecified = false;
        private bool referenceTimeBlobFieldSpecified = false;
        private bool searchedItemsFieldSpecified = false;
        private bool numStreamsFieldSpecified = false;
        private bool committedUncompBytesFieldSpecified = false;
        private bool scanFileFailuresFieldSpecified = false;
        private bool committedXferredFilesFieldSpecified = false;
        private bool skippedItemsFieldSpecified = false;
        private bool runOnProxyFieldSpecified = false;
        private bool writeTimeFieldSpecified = false;
        private bool stubSizeFieldSpecified = false;
        private bool clStartFieldSpecified = false;
        private bool restartFieldSpecified = false;
        private bool committedCompBytesFieldSpecified = false;
        private bool flagsEx2FieldSpecified = false;
        private bool scanTypeChangeReasonFieldSpecified = false;
        private bool mTypeFieldSpecified = false;
        private bool activeFileFieldSpecified = false;
        private bool tokenFieldSpecified = false;
        private bool filesToXferFieldSpecified = false;
        private bool backupFolderFailuresFieldSpecified = false;
        private bool bkpattributesFieldSpecified = false;
        private bool xmlIndexingInfoFieldSpecified = false;
        
        /// <summary>
        /// ProtoMember 107141 must equal the id that getFieldValue, setFieldValue, getFieldDef and
        /// getNameToFieldId use for lib. Those methods first sort ids into buckets by their last
        /// digit, and 107141 % 10 = 1 puts lib in the case-1 bucket. Renumbering here alone would
        /// leave the two parts of the class disagreeing about which id means lib.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(107141L)]
        public int lib {
            // Returns 0 until lib is assigned, which looks the same as an explicit zero; islibSet
            // is what tells the two apart.
            get {
                return this.libField;
            }
            // The flag is raised whatever the value is. lib = 0 on a fresh object still makes
            // islibSet true, which is how a deliberate zero is kept apart from a field that was
            // never assigned.
            set {
                this.libField = value;
                this.libFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence, not value, so code that must leave out unassigned fields tests this
        /// before reading lib.
        /// </summary>
        public bool islibSet {
            get {
                return this.libFieldSpecified;
            }
            // The empty setter discards every assignment. islibSet = false leaves a raised flag
            // true, and islibSet = true on a fresh object leaves it false; only the lib setter can
            // change the flag.
            set {}
        }
        
        /// <summary>
        /// A string property: assigning null still sets isphParamsSet to true, so a
        /// present-but-null value differs from an absent one. Its id, 1808798, falls in bucket 8
        /// (1808798 % 10 = 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1808798L)]
        public string phParams {
            // Returns null both when phParams was never set and when null was assigned; only the
            // flag separates those cases.
            get {
                return this.phParamsField;
            }
            set {
                this.phParamsField = value;
                this.phParamsFieldSpecified = true;
            }
        }
        
        public bool isphParamsSet {
            get {
                return this.phParamsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A long here, described as PTNumVarint64 in getFieldDef. Its id, 1716892, is in bucket 2.
        /// setFieldValue unboxes into long, so values routed through it must be boxed longs, not
        /// ints.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1716892L)]
        public long compBytes {
            get {
                return this.compBytesField;
            }
            set {
                this.compBytesField = value;
                this.compBytesFieldSpecified = true;
            }
        }
        
        public bool iscompBytesSet {
            get {
                return this.compBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 1993881 is in bucket 1. Like every string property here, the setter stores the
        /// reference as given, with no check for null or empty text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1993881L)]
        public string medAgent {
            get {
                return this.medAgentField;
            }
            set {
                this.medAgentField = value;
                this.medAgentFieldSpecified = true;
            }
        }
        
        public bool ismedAgentSet {
            get {
                return this.medAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 3047459 lands in bucket 9 (3047459 % 10 = 9), next to token and filesToXfer in
        /// the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3047459L)]
        public long uncompBytes {
            get {
                return this.uncompBytesField;
            }
            set {
                this.uncompBytesField = value;
                this.uncompBytesFieldSpecified = true;
            }
        }
        
        public bool isuncompBytesSet {
            get {
                return this.uncompBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 1713812 is close to compBytes' 1716892, and both fall in bucket 2, so only the
        /// inner switch on the full id separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1713812L)]
        public long scanFolderFailures {
            get {
                return this.scanFolderFailuresField;
            }
            set {
                this.scanFolderFailuresField = value;
                this.scanFolderFailuresFieldSpecified = true;
            }
        }
        
        public bool isscanFolderFailuresSet {
            get {
                return this.scanFolderFailuresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 4304463 is in bucket 3. No shown code relates this count to
        /// committedXferredFolders; each value is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4304463L)]
        public long xferredFolders {
            get {
                return this.xferredFoldersField;
            }
            set {
                this.xferredFoldersField = value;
                this.xferredFoldersFieldSpecified = true;
            }
        }
        
        public bool isxferredFoldersSet {
            get {
                return this.xferredFoldersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 633240 ends in 0, so the dispatch methods look for it in the case-0 branch, which
        /// holds only jobID and shadowCopyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633240L)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a plain long with no masking or checking. getFieldDef describes it as
        /// PTNumVarint64, unlike flags, which is PTNumFixed64. The id 9335194 is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9335194L)]
        public long flagsEx {
            get {
                return this.flagsExField;
            }
            set {
                this.flagsExField = value;
                this.flagsExFieldSpecified = true;
            }
        }
        
        public bool isflagsExSet {
            get {
                return this.flagsExFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// One of the two ulong properties, with clStart; getFieldDef gives both PTNumUFixed64.
        /// setFieldValue unboxes id 10829746 with (ulong), so a boxed long passed there throws
        /// InvalidCastException even when the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10829746L)]
        public ulong clEnd {
            get {
                return this.clEndField;
            }
            set {
                this.clEndField = value;
                this.clEndFieldSpecified = true;
            }
        }
        
        public bool isclEndSet {
            get {
                return this.clEndFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int property with id 3493676 in bucket 6, described as PTNumVarint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3493676L)]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }
        
        public bool isrcIdSet {
            get {
                return this.rcIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 15902955 is in bucket 5. Any long is accepted, negatives included, because the
        /// setters here do no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15902955L)]
        public long committedXferredFolders {
            get {
                return this.committedXferredFoldersField;
            }
            set {
                this.committedXferredFoldersField = value;
                this.committedXferredFoldersFieldSpecified = true;
            }
        }
        
        public bool iscommittedXferredFoldersSet {
            get {
                return this.committedXferredFoldersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string with id 3059471 in bucket 1, stored apart from the long compBytes and
        /// committedCompBytes properties; setting one never marks another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3059471L)]
        public string comp {
            get {
                return this.compField;
            }
            set {
                this.compField = value;
                this.compFieldSpecified = true;
            }
        }
        
        public bool iscompSet {
            get {
                return this.compFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 10719617 is in bucket 7. Described as PTNumVarint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10719617L)]
        public long xferredFiles {
            get {
                return this.xferredFilesField;
            }
            set {
                this.xferredFilesField = value;
                this.xferredFilesFieldSpecified = true;
            }
        }
        
        public bool isxferredFilesSet {
            get {
                return this.xferredFilesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string with id 9616560 in bucket 0, the only other field there besides jobID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9616560L)]
        public string shadowCopyId {
            get {
                return this.shadowCopyIdField;
            }
            set {
                this.shadowCopyIdField = value;
                this.shadowCopyIdFieldSpecified = true;
            }
        }
        
        public bool isshadowCopyIdSet {
            get {
                return this.shadowCopyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 8672423 is in bucket 3, with xferredFolders, referenceTimeBlob, searchedItems and
        /// scanTypeChangeReason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8672423L)]
        public long backupFileFailures {
            get {
                return this.backupFileFailuresField;
            }
            set {
                this.backupFileFailuresField = value;
                this.backupFileFailuresFieldSpecified = true;
            }
        }
        
        public bool isbackupFileFailuresSet {
            get {
                return this.backupFileFailuresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 2446721 is in bucket 1. Its flag is raised only by this setter and never by
        /// setting filesToXfer or any other counter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2446721L)]
        public long bytesToXfer {
            get {
                return this.bytesToXferField;
            }
            set {
                this.bytesToXferField = value;
                this.bytesToXferFieldSpecified = true;
            }
        }
        
        public bool isbytesToXferSet {
            get {
                return this.bytesToXferFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A long described as PTNumFixed64 in getFieldDef rather than as a varint. Its id,
        /// 10812928, ends in 8, so it shares bucket 8 only with phParams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10812928L)]
        public long refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Also PTNumFixed64 in getFieldDef, one of three long properties with that type, with
        /// refTime and flags. The id 3359515 is in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3359515L)]
        public long subPhase {
            get {
                return this.subPhaseField;
            }
            set {
                this.subPhaseField = value;
                this.subPhaseFieldSpecified = true;
            }
        }
        
        public bool issubPhaseSet {
            get {
                return this.subPhaseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int with id 15084109 in bucket 9, described as PTNumVarint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15084109L)]
        public int changeBkpLevel {
            get {
                return this.changeBkpLevelField;
            }
            set {
                this.changeBkpLevelField = value;
                this.changeBkpLevelFieldSpecified = true;
            }
        }
        
        public bool ischangeBkpLevelSet {
            get {
                return this.changeBkpLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string with id 4894945 in bucket 5. It is stored apart from runOnProxy; the class does
        /// not tie the two together or check them against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4894945L)]
        public string proxyHostName {
            get {
                return this.proxyHostNameField;
            }
            set {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        
        public bool isproxyHostNameSet {
            get {
                return this.proxyHostNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 8794922 is in bucket 2. Described as PTNumVarint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8794922L)]
        public long embeddedObjects {
            get {
                return this.embeddedObjectsField;
            }
            set {
                this.embeddedObjectsField = value;
                this.embeddedObjectsFieldSpecified = true;
            }
        }
        
        public bool isembeddedObjectsSet {
            get {
                return this.embeddedObjectsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carried as a string, not a number, so any text is accepted and nothing is parsed here.
        /// The id 16457677 is in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16457677L)]
        public string oracleBackupTime {
            get {
                return this.oracleBackupTimeField;
            }
            set {
                this.oracleBackupTimeField = value;
                this.oracleBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isoracleBackupTimeSet {
            get {
                return this.oracleBackupTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool with id 9736366 in bucket 6, described as PTBool. Assigning false still raises
        /// the flag, so isisVSSBackupSet separates an explicit false from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9736366L)]
        public bool isVSSBackup {
            get {
                return this.isVSSBackupField;
            }
            set {
                this.isVSSBackupField = value;
                this.isVSSBackupFieldSpecified = true;
            }
        }
        
        public bool isisVSSBackupSet {
            get {
                return this.isVSSBackupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int with id 3200011 in bucket 1, stored apart from the string phParams.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3200011L)]
        public int phParamAction {
            get {
                return this.phParamActionField;
            }
            set {
                this.phParamActionField = value;
                this.phParamActionFieldSpecified = true;
            }
        }
        
        public bool isphParamActionSet {
            get {
                return this.phParamActionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int with id 15483735 in bucket 5, kept apart from scanTypeChangeReason; setting one
        /// never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15483735L)]
        public int scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }
        
        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 9324876 is in bucket 6. Described as PTNumVarint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9324876L)]
        public long nwTransBytes {
            get {
                return this.nwTransBytesField;
            }
            set {
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }
        
        public bool isnwTransBytesSet {
            get {
                return this.nwTransBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Described as PTNumFixed64 in getFieldDef, while flagsEx and flagsEx2 are PTNumVarint64.
        /// The id 13627015 is in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015L)]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string with id 3731573 in bucket 3, stored apart from the long refTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3731573L)]
        public string referenceTimeBlob {
            get {
                return this.referenceTimeBlobField;
            }
            set {
                this.referenceTimeBlobField = value;
                this.referenceTimeBlobFieldSpecified = true;
            }
        }
        
        public bool isreferenceTimeBlobSet {
            get {
                return this.referenceTimeBlobFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 16016313 is in bucket 3. Described as PTNumVarint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16016313L)]
        public long searchedItems {
            get {
                return this.searchedItemsField;
            }
            set {
                this.searchedItemsField = value;
                this.searchedItemsFieldSpecified = true;
            }
        }
        
        public bool issearchedItemsSet {
            get {
                return this.searchedItemsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 12757645 is in bucket 5. Any long, including zero or a negative, is stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12757645L)]
        public long numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 5565191 is in bucket 1. No shown code keeps it in step with uncompBytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5565191L)]
        public long committedUncompBytes {
            get {
                return this.committedUncompBytesField;
            }
            set {
                this.committedUncompBytesField = value;
                this.committedUncompBytesFieldSpecified = true;
            }
        }
        
        public bool iscommittedUncompBytesSet {
            get {
                return this.committedUncompBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 3630306 is in bucket 6, separate from scanFolderFailures in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3630306L)]
        public long scanFileFailures {
            get {
                return this.scanFileFailuresField;
            }
            set {
                this.scanFileFailuresField = value;
                this.scanFileFailuresFieldSpecified = true;
            }
        }
        
        public bool isscanFileFailuresSet {
            get {
                return this.scanFileFailuresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 4883229 is in bucket 9, with uncompBytes, changeBkpLevel, restart, token and
        /// filesToXfer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4883229L)]
        public long committedXferredFiles {
            get {
                return this.committedXferredFilesField;
            }
            set {
                this.committedXferredFilesField = value;
                this.committedXferredFilesFieldSpecified = true;
            }
        }
        
        public bool iscommittedXferredFilesSet {
            get {
                return this.committedXferredFilesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 11308656 is in bucket 6. Described as PTNumVarint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11308656L)]
        public long skippedItems {
            get {
                return this.skippedItemsField;
            }
            set {
                this.skippedItemsField = value;
                this.skippedItemsFieldSpecified = true;
            }
        }
        
        public bool isskippedItemsSet {
            get {
                return this.skippedItemsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool with id 1743556 in bucket 6, described as PTBool. An explicit false still counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1743556L)]
        public bool runOnProxy {
            get {
                return this.runOnProxyField;
            }
            set {
                this.runOnProxyField = value;
                this.runOnProxyFieldSpecified = true;
            }
        }
        
        public bool isrunOnProxySet {
            get {
                return this.runOnProxyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A long described as PTNumVarint64, unlike refTime, which is PTNumFixed64. The id 2955084
        /// is in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2955084L)]
        public long writeTime {
            get {
                return this.writeTimeField;
            }
            set {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }
        
        public bool iswriteTimeSet {
            get {
                return this.writeTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 11359695 is in bucket 5. Described as PTNumVarint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11359695L)]
        public long stubSize {
            get {
                return this.stubSizeField;
            }
            set {
                this.stubSizeField = value;
                this.stubSizeFieldSpecified = true;
            }
        }
        
        public bool isstubSizeSet {
            get {
                return this.stubSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The ulong partner of clEnd, with id 1843577 in bucket 7 and described as PTNumUFixed64.
        /// No shown code compares clStart with clEnd or requires one to be set with the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1843577L)]
        public ulong clStart {
            get {
                return this.clStartField;
            }
            set {
                this.clStartField = value;
                this.clStartFieldSpecified = true;
            }
        }
        
        public bool isclStartSet {
            get {
                return this.clStartFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string with id 6987279 in bucket 9. Any text, or null, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6987279L)]
        public string restart {
            get {
                return this.restartField;
            }
            set {
                this.restartField = value;
                this.restartFieldSpecified = true;
            }
        }
        
        public bool isrestartSet {
            get {
                return this.restartFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 15074944 is in bucket 4, with flagsEx and writeTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15074944L)]
        public long committedCompBytes {
            get {
                return this.committedCompBytesField;
            }
            set {
                this.committedCompBytesField = value;
                this.committedCompBytesFieldSpecified = true;
            }
        }
        
        public bool iscommittedCompBytesSet {
            get {
                return this.committedCompBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 4178392 is in bucket 2, described as PTNumVarint64 like flagsEx.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4178392L)]
        public long flagsEx2 {
            get {
                return this.flagsEx2Field;
            }
            set {
                this.flagsEx2Field = value;
                this.flagsEx2FieldSpecified = true;
            }
        }
        
        public bool isflagsEx2Set {
            get {
                return this.flagsEx2FieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string with id 14834443 in bucket 3. Setting it does not touch scanType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14834443L)]
        public string scanTypeChangeReason {
            get {
                return this.scanTypeChangeReasonField;
            }
            set {
                this.scanTypeChangeReasonField = value;
                this.scanTypeChangeReasonFieldSpecified = true;
            }
        }
        
        public bool isscanTypeChangeReasonSet {
            get {
                return this.scanTypeChangeReasonFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int with id 2622791 in bucket 1, described as PTNumVarint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2622791L)]
        public int mType {
            get {
                return this.mTypeField;
            }
            set {
                this.mTypeField = value;
                this.mTypeFieldSpecified = true;
            }
        }
        
        public bool ismTypeSet {
            get {
                return this.mTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string with id 13497762 in bucket 2. It is the only string in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13497762L)]
        public string activeFile {
            get {
                return this.activeFileField;
            }
            set {
                this.activeFileField = value;
                this.activeFileFieldSpecified = true;
            }
        }
        
        public bool isactiveFileSet {
            get {
                return this.activeFileFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only property marked SensitiveAttribute. getFieldAttribute in the other part returns
        /// a SensitiveAttribute for id 9878009 and for no other field, so the mark has to be kept
        /// in both places. The getter still returns the stored text unaltered.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9878009L)]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 16619149 is in bucket 9. Described as PTNumVarint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16619149L)]
        public long filesToXfer {
            get {
                return this.filesToXferField;
            }
            set {
                this.filesToXferField = value;
                this.filesToXferFieldSpecified = true;
            }
        }
        
        public bool isfilesToXferSet {
            get {
                return this.filesToXferFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id 15350041 is in bucket 1, one of eight fields there, the largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15350041L)]
        public long backupFolderFailures {
            get {
                return this.backupFolderFailuresField;
            }
            set {
                this.backupFolderFailuresField = value;
                this.backupFolderFailuresFieldSpecified = true;
            }
        }
        
        public bool isbackupFolderFailuresSet {
            get {
                return this.backupFolderFailuresFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A long with id 10779102 in bucket 2, described as PTNumVarint64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10779102L)]
        public long bkpattributes {
            get {
                return this.bkpattributesField;
            }
            set {
                this.bkpattributesField = value;
                this.bkpattributesFieldSpecified = true;
            }
        }
        
        public bool isbkpattributesSet {
            get {
                return this.bkpattributesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string with id 11210837 in bucket 7. The text is held as given and not parsed or
        /// checked as XML here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11210837L)]
        public string xmlIndexingInfo {
            get {
                return this.xmlIndexingInfoField;
            }
            set {
                this.xmlIndexingInfoField = value;
                this.xmlIndexingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every presence accessor above, it can only be read in effect: its public setter
        /// ignores the value it is given.
        /// </summary>
        public bool isxmlIndexingInfoSet {
            get {
                return this.xmlIndexingInfoFieldSpecified;
            }
            set {}
        }
    }
}
