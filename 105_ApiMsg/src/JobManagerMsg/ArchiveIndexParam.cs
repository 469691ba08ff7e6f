/*
 * Defines ArchiveIndexParam, a message type derived from ProcessingInfoBase that carries 54
 * optional values: job and copy identifiers, start and end values, flags, credentials,
 * command-line text, nested message objects and two lists. Every value is kept in a private
 * backing field paired with a bool that the property setter raises, and a matching is…Set property
 * reports that bool. Beside the attribute-driven XML and Proto mappings, the class answers a
 * family of overrides keyed by a numeric field id. Each override first picks a bucket with fieldId
 * % 10, then compares the exact id, and hands any id it does not recognise to the base class.
 * Every field id is repeated in the ProtoMember attribute and in each override, and the class id
 * 358819101 appears in three places, so all copies must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg
{
    /// <summary>
    /// These class-level attributes are reproduced by getClassAttribute and getClassDef at the end
    /// of the class. The ProtoClass id 358819101, the XML root name JobManager_ArchiveIndexParam,
    /// the empty namespace and IsNullable false are written there again as literals. Changing any
    /// of them here without changing the matching literal there leaves the attribute view and the
    /// override view of the class disagreeing.
    /// </summary>
    [ProtoContract]
    [ProtoClass(358819101)]
    [Serializable()]
    [XmlRootAttribute("JobManager_ArchiveIndexParam", Namespace = "", IsNullable = false)]
    public class ArchiveIndexParam : ProcessingInfoBase
    {
        /// <summary>
        /// Each member is stored as a pair: the value field and a FieldSpecified bool that starts
        /// false. Only the public property setter raises the bool, and nothing in this class lowers
        /// it again. It therefore records whether a value was ever assigned, not whether the
        /// current value differs from its default.
        /// </summary>
        private string backupSetGuidField;

        /// <summary>
        /// Starts false, so a freshly constructed instance reports every member as unset.
        /// getFieldValue returns this flag as its result, which is how a caller tells an assigned
        /// empty string or zero apart from a member that was never touched.
        /// </summary>
        private bool backupSetGuidFieldSpecified = false;

        private string uncUserNameField;

        private bool uncUserNameFieldSpecified = false;

        private uint commcellIdField;

        private bool commcellIdFieldSpecified = false;

        private long movedSnapJobIdField;

        private bool movedSnapJobIdFieldSpecified = false;

        /// <summary>
        /// Reference-typed members such as this one start as null. getFieldValue never hands out
        /// null for this field: it substitutes a new empty IndexingMsg.BackupStreamParams and
        /// reports the member as unset.
        /// </summary>
        private IndexingMsg.BackupStreamParams streamInfoField;

        private bool streamInfoFieldSpecified = false;

        private string appGUIDField;

        private bool appGUIDFieldSpecified = false;

        private long bkpJobEndTimeField;

        private bool bkpJobEndTimeFieldSpecified = false;

        private ArchiveIndexParamType paramTypeField;

        private bool paramTypeFieldSpecified = false;

        private int partitionCountField;

        private bool partitionCountFieldSpecified = false;

        private ulong archFileFlagsField;

        private bool archFileFlagsFieldSpecified = false;

        private int bkpLevelField;

        private bool bkpLevelFieldSpecified = false;

        /// <summary>
        /// Explicitly set to 0, the same value the runtime would give, and matched by the
        /// DefaultValueAttribute on appId. The initialiser does not count as an assignment, so
        /// isappIdSet stays false until the setter runs. A later call with 0 still raises the flag.
        /// </summary>
        private uint appIdField = (uint)0;

        private bool appIdFieldSpecified = false;

        /// <summary>
        /// Starts false, matching the DefaultValueAttribute on copyCatalogLogsFromSnapCopy. As with
        /// every other pair, assigning false through the property still raises the companion flag
        /// to true.
        /// </summary>
        private bool copyCatalogLogsFromSnapCopyField = false;

        private bool copyCatalogLogsFromSnapCopyFieldSpecified = false;

        private long movedSnapJobStartTimeField;

        private bool movedSnapJobStartTimeFieldSpecified = false;

        private string vmGuidField;

        private bool vmGuidFieldSpecified = false;

        private long vmBkpJobToCatalogField = (long)0;

        private bool vmBkpJobToCatalogFieldSpecified = false;

        private string jobTokenField;

        private bool jobTokenFieldSpecified = false;

        private bool snapToTapeField;

        private bool snapToTapeFieldSpecified = false;

        private int srcClientIdField;

        private bool srcClientIdFieldSpecified = false;

        /// <summary>
        /// Holds a response object of another message type. When it is null, getFieldValue
        /// substitutes a new GetLastIncrJobWithBackupCopyDoneResp and returns false, whatever the
        /// companion flag says.
        /// </summary>
        private GetLastIncrJobWithBackupCopyDoneResp lastIncrSnapJobInfoField;

        private bool lastIncrSnapJobInfoFieldSpecified = false;

        private long sourceThreatAnalysisBkpJobField;

        private bool sourceThreatAnalysisBkpJobFieldSpecified = false;

        private long jobIdField;

        private bool jobIdFieldSpecified = false;

        private int idxAppTypeField = (int)0;

        private bool idxAppTypeFieldSpecified = false;

        private string restartStringField;

        private bool restartStringFieldSpecified = false;

        private bool spoolCopyField;

        private bool spoolCopyFieldSpecified = false;

        /// <summary>
        /// The only backing field whose name starts with an upper-case letter, following its
        /// property ArchiveIndexMA. That exact spelling is also the key in getNameToFieldId, which
        /// matches names case-sensitively.
        /// </summary>
        private CvEntitiesMsg.ClientEntity ArchiveIndexMAField;

        private bool ArchiveIndexMAFieldSpecified = false;

        private bool snapBackupField;

        private bool snapBackupFieldSpecified = false;

        private long movedSnapJobEndTimeField;

        private bool movedSnapJobEndTimeFieldSpecified = false;

        private bool remoteFileCacheFilesUploadedField;

        private bool remoteFileCacheFilesUploadedFieldSpecified = false;

        private long pendingArchiveIndexJobIdField = (long)0;

        private bool pendingArchiveIndexJobIdFieldSpecified = false;

        /// <summary>
        /// One of two list members. The reference is stored exactly as assigned, so a caller who
        /// keeps the list and adds to it later changes what this instance holds, and the companion
        /// flag is not touched.
        /// </summary>
        private List<string> idxServerMangledHostNamesField;

        private bool idxServerMangledHostNamesFieldSpecified = false;

        private string uncPasswordField;

        private bool uncPasswordFieldSpecified = false;

        /// <summary>
        /// argv is a single string, not an array, and argc is a separate int. Nothing in this class
        /// keeps the two consistent. Their ids, 3002592 and 3002573, fall into different switch
        /// buckets, 2 and 3.
        /// </summary>
        private string argvField;

        private bool argvFieldSpecified = false;

        private AppMsg.DistributedClusterType distributedAppClusterTypeField;

        private bool distributedAppClusterTypeFieldSpecified = false;

        private int instanceIdField = (int)0;

        private bool instanceIdFieldSpecified = false;

        private long bkpJobStartTimeField;

        private bool bkpJobStartTimeFieldSpecified = false;

        private int appTypeField;

        private bool appTypeFieldSpecified = false;

        private long vmBkpJobEndTimeField = (long)0;

        private bool vmBkpJobEndTimeFieldSpecified = false;

        /// <summary>
        /// An object member. Like the other object members it is exposed as an unqualified XML
        /// child element, and getFieldValue replaces a null value with a new empty instance.
        /// </summary>
        private ValidAFsAndMasForJob validAFsAndMasForJobField;

        private bool validAFsAndMasForJobFieldSpecified = false;

        /// <summary>
        /// Elements are JobManagerMsg.IdxSrvrInfo objects. getElementInstance returns a new
        /// IdxSrvrInfo for this field's id 16101037, and that is the only id for which it returns
        /// anything but null.
        /// </summary>
        private List<JobManagerMsg.IdxSrvrInfo> idxSrvrInfosField;

        private bool idxSrvrInfosFieldSpecified = false;

        private int osTypeField = (int)0;

        private bool osTypeFieldSpecified = false;

        private AppMsg.HadoopAppType hadoopAppTypeField;

        private bool hadoopAppTypeFieldSpecified = false;

        private uint commCellNumberField;

        private bool commCellNumberFieldSpecified = false;

        private string pnpAccesspathField;

        private bool pnpAccesspathFieldSpecified = false;

        private long startTimeField;

        private bool startTimeFieldSpecified = false;

        private long totalObjectsBackedupField;

        private bool totalObjectsBackedupFieldSpecified = false;

        private long bkpJobToCatalogField;

        private bool bkpJobToCatalogFieldSpecified = false;

        private int argcField;

        private bool argcFieldSpecified = false;

        private bool useArchiveIndexCVODSField;

        private bool useArchiveIndexCVODSFieldSpecified = false;

        private long vmBkpJobStartTimeField = (long)0;

        private bool vmBkpJobStartTimeFieldSpecified = false;

        private uint snapshotCopyIdField;

        private bool snapshotCopyIdFieldSpecified = false;

        private bool carryForwardFailedFilesField;

        private bool carryForwardFailedFilesFieldSpecified = false;

        /// <summary>
        /// The explicit (bool)false matches both the DefaultValueAttribute on isSilentArchiving and
        /// the attribute that getFieldAttribute rebuilds for id 6087072, so the three must be
        /// changed together.
        /// </summary>
        private bool isSilentArchivingField = (bool)false;

        private bool isSilentArchivingFieldSpecified = false;

        /// <summary>
        /// The last pair declared. Its property destCopyId is also the last id tested in case 2 of
        /// every id-keyed override, so a new member added to bucket 2 goes after it there too.
        /// </summary>
        private uint destCopyIdField;

        private bool destCopyIdFieldSpecified = false;

        /// <summary>
        /// Every value property has the same shape: the getter returns the backing field unchanged,
        /// and the setter stores the value and then raises the companion flag. XmlAttribute writes
        /// it as an attribute of the root element, and ProtoMember 15288809 is its field id. Since
        /// 15288809 % 10 is 9, this member is handled in case 9 of every id-keyed override.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15288809)]
        public string backupSetGuid
        {
            get
            {
                return this.backupSetGuidField;
            }
            set
            {
                // Stores the reference as given, null included. A null assignment still counts as
                // set, so isbackupSetGuidSet becomes true and getFieldValue reports true alongside
                // a null value.
                this.backupSetGuidField = value;
                // Raised after the store and never lowered anywhere in this class. Once any
                // assignment happens, including one made by setFieldValue, the member stays
                // reported as set for the life of the instance.
                this.backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the companion flag for the member above. Every value property has one of these,
        /// named is + property name + Set, and none of them carries an XML or Proto attribute.
        /// </summary>
        public bool isbackupSetGuidSet
        {
            get
            {
                return this.backupSetGuidFieldSpecified;
            }
            // The setter body is empty, so assigning to isbackupSetGuidSet compiles and runs but
            // changes nothing. The flag can only be raised by assigning backupSetGuid, and it
            // cannot be cleared at all.
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember 8428544 ends in 4, so uncUserName is dispatched in case 4 and described as
        /// STRING. Unlike uncPassword, it carries no SensitiveAttribute, and getFieldAttribute
        /// returns null for that attribute kind on this id.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8428544)]
        public string uncUserName
        {
            get
            {
                return this.uncUserNameField;
            }
            set
            {
                this.uncUserNameField = value;
                this.uncUserNameFieldSpecified = true;
            }
        }

        public bool isuncUserNameSet
        {
            get
            {
                return this.uncUserNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commcellId is a uint with id 11270185 (bucket 5), described as UINT32. commCellNumber
        /// (id 11430775) is a separate uint in the same bucket, and the class does not relate the
        /// two.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11270185)]
        public uint commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// movedSnapJobId is a long with id 10408603 (bucket 3), described as INT64. It sits beside
        /// movedSnapJobStartTime and movedSnapJobEndTime, but the class enforces no relation among
        /// the three values.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10408603)]
        public long movedSnapJobId
        {
            get
            {
                return this.movedSnapJobIdField;
            }
            set
            {
                this.movedSnapJobIdField = value;
                this.movedSnapJobIdFieldSpecified = true;
            }
        }

        public bool ismovedSnapJobIdSet
        {
            get
            {
                return this.movedSnapJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// streamInfo is an object member, so it is mapped as an unqualified XML child element
        /// rather than an attribute. Its id 12871758 ends in 8, and getFieldDef describes it as
        /// CV_OBJECT.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12871758)]
        public IndexingMsg.BackupStreamParams streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                // A null assignment is stored and flagged as set. getFieldValue then ignores the
                // flag and answers false with a new empty BackupStreamParams, so through that
                // method null and never-assigned look the same.
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }

        public bool isstreamInfoSet
        {
            get
            {
                return this.streamInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// appGUID is a string with id 10948650 (bucket 0). It is the first id tested in case 0 of
        /// each override, ahead of ArchiveIndexMA and vmBkpJobStartTime.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10948650)]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet
        {
            get
            {
                return this.appGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bkpJobEndTime is a long with id 16569458, the largest field id in the class. 16569458 %
        /// 10 is 8, so it is handled in case 8 and described as INT64. No check ties it to
        /// bkpJobStartTime.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16569458)]
        public long bkpJobEndTime
        {
            get
            {
                return this.bkpJobEndTimeField;
            }
            set
            {
                this.bkpJobEndTimeField = value;
                this.bkpJobEndTimeFieldSpecified = true;
            }
        }

        public bool isbkpJobEndTimeSet
        {
            get
            {
                return this.bkpJobEndTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// paramType holds an ArchiveIndexParamType value written as an XML attribute. Its id
        /// 7802215 (bucket 5) is described as SIMPLE_ENUM with the last Fdef argument true. That
        /// argument is true for exactly three members: this one, distributedAppClusterType and
        /// hadoopAppType.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7802215)]
        public ArchiveIndexParamType paramType
        {
            get
            {
                return this.paramTypeField;
            }
            set
            {
                this.paramTypeField = value;
                this.paramTypeFieldSpecified = true;
            }
        }

        public bool isparamTypeSet
        {
            get
            {
                return this.paramTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// partitionCount is an int with id 5541957 (bucket 7). No range is checked, so zero or
        /// negative counts are stored and reported like any other value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5541957)]
        public int partitionCount
        {
            get
            {
                return this.partitionCountField;
            }
            set
            {
                this.partitionCountField = value;
                this.partitionCountFieldSpecified = true;
            }
        }

        public bool ispartitionCountSet
        {
            get
            {
                return this.partitionCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// archFileFlags is the only ulong member, described as UINT64 with id 10577589 (bucket 9).
        /// setFieldValue unboxes it with (ulong), so the object passed there must be a boxed ulong;
        /// a boxed long or int throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10577589)]
        public ulong archFileFlags
        {
            get
            {
                return this.archFileFlagsField;
            }
            set
            {
                this.archFileFlagsField = value;
                this.archFileFlagsFieldSpecified = true;
            }
        }

        public bool isarchFileFlagsSet
        {
            get
            {
                return this.archFileFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bkpLevel is an int with id 15426173 (bucket 3), stored without any check against a set
        /// of allowed levels.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15426173)]
        public int bkpLevel
        {
            get
            {
                return this.bkpLevelField;
            }
            set
            {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }

        public bool isbkpLevelSet
        {
            get
            {
                return this.bkpLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// appId is one of ten members carrying the DefaultValueAttribute used here. Its
        /// defaultValue of 0 matches the field initialiser, and getFieldAttribute rebuilds the same
        /// attribute for id 9142044 (bucket 4) when asked for Default_DefaultValueAttribute.
        /// </summary>
        [DefaultValueAttribute(defaultValue = 0)]
        [XmlAttribute()]
        [ProtoMember(9142044)]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// copyCatalogLogsFromSnapCopy carries a DefaultValueAttribute of false and has id 14959228
        /// (bucket 8). getFieldDef describes it as BOOLEAN, like every other bool member.
        /// </summary>
        [DefaultValueAttribute(defaultValue = false)]
        [XmlAttribute()]
        [ProtoMember(14959228)]
        public bool copyCatalogLogsFromSnapCopy
        {
            get
            {
                return this.copyCatalogLogsFromSnapCopyField;
            }
            set
            {
                this.copyCatalogLogsFromSnapCopyField = value;
                this.copyCatalogLogsFromSnapCopyFieldSpecified = true;
            }
        }

        public bool iscopyCatalogLogsFromSnapCopySet
        {
            get
            {
                return this.copyCatalogLogsFromSnapCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// movedSnapJobStartTime is a long with id 13997263 (bucket 3), described as INT64, and it
        /// has no default attribute. Compare vmBkpJobStartTime, which does have one.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13997263)]
        public long movedSnapJobStartTime
        {
            get
            {
                return this.movedSnapJobStartTimeField;
            }
            set
            {
                this.movedSnapJobStartTimeField = value;
                this.movedSnapJobStartTimeFieldSpecified = true;
            }
        }

        public bool ismovedSnapJobStartTimeSet
        {
            get
            {
                return this.movedSnapJobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// vmGuid is a plain string with id 8250848 (bucket 8). No format is checked, so any text,
        /// an empty string or null is accepted and flagged as set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// vmBkpJobToCatalog carries a DefaultValueAttribute of 0 and has id 967953 (bucket 3). It
        /// is separate from bkpJobToCatalog (id 1327304, bucket 4), which has no default attribute.
        /// </summary>
        [DefaultValueAttribute(defaultValue = 0)]
        [XmlAttribute()]
        [ProtoMember(967953)]
        public long vmBkpJobToCatalog
        {
            get
            {
                return this.vmBkpJobToCatalogField;
            }
            set
            {
                this.vmBkpJobToCatalogField = value;
                this.vmBkpJobToCatalogFieldSpecified = true;
            }
        }

        public bool isvmBkpJobToCatalogSet
        {
            get
            {
                return this.vmBkpJobToCatalogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobToken is one of three members marked with SensitiveAttribute; the others are
        /// uncPassword and pnpAccesspath. For id 2030652 (bucket 2), getFieldAttribute returns a
        /// new SensitiveAttribute when asked for AttrShouldBeHandledSpecially_SensitiveAttribute,
        /// so the override view reports the same marking as this declaration. The value itself is
        /// held and returned as an ordinary string.
        /// </summary>
        [SensitiveAttribute]
        [XmlAttribute()]
        [ProtoMember(2030652)]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// snapToTape is a bool with id 810663 (bucket 3). A bool cannot be null, so the companion
        /// flag is the only way to tell "never assigned" apart from "assigned false".
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(810663)]
        public bool snapToTape
        {
            get
            {
                return this.snapToTapeField;
            }
            set
            {
                this.snapToTapeField = value;
                this.snapToTapeFieldSpecified = true;
            }
        }

        public bool issnapToTapeSet
        {
            get
            {
                return this.snapToTapeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// srcClientId is an int with id 15152202 (bucket 2). setFieldValue casts with (int), so
        /// passing a boxed long or uint for this id throws InvalidCastException at the unbox.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15152202)]
        public int srcClientId
        {
            get
            {
                return this.srcClientIdField;
            }
            set
            {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

        public bool issrcClientIdSet
        {
            get
            {
                return this.srcClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// lastIncrSnapJobInfo is an object member written as an unqualified XML element. Its id
        /// 14249079 ends in 9, and getFieldDef describes it as CV_OBJECT.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14249079)]
        public GetLastIncrJobWithBackupCopyDoneResp lastIncrSnapJobInfo
        {
            get
            {
                return this.lastIncrSnapJobInfoField;
            }
            set
            {
                this.lastIncrSnapJobInfoField = value;
                this.lastIncrSnapJobInfoFieldSpecified = true;
            }
        }

        public bool islastIncrSnapJobInfoSet
        {
            get
            {
                return this.lastIncrSnapJobInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sourceThreatAnalysisBkpJob is a long with id 13171815 (bucket 5), described as INT64,
        /// and it has no default attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13171815)]
        public long sourceThreatAnalysisBkpJob
        {
            get
            {
                return this.sourceThreatAnalysisBkpJobField;
            }
            set
            {
                this.sourceThreatAnalysisBkpJobField = value;
                this.sourceThreatAnalysisBkpJobFieldSpecified = true;
            }
        }

        public bool issourceThreatAnalysisBkpJobSet
        {
            get
            {
                return this.sourceThreatAnalysisBkpJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobId is a long with id 633272, the smallest field id in the class. 633272 % 10 is 2, so
        /// it is the third id tested in case 2, after jobToken and srcClientId.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// idxAppType carries a DefaultValueAttribute of (int)0 and has id 5105534 (bucket 4). It
        /// is separate from appType (id 11371771, bucket 1), which has no default attribute.
        /// </summary>
        [DefaultValueAttribute(defaultValue = (int)0)]
        [XmlAttribute()]
        [ProtoMember(5105534)]
        public int idxAppType
        {
            get
            {
                return this.idxAppTypeField;
            }
            set
            {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }

        public bool isidxAppTypeSet
        {
            get
            {
                return this.idxAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// restartString is a string with id 3400448 (bucket 8). This class stores it as given and
        /// never parses it.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3400448)]
        public string restartString
        {
            get
            {
                return this.restartStringField;
            }
            set
            {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }

        public bool isrestartStringSet
        {
            get
            {
                return this.restartStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// spoolCopy is a bool with id 9513764 (bucket 4), described as BOOLEAN, and it has no
        /// default attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9513764)]
        public bool spoolCopy
        {
            get
            {
                return this.spoolCopyField;
            }
            set
            {
                this.spoolCopyField = value;
                this.spoolCopyFieldSpecified = true;
            }
        }

        public bool isspoolCopySet
        {
            get
            {
                return this.spoolCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ArchiveIndexMA holds a CvEntitiesMsg.ClientEntity written as an unqualified XML element,
        /// with id 13814500 (bucket 0). getNameToFieldId matches the name exactly as written,
        /// capital A included, so a lower-case spelling falls through to the base class.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13814500)]
        public CvEntitiesMsg.ClientEntity ArchiveIndexMA
        {
            get
            {
                return this.ArchiveIndexMAField;
            }
            set
            {
                this.ArchiveIndexMAField = value;
                this.ArchiveIndexMAFieldSpecified = true;
            }
        }

        public bool isArchiveIndexMASet
        {
            get
            {
                return this.ArchiveIndexMAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// snapBackup is a bool with id 9884204 (bucket 4), described as BOOLEAN. It is independent
        /// of snapToTape, which lives in bucket 3.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9884204)]
        public bool snapBackup
        {
            get
            {
                return this.snapBackupField;
            }
            set
            {
                this.snapBackupField = value;
                this.snapBackupFieldSpecified = true;
            }
        }

        public bool issnapBackupSet
        {
            get
            {
                return this.snapBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// movedSnapJobEndTime is a long with id 7607496 (bucket 6), described as INT64. No check
        /// keeps it at or after movedSnapJobStartTime.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7607496)]
        public long movedSnapJobEndTime
        {
            get
            {
                return this.movedSnapJobEndTimeField;
            }
            set
            {
                this.movedSnapJobEndTimeField = value;
                this.movedSnapJobEndTimeFieldSpecified = true;
            }
        }

        public bool ismovedSnapJobEndTimeSet
        {
            get
            {
                return this.movedSnapJobEndTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// remoteFileCacheFilesUploaded is a bool with id 2879511, the first id tested in case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2879511)]
        public bool remoteFileCacheFilesUploaded
        {
            get
            {
                return this.remoteFileCacheFilesUploadedField;
            }
            set
            {
                this.remoteFileCacheFilesUploadedField = value;
                this.remoteFileCacheFilesUploadedFieldSpecified = true;
            }
        }

        public bool isremoteFileCacheFilesUploadedSet
        {
            get
            {
                return this.remoteFileCacheFilesUploadedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// pendingArchiveIndexJobId carries a DefaultValueAttribute of 0 that matches its (long)0
        /// initialiser. Its id 13872529 ends in 9, making it the last member tested in case 9.
        /// </summary>
        [DefaultValueAttribute(defaultValue = 0)]
        [XmlAttribute()]
        [ProtoMember(13872529)]
        public long pendingArchiveIndexJobId
        {
            get
            {
                return this.pendingArchiveIndexJobIdField;
            }
            set
            {
                this.pendingArchiveIndexJobIdField = value;
                this.pendingArchiveIndexJobIdFieldSpecified = true;
            }
        }

        public bool ispendingArchiveIndexJobIdSet
        {
            get
            {
                return this.pendingArchiveIndexJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list is mapped with an explicitly named XmlElement, so the standard XML serializer
        /// writes each string as its own repeated idxServerMangledHostNames element, with no
        /// wrapping container. ListAttribute("String") names the item type, and getFieldDef
        /// describes the member as STRING with the fourth argument true. That argument is true only
        /// for this member and idxSrvrInfos.
        /// </summary>
        [XmlElement("idxServerMangledHostNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(13255682)]
        public List<string> idxServerMangledHostNames
        {
            get
            {
                return this.idxServerMangledHostNamesField;
            }
            set
            {
                // Null can be stored here and is flagged as set. getFieldValue then returns a
                // fresh empty List<string> and false. That list is not stored back into the field,
                // so adding to it leaves this instance unchanged.
                this.idxServerMangledHostNamesField = value;
                this.idxServerMangledHostNamesFieldSpecified = true;
            }
        }

        public bool isidxServerMangledHostNamesSet
        {
            get
            {
                return this.idxServerMangledHostNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// uncPassword is marked with SensitiveAttribute and has id 15686053 (bucket 3). The getter
        /// and getFieldValue return it as a plain string; the attribute is the only marking this
        /// class applies.
        /// </summary>
        [SensitiveAttribute]
        [XmlAttribute()]
        [ProtoMember(15686053)]
        public string uncPassword
        {
            get
            {
                return this.uncPasswordField;
            }
            set
            {
                this.uncPasswordField = value;
                this.uncPasswordFieldSpecified = true;
            }
        }

        public bool isuncPasswordSet
        {
            get
            {
                return this.uncPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// argv is a single string with id 3002592 (bucket 2). Any splitting into separate
        /// arguments happens outside this class.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3002592)]
        public string argv
        {
            get
            {
                return this.argvField;
            }
            set
            {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }

        public bool isargvSet
        {
            get
            {
                return this.argvFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// distributedAppClusterType holds an AppMsg.DistributedClusterType written as an XML
        /// attribute. Its id 12275958 (bucket 8) is described as SIMPLE_ENUM with the last Fdef
        /// argument true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12275958)]
        public AppMsg.DistributedClusterType distributedAppClusterType
        {
            get
            {
                return this.distributedAppClusterTypeField;
            }
            set
            {
                this.distributedAppClusterTypeField = value;
                this.distributedAppClusterTypeFieldSpecified = true;
            }
        }

        public bool isdistributedAppClusterTypeSet
        {
            get
            {
                return this.distributedAppClusterTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// instanceId carries a DefaultValueAttribute of (int)0 that matches its initialiser. Its
        /// id 12831888 ends in 8, making it the last member tested in case 8.
        /// </summary>
        [DefaultValueAttribute(defaultValue = (int)0)]
        [XmlAttribute()]
        [ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bkpJobStartTime is a long with id 2953721 (bucket 1). No check keeps it at or before
        /// bkpJobEndTime; both are stored as given.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2953721)]
        public long bkpJobStartTime
        {
            get
            {
                return this.bkpJobStartTimeField;
            }
            set
            {
                this.bkpJobStartTimeField = value;
                this.bkpJobStartTimeFieldSpecified = true;
            }
        }

        public bool isbkpJobStartTimeSet
        {
            get
            {
                return this.bkpJobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// appType is an int with id 11371771 (bucket 1), the last id tested in that bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// vmBkpJobEndTime carries a DefaultValueAttribute of 0 and has id 3004155 (bucket 5). Its
        /// companion vmBkpJobStartTime sits in bucket 0.
        /// </summary>
        [DefaultValueAttribute(defaultValue = 0)]
        [XmlAttribute()]
        [ProtoMember(3004155)]
        public long vmBkpJobEndTime
        {
            get
            {
                return this.vmBkpJobEndTimeField;
            }
            set
            {
                this.vmBkpJobEndTimeField = value;
                this.vmBkpJobEndTimeFieldSpecified = true;
            }
        }

        public bool isvmBkpJobEndTimeSet
        {
            get
            {
                return this.vmBkpJobEndTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// validAFsAndMasForJob is an object member written as an unqualified XML element, with id
        /// 12148974 (bucket 4). When it is null, getFieldValue substitutes a new
        /// ValidAFsAndMasForJob and returns false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12148974)]
        public ValidAFsAndMasForJob validAFsAndMasForJob
        {
            get
            {
                return this.validAFsAndMasForJobField;
            }
            set
            {
                this.validAFsAndMasForJobField = value;
                this.validAFsAndMasForJobFieldSpecified = true;
            }
        }

        public bool isvalidAFsAndMasForJobSet
        {
            get
            {
                return this.validAFsAndMasForJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// idxSrvrInfos is a list of JobManagerMsg.IdxSrvrInfo written as repeated idxSrvrInfos
        /// elements. Its id 16101037 (bucket 7) is described as CV_OBJECT with the fourth Fdef
        /// argument true, and it is the only id for which getElementInstance builds an item.
        /// </summary>
        [XmlElement("idxSrvrInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerMsg.IdxSrvrInfo")]
        [ProtoMember(16101037)]
        public List<JobManagerMsg.IdxSrvrInfo> idxSrvrInfos
        {
            get
            {
                return this.idxSrvrInfosField;
            }
            set
            {
                this.idxSrvrInfosField = value;
                this.idxSrvrInfosFieldSpecified = true;
            }
        }

        public bool isidxSrvrInfosSet
        {
            get
            {
                return this.idxSrvrInfosFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// osType carries a DefaultValueAttribute of (int)0 and has id 15105854 (bucket 4). Nothing
        /// checks it against a list of known values.
        /// </summary>
        [DefaultValueAttribute(defaultValue = (int)0)]
        [XmlAttribute()]
        [ProtoMember(15105854)]
        public int osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// hadoopAppType holds an AppMsg.HadoopAppType with id 13503766 (bucket 6), described as
        /// SIMPLE_ENUM. setFieldValue unboxes it with a cast to that enum type.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13503766)]
        public AppMsg.HadoopAppType hadoopAppType
        {
            get
            {
                return this.hadoopAppTypeField;
            }
            set
            {
                this.hadoopAppTypeField = value;
                this.hadoopAppTypeFieldSpecified = true;
            }
        }

        public bool ishadoopAppTypeSet
        {
            get
            {
                return this.hadoopAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commCellNumber is a uint with id 11430775 (bucket 5), described as UINT32. It is stored
        /// independently of commcellId.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11430775)]
        public uint commCellNumber
        {
            get
            {
                return this.commCellNumberField;
            }
            set
            {
                this.commCellNumberField = value;
                this.commCellNumberFieldSpecified = true;
            }
        }

        public bool iscommCellNumberSet
        {
            get
            {
                return this.commCellNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// pnpAccesspath is the third member marked with SensitiveAttribute, with id 8568667
        /// (bucket 7). getFieldAttribute reports that marking alongside its XmlAttribute and
        /// ProtoMember.
        /// </summary>
        [SensitiveAttribute]
        [XmlAttribute()]
        [ProtoMember(8568667)]
        public string pnpAccesspath
        {
            get
            {
                return this.pnpAccesspathField;
            }
            set
            {
                this.pnpAccesspathField = value;
                this.pnpAccesspathFieldSpecified = true;
            }
        }

        public bool ispnpAccesspathSet
        {
            get
            {
                return this.pnpAccesspathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// startTime is a long with id 1411663 (bucket 3). It is separate from bkpJobStartTime,
        /// vmBkpJobStartTime and movedSnapJobStartTime, and none of the four is derived from
        /// another.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1411663)]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalObjectsBackedup is a long with id 15591985 (bucket 5). Negative values are not
        /// rejected.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15591985)]
        public long totalObjectsBackedup
        {
            get
            {
                return this.totalObjectsBackedupField;
            }
            set
            {
                this.totalObjectsBackedupField = value;
                this.totalObjectsBackedupFieldSpecified = true;
            }
        }

        public bool istotalObjectsBackedupSet
        {
            get
            {
                return this.totalObjectsBackedupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// bkpJobToCatalog is a long with id 1327304 (bucket 4), with no default attribute. That is
        /// the difference from vmBkpJobToCatalog.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1327304)]
        public long bkpJobToCatalog
        {
            get
            {
                return this.bkpJobToCatalogField;
            }
            set
            {
                this.bkpJobToCatalogField = value;
                this.bkpJobToCatalogFieldSpecified = true;
            }
        }

        public bool isbkpJobToCatalogSet
        {
            get
            {
                return this.bkpJobToCatalogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// argc is an int with id 3002573 (bucket 3). It is not computed from argv; a caller must
        /// set both.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3002573)]
        public int argc
        {
            get
            {
                return this.argcField;
            }
            set
            {
                this.argcField = value;
                this.argcFieldSpecified = true;
            }
        }

        public bool isargcSet
        {
            get
            {
                return this.argcFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// useArchiveIndexCVODS is a bool with id 11896276 (bucket 6), described as BOOLEAN.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11896276)]
        public bool useArchiveIndexCVODS
        {
            get
            {
                return this.useArchiveIndexCVODSField;
            }
            set
            {
                this.useArchiveIndexCVODSField = value;
                this.useArchiveIndexCVODSFieldSpecified = true;
            }
        }

        public bool isuseArchiveIndexCVODSSet
        {
            get
            {
                return this.useArchiveIndexCVODSFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// vmBkpJobStartTime carries a DefaultValueAttribute of 0 and has id 2594370 (bucket 0),
        /// the last id tested in that bucket. getFieldValue reads it through the property, which
        /// returns the same backing field.
        /// </summary>
        [DefaultValueAttribute(defaultValue = 0)]
        [XmlAttribute()]
        [ProtoMember(2594370)]
        public long vmBkpJobStartTime
        {
            get
            {
                return this.vmBkpJobStartTimeField;
            }
            set
            {
                this.vmBkpJobStartTimeField = value;
                this.vmBkpJobStartTimeFieldSpecified = true;
            }
        }

        public bool isvmBkpJobStartTimeSet
        {
            get
            {
                return this.vmBkpJobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// snapshotCopyId is a uint with id 11669076, the last id tested in case 6. It is
        /// independent of destCopyId.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11669076)]
        public uint snapshotCopyId
        {
            get
            {
                return this.snapshotCopyIdField;
            }
            set
            {
                this.snapshotCopyIdField = value;
                this.snapshotCopyIdFieldSpecified = true;
            }
        }

        public bool issnapshotCopyIdSet
        {
            get
            {
                return this.snapshotCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// carryForwardFailedFiles is a bool with id 13181104, the ninth and last id tested in case
        /// 4, which is the largest bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13181104)]
        public bool carryForwardFailedFiles
        {
            get
            {
                return this.carryForwardFailedFilesField;
            }
            set
            {
                this.carryForwardFailedFilesField = value;
                this.carryForwardFailedFilesFieldSpecified = true;
            }
        }

        public bool iscarryForwardFailedFilesSet
        {
            get
            {
                return this.carryForwardFailedFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// isSilentArchiving carries a DefaultValueAttribute of false and has id 6087072 (bucket
        /// 2). Because the companion name prefixes "is", its flag property is spelled
        /// isisSilentArchivingSet.
        /// </summary>
        [DefaultValueAttribute(defaultValue = (bool)false)]
        [XmlAttribute()]
        [ProtoMember(6087072)]
        public bool isSilentArchiving
        {
            get
            {
                return this.isSilentArchivingField;
            }
            set
            {
                this.isSilentArchivingField = value;
                this.isSilentArchivingFieldSpecified = true;
            }
        }

        public bool isisSilentArchivingSet
        {
            get
            {
                return this.isSilentArchivingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// destCopyId is a uint with id 13605042 (bucket 2), described as UINT32, and it is the
        /// last id tested in that bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13605042)]
        public uint destCopyId
        {
            get
            {
                return this.destCopyIdField;
            }
            set
            {
                this.destCopyIdField = value;
                this.destCopyIdFieldSpecified = true;
            }
        }

        public bool isdestCopyIdSet
        {
            get
            {
                return this.destCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The constructor adds nothing to the field initialisers. A new instance has every
        /// companion flag false, every reference member null and every value member at its initial
        /// value.
        /// </summary>
        public ArchiveIndexParam()
        {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 358819101. The
        /// number must stay equal to the ProtoClass id on the class and to the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchiveIndexParam", "JobManagerMsg", 358819101);
        }

        /// <summary>
        /// Looks up one member by field id: it writes the current value into fieldValue and returns
        /// the companion flag, so the return value means "was assigned", not "is non-default". For
        /// example, jobId 633272 gives 633272 % 10 = 2; case 2 tests 2030652 and 15152202, then
        /// matches 633272, boxes jobIdField into fieldValue and returns jobIdFieldSpecified. Ids
        /// not declared here reach base.getFieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit keeps each case to at most nine comparisons. For
            // a negative id, C# % gives a negative remainder (for example -7 % 10 is -7), which
            // matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10948650)
                        {
                            fieldValue = this.appGUID;
                            return this.appGUIDFieldSpecified;
                        }
                        if (fieldId == 13814500)
                        {
                            // For object members a null value never leaves this method. A fresh
                            // empty instance is written out and false is returned, even when the
                            // companion flag is true because null was assigned.
                            if (this.ArchiveIndexMA == null)
                            {
                                // The substitute object is not stored in ArchiveIndexMAField.
                                // Filling it in does not change this instance; the caller has to
                                // pass it back through setFieldValue or the property.
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.ArchiveIndexMA;
                            return this.ArchiveIndexMAFieldSpecified;
                        }
                        if (fieldId == 2594370)
                        {
                            fieldValue = vmBkpJobStartTime;
                            return this.vmBkpJobStartTimeFieldSpecified;
                        }
                        // A bucket-0 id that matches none of the three tests leaves the switch
                        // here and continues to the base-class lookup after it.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2879511)
                        {
                            fieldValue = remoteFileCacheFilesUploaded;
                            return this.remoteFileCacheFilesUploadedFieldSpecified;
                        }
                        if (fieldId == 2953721)
                        {
                            fieldValue = bkpJobStartTime;
                            return this.bkpJobStartTimeFieldSpecified;
                        }
                        if (fieldId == 11371771)
                        {
                            fieldValue = appType;
                            return this.appTypeFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2030652)
                        {
                            fieldValue = this.jobToken;
                            return this.jobTokenFieldSpecified;
                        }
                        if (fieldId == 15152202)
                        {
                            fieldValue = srcClientId;
                            return this.srcClientIdFieldSpecified;
                        }
                        if (fieldId == 633272)
                        {
                            fieldValue = jobId;
                            return this.jobIdFieldSpecified;
                        }
                        if (fieldId == 13255682)
                        {
                            // Same null rule as the object members, applied to a list: an
                            // unassigned or null list comes back as a new empty List<string> with
                            // false. A caller therefore cannot tell from this method alone whether
                            // null or nothing was assigned.
                            if (this.idxServerMangledHostNames == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = idxServerMangledHostNames;
                            return this.idxServerMangledHostNamesFieldSpecified;
                        }
                        if (fieldId == 3002592)
                        {
                            fieldValue = argv;
                            return this.argvFieldSpecified;
                        }
                        if (fieldId == 6087072)
                        {
                            fieldValue = isSilentArchiving;
                            return this.isSilentArchivingFieldSpecified;
                        }
                        if (fieldId == 13605042)
                        {
                            fieldValue = destCopyId;
                            return this.destCopyIdFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10408603)
                        {
                            fieldValue = movedSnapJobId;
                            return this.movedSnapJobIdFieldSpecified;
                        }
                        if (fieldId == 15426173)
                        {
                            fieldValue = bkpLevel;
                            return this.bkpLevelFieldSpecified;
                        }
                        if (fieldId == 13997263)
                        {
                            fieldValue = movedSnapJobStartTime;
                            return this.movedSnapJobStartTimeFieldSpecified;
                        }
                        if (fieldId == 967953)
                        {
                            fieldValue = vmBkpJobToCatalog;
                            return this.vmBkpJobToCatalogFieldSpecified;
                        }
                        if (fieldId == 810663)
                        {
                            fieldValue = snapToTape;
                            return this.snapToTapeFieldSpecified;
                        }
                        if (fieldId == 15686053)
                        {
                            fieldValue = this.uncPassword;
                            return this.uncPasswordFieldSpecified;
                        }
                        if (fieldId == 1411663)
                        {
                            fieldValue = startTime;
                            return this.startTimeFieldSpecified;
                        }
                        if (fieldId == 3002573)
                        {
                            fieldValue = argc;
                            return this.argcFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 8428544)
                        {
                            fieldValue = this.uncUserName;
                            return this.uncUserNameFieldSpecified;
                        }
                        if (fieldId == 9142044)
                        {
                            fieldValue = appId;
                            return this.appIdFieldSpecified;
                        }
                        if (fieldId == 5105534)
                        {
                            fieldValue = idxAppType;
                            return this.idxAppTypeFieldSpecified;
                        }
                        if (fieldId == 9513764)
                        {
                            fieldValue = spoolCopy;
                            return this.spoolCopyFieldSpecified;
                        }
                        if (fieldId == 9884204)
                        {
                            fieldValue = snapBackup;
                            return this.snapBackupFieldSpecified;
                        }
                        if (fieldId == 12148974)
                        {
                            // Null validAFsAndMasForJob is reported as a new empty
                            // ValidAFsAndMasForJob and false. That new instance is discarded
                            // unless the caller stores it.
                            if (this.validAFsAndMasForJob == null)
                            {
                                fieldValue = new ValidAFsAndMasForJob();
                                return false;
                            }
                            fieldValue = validAFsAndMasForJob;
                            return this.validAFsAndMasForJobFieldSpecified;
                        }
                        if (fieldId == 15105854)
                        {
                            fieldValue = osType;
                            return this.osTypeFieldSpecified;
                        }
                        if (fieldId == 1327304)
                        {
                            fieldValue = bkpJobToCatalog;
                            return this.bkpJobToCatalogFieldSpecified;
                        }
                        if (fieldId == 13181104)
                        {
                            fieldValue = carryForwardFailedFiles;
                            return this.carryForwardFailedFilesFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            fieldValue = commcellId;
                            return this.commcellIdFieldSpecified;
                        }
                        if (fieldId == 7802215)
                        {
                            fieldValue = paramType;
                            return this.paramTypeFieldSpecified;
                        }
                        if (fieldId == 13171815)
                        {
                            fieldValue = sourceThreatAnalysisBkpJob;
                            return this.sourceThreatAnalysisBkpJobFieldSpecified;
                        }
                        if (fieldId == 3004155)
                        {
                            fieldValue = vmBkpJobEndTime;
                            return this.vmBkpJobEndTimeFieldSpecified;
                        }
                        if (fieldId == 11430775)
                        {
                            fieldValue = commCellNumber;
                            return this.commCellNumberFieldSpecified;
                        }
                        if (fieldId == 15591985)
                        {
                            fieldValue = totalObjectsBackedup;
                            return this.totalObjectsBackedupFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 7607496)
                        {
                            fieldValue = movedSnapJobEndTime;
                            return this.movedSnapJobEndTimeFieldSpecified;
                        }
                        if (fieldId == 13503766)
                        {
                            fieldValue = hadoopAppType;
                            return this.hadoopAppTypeFieldSpecified;
                        }
                        if (fieldId == 11896276)
                        {
                            fieldValue = useArchiveIndexCVODS;
                            return this.useArchiveIndexCVODSFieldSpecified;
                        }
                        if (fieldId == 11669076)
                        {
                            fieldValue = snapshotCopyId;
                            return this.snapshotCopyIdFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 5541957)
                        {
                            fieldValue = partitionCount;
                            return this.partitionCountFieldSpecified;
                        }
                        if (fieldId == 16101037)
                        {
                            // The idxSrvrInfos list follows the same rule: null gives a new empty
                            // List<IdxSrvrInfo> and false, and the new list is not stored.
                            if (this.idxSrvrInfos == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobManagerMsg.IdxSrvrInfo>();
                                return false;
                            }
                            fieldValue = idxSrvrInfos;
                            return this.idxSrvrInfosFieldSpecified;
                        }
                        if (fieldId == 8568667)
                        {
                            fieldValue = this.pnpAccesspath;
                            return this.pnpAccesspathFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12871758)
                        {
                            // Null streamInfo gives a new BackupStreamParams and false. This is
                            // the first test in case 8 because object members are checked in
                            // declaration order within each bucket.
                            if (this.streamInfo == null)
                            {
                                fieldValue = new IndexingMsg.BackupStreamParams();
                                return false;
                            }
                            fieldValue = streamInfo;
                            return this.streamInfoFieldSpecified;
                        }
                        if (fieldId == 16569458)
                        {
                            fieldValue = bkpJobEndTime;
                            return this.bkpJobEndTimeFieldSpecified;
                        }
                        if (fieldId == 14959228)
                        {
                            fieldValue = this.copyCatalogLogsFromSnapCopy;
                            return this.copyCatalogLogsFromSnapCopyFieldSpecified;
                        }
                        if (fieldId == 8250848)
                        {
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                        }
                        if (fieldId == 3400448)
                        {
                            fieldValue = restartString;
                            return this.restartStringFieldSpecified;
                        }
                        if (fieldId == 12275958)
                        {
                            fieldValue = distributedAppClusterType;
                            return this.distributedAppClusterTypeFieldSpecified;
                        }
                        if (fieldId == 12831888)
                        {
                            fieldValue = instanceId;
                            return this.instanceIdFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 15288809)
                        {
                            fieldValue = this.backupSetGuid;
                            return this.backupSetGuidFieldSpecified;
                        }
                        if (fieldId == 10577589)
                        {
                            fieldValue = archFileFlags;
                            return this.archFileFlagsFieldSpecified;
                        }
                        if (fieldId == 14249079)
                        {
                            // Null lastIncrSnapJobInfo gives a new
                            // GetLastIncrJobWithBackupCopyDoneResp and false, written with its
                            // full namespace here but the same type as the property.
                            if (this.lastIncrSnapJobInfo == null)
                            {
                                fieldValue = new JobManagerMsg.GetLastIncrJobWithBackupCopyDoneResp();
                                return false;
                            }
                            fieldValue = lastIncrSnapJobInfo;
                            return this.lastIncrSnapJobInfoFieldSpecified;
                        }
                        if (fieldId == 13872529)
                        {
                            fieldValue = pendingArchiveIndexJobId;
                            return this.pendingArchiveIndexJobIdFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for ids no case claimed, so members inherited from ProcessingInfoBase are
            // served by the base override with the same ref contract.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one member by field id. It always goes through the public property, so every
        /// successful call also raises that member's companion flag. The casts are unboxing
        /// conversions: the boxed type must match the property type exactly. A null for a
        /// value-typed member throws NullReferenceException, while a null for a string, object or
        /// list member is stored and counted as set. Ids not declared here go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a member must sit in the same
            // case in both methods and in getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10948650)
                        {
                            // A string cast accepts null and any string, including an empty one.
                            // Any other object type throws InvalidCastException before the
                            // property is touched, so the flag stays as it was.
                            this.appGUID = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 13814500)
                        {
                            // A ClientEntity cast on a null stores null and raises
                            // ArchiveIndexMAFieldSpecified, yet getFieldValue will still report
                            // this member as false.
                            this.ArchiveIndexMA = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                        if (fieldId == 2594370)
                        {
                            // Unboxing to long requires a boxed long. A boxed int such as 5 throws
                            // InvalidCastException here, even though the number would fit.
                            this.vmBkpJobStartTime = (long)fieldValue;
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2879511)
                        {
                            this.remoteFileCacheFilesUploaded = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2953721)
                        {
                            this.bkpJobStartTime = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 11371771)
                        {
                            this.appType = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2030652)
                        {
                            this.jobToken = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 15152202)
                        {
                            this.srcClientId = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 633272)
                        {
                            this.jobId = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 13255682)
                        {
                            // The list reference is stored as passed, not copied, so the instance
                            // and the caller share it afterwards.
                            this.idxServerMangledHostNames = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        }
                        if (fieldId == 3002592)
                        {
                            this.argv = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 6087072)
                        {
                            this.isSilentArchiving = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 13605042)
                        {
                            this.destCopyId = (uint)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10408603)
                        {
                            this.movedSnapJobId = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 15426173)
                        {
                            this.bkpLevel = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 13997263)
                        {
                            this.movedSnapJobStartTime = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 967953)
                        {
                            this.vmBkpJobToCatalog = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 810663)
                        {
                            this.snapToTape = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 15686053)
                        {
                            this.uncPassword = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 1411663)
                        {
                            this.startTime = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 3002573)
                        {
                            this.argc = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 8428544)
                        {
                            this.uncUserName = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 9142044)
                        {
                            this.appId = (uint)fieldValue;
                            return;
                        }
                        if (fieldId == 5105534)
                        {
                            this.idxAppType = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 9513764)
                        {
                            this.spoolCopy = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 9884204)
                        {
                            this.snapBackup = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 12148974)
                        {
                            this.validAFsAndMasForJob = (ValidAFsAndMasForJob)fieldValue;
                            return;
                        }
                        if (fieldId == 15105854)
                        {
                            this.osType = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 1327304)
                        {
                            this.bkpJobToCatalog = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 13181104)
                        {
                            this.carryForwardFailedFiles = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            this.commcellId = (uint)fieldValue;
                            return;
                        }
                        if (fieldId == 7802215)
                        {
                            // The value must be a boxed ArchiveIndexParamType. The property stores
                            // it without checking that it is a named member of the enum.
                            this.paramType = (ArchiveIndexParamType)fieldValue;
                            return;
                        }
                        if (fieldId == 13171815)
                        {
                            this.sourceThreatAnalysisBkpJob = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 3004155)
                        {
                            this.vmBkpJobEndTime = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 11430775)
                        {
                            this.commCellNumber = (uint)fieldValue;
                            return;
                        }
                        if (fieldId == 15591985)
                        {
                            this.totalObjectsBackedup = (long)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 7607496)
                        {
                            this.movedSnapJobEndTime = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 13503766)
                        {
                            this.hadoopAppType = (AppMsg.HadoopAppType)fieldValue;
                            return;
                        }
                        if (fieldId == 11896276)
                        {
                            this.useArchiveIndexCVODS = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 11669076)
                        {
                            this.snapshotCopyId = (uint)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 5541957)
                        {
                            this.partitionCount = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 16101037)
                        {
                            this.idxSrvrInfos = (System.Collections.Generic.List<JobManagerMsg.IdxSrvrInfo>)fieldValue;
                            return;
                        }
                        if (fieldId == 8568667)
                        {
                            this.pnpAccesspath = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12871758)
                        {
                            this.streamInfo = (IndexingMsg.BackupStreamParams)fieldValue;
                            return;
                        }
                        if (fieldId == 16569458)
                        {
                            this.bkpJobEndTime = (long)fieldValue;
                            return;
                        }
                        if (fieldId == 14959228)
                        {
                            this.copyCatalogLogsFromSnapCopy = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 8250848)
                        {
                            this.vmGuid = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 3400448)
                        {
                            this.restartString = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 12275958)
                        {
                            this.distributedAppClusterType = (AppMsg.DistributedClusterType)fieldValue;
                            return;
                        }
                        if (fieldId == 12831888)
                        {
                            this.instanceId = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 15288809)
                        {
                            this.backupSetGuid = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 10577589)
                        {
                            // Requires a boxed ulong. This is the only member in the class read
                            // back with a (ulong) unbox.
                            this.archFileFlags = (ulong)fieldValue;
                            return;
                        }
                        if (fieldId == 14249079)
                        {
                            this.lastIncrSnapJobInfo = (JobManagerMsg.GetLastIncrJobWithBackupCopyDoneResp)fieldValue;
                            return;
                        }
                        if (fieldId == 13872529)
                        {
                            this.pendingArchiveIndexJobId = (long)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched above are passed on so inherited members can be assigned; this class
            // adds no handling of its own for them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base class. No member declared in this class is a map, so map
        /// entries can only belong to inherited fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty list item for a list member's field id, so list elements can be
        /// built before their own fields are set. Example: 16101037 % 10 is 7, the id matches, and
        /// a new IdxSrvrInfo is returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 16101037)
                            return new JobManagerMsg.IdxSrvrInfo();
                        // Other bucket-7 ids, such as partitionCount 5541957 and pnpAccesspath
                        // 8568667, are not lists, so they get null here.
                        return null;
                    }
            }
            // Every other bucket returns null without asking the base class. That includes
            // idxServerMangledHostNames (bucket 2), whose string items get no instance from this
            // method.
            return null;
        }

        /// <summary>
        /// Returns null for every id, consistent with this class declaring no map members. Unlike
        /// most overrides here it does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Also returns null for every id without consulting the base class, mirroring
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string switch, so
        /// "jobid" or "JobId" misses and goes to the base class. A null name matches no case and is
        /// passed to the base class as null. Each number here must equal the ProtoMember id on the
        /// property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGuid": return 15288809;
                case "uncUserName": return 8428544;
                case "commcellId": return 11270185;
                case "movedSnapJobId": return 10408603;
                case "streamInfo": return 12871758;
                case "appGUID": return 10948650;
                case "bkpJobEndTime": return 16569458;
                case "paramType": return 7802215;
                case "partitionCount": return 5541957;
                case "archFileFlags": return 10577589;
                case "bkpLevel": return 15426173;
                case "appId": return 9142044;
                case "copyCatalogLogsFromSnapCopy": return 14959228;
                case "movedSnapJobStartTime": return 13997263;
                case "vmGuid": return 8250848;
                case "vmBkpJobToCatalog": return 967953;
                case "jobToken": return 2030652;
                case "snapToTape": return 810663;
                case "srcClientId": return 15152202;
                case "lastIncrSnapJobInfo": return 14249079;
                case "sourceThreatAnalysisBkpJob": return 13171815;
                case "jobId": return 633272;
                case "idxAppType": return 5105534;
                case "restartString": return 3400448;
                case "spoolCopy": return 9513764;
                case "ArchiveIndexMA": return 13814500;
                case "snapBackup": return 9884204;
                case "movedSnapJobEndTime": return 7607496;
                case "remoteFileCacheFilesUploaded": return 2879511;
                case "pendingArchiveIndexJobId": return 13872529;
                case "idxServerMangledHostNames": return 13255682;
                case "uncPassword": return 15686053;
                case "argv": return 3002592;
                case "distributedAppClusterType": return 12275958;
                case "instanceId": return 12831888;
                case "bkpJobStartTime": return 2953721;
                case "appType": return 11371771;
                case "vmBkpJobEndTime": return 3004155;
                case "validAFsAndMasForJob": return 12148974;
                case "idxSrvrInfos": return 16101037;
                case "osType": return 15105854;
                case "hadoopAppType": return 13503766;
                case "commCellNumber": return 11430775;
                case "pnpAccesspath": return 8568667;
                case "startTime": return 1411663;
                case "totalObjectsBackedup": return 15591985;
                case "bkpJobToCatalog": return 1327304;
                case "argc": return 3002573;
                case "useArchiveIndexCVODS": return 11896276;
                case "vmBkpJobStartTime": return 2594370;
                case "snapshotCopyId": return 11669076;
                case "carryForwardFailedFiles": return 13181104;
                case "isSilentArchiving": return 6087072;
                case "destCopyId": return 13605042;
            }
            // Names not declared in this class, including inherited ones, are resolved by the base
            // override.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one member: its name, wire type, id, and two flags. The
        /// fourth argument is true only for the two list members, and the fifth only for the three
        /// enum members. Each entry must match the corresponding entry in getAllFields, which
        /// repeats the same constructor arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10948650)
                        {
                            // appGUID is described as STRING. String members and object members
                            // both map to reference types, but object members use CV_OBJECT
                            // instead.
                            return new Fdef("appGUID", PrimitiveType.STRING, 10948650, false, false);
                        }
                        if (fieldId == 13814500)
                        {
                            return new Fdef("ArchiveIndexMA", PrimitiveType.CV_OBJECT, 13814500, false, false);
                        }
                        if (fieldId == 2594370)
                        {
                            return new Fdef("vmBkpJobStartTime", PrimitiveType.INT64, 2594370, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2879511)
                        {
                            return new Fdef("remoteFileCacheFilesUploaded", PrimitiveType.BOOLEAN, 2879511, false, false);
                        }
                        if (fieldId == 2953721)
                        {
                            return new Fdef("bkpJobStartTime", PrimitiveType.INT64, 2953721, false, false);
                        }
                        if (fieldId == 11371771)
                        {
                            return new Fdef("appType", PrimitiveType.INT32, 11371771, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2030652)
                        {
                            return new Fdef("jobToken", PrimitiveType.STRING, 2030652, false, false);
                        }
                        if (fieldId == 15152202)
                        {
                            return new Fdef("srcClientId", PrimitiveType.INT32, 15152202, false, false);
                        }
                        if (fieldId == 633272)
                        {
                            return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                        }
                        if (fieldId == 13255682)
                        {
                            // The list of strings keeps the item type STRING and marks list-ness
                            // through the fourth argument, true here.
                            return new Fdef("idxServerMangledHostNames", PrimitiveType.STRING, 13255682, true, false);
                        }
                        if (fieldId == 3002592)
                        {
                            return new Fdef("argv", PrimitiveType.STRING, 3002592, false, false);
                        }
                        if (fieldId == 6087072)
                        {
                            return new Fdef("isSilentArchiving", PrimitiveType.BOOLEAN, 6087072, false, false);
                        }
                        if (fieldId == 13605042)
                        {
                            return new Fdef("destCopyId", PrimitiveType.UINT32, 13605042, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10408603)
                        {
                            return new Fdef("movedSnapJobId", PrimitiveType.INT64, 10408603, false, false);
                        }
                        if (fieldId == 15426173)
                        {
                            return new Fdef("bkpLevel", PrimitiveType.INT32, 15426173, false, false);
                        }
                        if (fieldId == 13997263)
                        {
                            return new Fdef("movedSnapJobStartTime", PrimitiveType.INT64, 13997263, false, false);
                        }
                        if (fieldId == 967953)
                        {
                            return new Fdef("vmBkpJobToCatalog", PrimitiveType.INT64, 967953, false, false);
                        }
                        if (fieldId == 810663)
                        {
                            return new Fdef("snapToTape", PrimitiveType.BOOLEAN, 810663, false, false);
                        }
                        if (fieldId == 15686053)
                        {
                            return new Fdef("uncPassword", PrimitiveType.STRING, 15686053, false, false);
                        }
                        if (fieldId == 1411663)
                        {
                            return new Fdef("startTime", PrimitiveType.INT64, 1411663, false, false);
                        }
                        if (fieldId == 3002573)
                        {
                            return new Fdef("argc", PrimitiveType.INT32, 3002573, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 8428544)
                        {
                            return new Fdef("uncUserName", PrimitiveType.STRING, 8428544, false, false);
                        }
                        if (fieldId == 9142044)
                        {
                            return new Fdef("appId", PrimitiveType.UINT32, 9142044, false, false);
                        }
                        if (fieldId == 5105534)
                        {
                            return new Fdef("idxAppType", PrimitiveType.INT32, 5105534, false, false);
                        }
                        if (fieldId == 9513764)
                        {
                            return new Fdef("spoolCopy", PrimitiveType.BOOLEAN, 9513764, false, false);
                        }
                        if (fieldId == 9884204)
                        {
                            return new Fdef("snapBackup", PrimitiveType.BOOLEAN, 9884204, false, false);
                        }
                        if (fieldId == 12148974)
                        {
                            return new Fdef("validAFsAndMasForJob", PrimitiveType.CV_OBJECT, 12148974, false, false);
                        }
                        if (fieldId == 15105854)
                        {
                            return new Fdef("osType", PrimitiveType.INT32, 15105854, false, false);
                        }
                        if (fieldId == 1327304)
                        {
                            return new Fdef("bkpJobToCatalog", PrimitiveType.INT64, 1327304, false, false);
                        }
                        if (fieldId == 13181104)
                        {
                            return new Fdef("carryForwardFailedFiles", PrimitiveType.BOOLEAN, 13181104, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            return new Fdef("commcellId", PrimitiveType.UINT32, 11270185, false, false);
                        }
                        if (fieldId == 7802215)
                        {
                            // The first SIMPLE_ENUM member with the fifth argument true.
                            // getFieldDef and getAllFields must both carry true for it.
                            return new Fdef("paramType", PrimitiveType.SIMPLE_ENUM, 7802215, false, true);
                        }
                        if (fieldId == 13171815)
                        {
                            return new Fdef("sourceThreatAnalysisBkpJob", PrimitiveType.INT64, 13171815, false, false);
                        }
                        if (fieldId == 3004155)
                        {
                            return new Fdef("vmBkpJobEndTime", PrimitiveType.INT64, 3004155, false, false);
                        }
                        if (fieldId == 11430775)
                        {
                            return new Fdef("commCellNumber", PrimitiveType.UINT32, 11430775, false, false);
                        }
                        if (fieldId == 15591985)
                        {
                            return new Fdef("totalObjectsBackedup", PrimitiveType.INT64, 15591985, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 7607496)
                        {
                            return new Fdef("movedSnapJobEndTime", PrimitiveType.INT64, 7607496, false, false);
                        }
                        if (fieldId == 13503766)
                        {
                            return new Fdef("hadoopAppType", PrimitiveType.SIMPLE_ENUM, 13503766, false, true);
                        }
                        if (fieldId == 11896276)
                        {
                            return new Fdef("useArchiveIndexCVODS", PrimitiveType.BOOLEAN, 11896276, false, false);
                        }
                        if (fieldId == 11669076)
                        {
                            return new Fdef("snapshotCopyId", PrimitiveType.UINT32, 11669076, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 5541957)
                        {
                            return new Fdef("partitionCount", PrimitiveType.INT32, 5541957, false, false);
                        }
                        if (fieldId == 16101037)
                        {
                            // The list of objects combines CV_OBJECT with the fourth argument
                            // true, the only member with both.
                            return new Fdef("idxSrvrInfos", PrimitiveType.CV_OBJECT, 16101037, true, false);
                        }
                        if (fieldId == 8568667)
                        {
                            return new Fdef("pnpAccesspath", PrimitiveType.STRING, 8568667, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12871758)
                        {
                            return new Fdef("streamInfo", PrimitiveType.CV_OBJECT, 12871758, false, false);
                        }
                        if (fieldId == 16569458)
                        {
                            return new Fdef("bkpJobEndTime", PrimitiveType.INT64, 16569458, false, false);
                        }
                        if (fieldId == 14959228)
                        {
                            return new Fdef("copyCatalogLogsFromSnapCopy", PrimitiveType.BOOLEAN, 14959228, false, false);
                        }
                        if (fieldId == 8250848)
                        {
                            return new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false);
                        }
                        if (fieldId == 3400448)
                        {
                            return new Fdef("restartString", PrimitiveType.STRING, 3400448, false, false);
                        }
                        if (fieldId == 12275958)
                        {
                            return new Fdef("distributedAppClusterType", PrimitiveType.SIMPLE_ENUM, 12275958, false, true);
                        }
                        if (fieldId == 12831888)
                        {
                            return new Fdef("instanceId", PrimitiveType.INT32, 12831888, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 15288809)
                        {
                            return new Fdef("backupSetGuid", PrimitiveType.STRING, 15288809, false, false);
                        }
                        if (fieldId == 10577589)
                        {
                            return new Fdef("archFileFlags", PrimitiveType.UINT64, 10577589, false, false);
                        }
                        if (fieldId == 14249079)
                        {
                            return new Fdef("lastIncrSnapJobInfo", PrimitiveType.CV_OBJECT, 14249079, false, false);
                        }
                        if (fieldId == 13872529)
                        {
                            return new Fdef("pendingArchiveIndexJobId", PrimitiveType.INT64, 13872529, false, false);
                        }
                        break;
                    }
            }
            // Unknown ids, including inherited ones, get their definition from the base override.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with one Fdef for each of the 54 members of this
        /// class appended. The order is not declaration order: scalar and string members come
        /// first, then object and list members. A new member needs an entry here as well as in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base call comes first, so inherited field definitions precede this class's own
            // in the returned list.
            List<Fdef> enc_fields = base.getAllFields();
            enc_fields.Add(new Fdef("backupSetGuid", PrimitiveType.STRING, 15288809, false, false));
            enc_fields.Add(new Fdef("uncUserName", PrimitiveType.STRING, 8428544, false, false));
            enc_fields.Add(new Fdef("commcellId", PrimitiveType.UINT32, 11270185, false, false));
            enc_fields.Add(new Fdef("movedSnapJobId", PrimitiveType.INT64, 10408603, false, false));
            enc_fields.Add(new Fdef("appGUID", PrimitiveType.STRING, 10948650, false, false));
            enc_fields.Add(new Fdef("bkpJobEndTime", PrimitiveType.INT64, 16569458, false, false));
            enc_fields.Add(new Fdef("paramType", PrimitiveType.SIMPLE_ENUM, 7802215, false, true));
            enc_fields.Add(new Fdef("partitionCount", PrimitiveType.INT32, 5541957, false, false));
            enc_fields.Add(new Fdef("archFileFlags", PrimitiveType.UINT64, 10577589, false, false));
            enc_fields.Add(new Fdef("bkpLevel", PrimitiveType.INT32, 15426173, false, false));
            enc_fields.Add(new Fdef("appId", PrimitiveType.UINT32, 9142044, false, false));
            enc_fields.Add(new Fdef("copyCatalogLogsFromSnapCopy", PrimitiveType.BOOLEAN, 14959228, false, false));
            enc_fields.Add(new Fdef("movedSnapJobStartTime", PrimitiveType.INT64, 13997263, false, false));
            enc_fields.Add(new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false));
            enc_fields.Add(new Fdef("vmBkpJobToCatalog", PrimitiveType.INT64, 967953, false, false));
            enc_fields.Add(new Fdef("jobToken", PrimitiveType.STRING, 2030652, false, false));
            enc_fields.Add(new Fdef("snapToTape", PrimitiveType.BOOLEAN, 810663, false, false));
            enc_fields.Add(new Fdef("srcClientId", PrimitiveType.INT32, 15152202, false, false));
            enc_fields.Add(new Fdef("sourceThreatAnalysisBkpJob", PrimitiveType.INT64, 13171815, false, false));
            enc_fields.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            enc_fields.Add(new Fdef("idxAppType", PrimitiveType.INT32, 5105534, false, false));
            enc_fields.Add(new Fdef("restartString", PrimitiveType.STRING, 3400448, false, false));
            enc_fields.Add(new Fdef("spoolCopy", PrimitiveType.BOOLEAN, 9513764, false, false));
            enc_fields.Add(new Fdef("snapBackup", PrimitiveType.BOOLEAN, 9884204, false, false));
            enc_fields.Add(new Fdef("movedSnapJobEndTime", PrimitiveType.INT64, 7607496, false, false));
            enc_fields.Add(new Fdef("remoteFileCacheFilesUploaded", PrimitiveType.BOOLEAN, 2879511, false, false));
            enc_fields.Add(new Fdef("pendingArchiveIndexJobId", PrimitiveType.INT64, 13872529, false, false));
            enc_fields.Add(new Fdef("uncPassword", PrimitiveType.STRING, 15686053, false, false));
            enc_fields.Add(new Fdef("argv", PrimitiveType.STRING, 3002592, false, false));
            enc_fields.Add(new Fdef("distributedAppClusterType", PrimitiveType.SIMPLE_ENUM, 12275958, false, true));
            enc_fields.Add(new Fdef("instanceId", PrimitiveType.INT32, 12831888, false, false));
            enc_fields.Add(new Fdef("bkpJobStartTime", PrimitiveType.INT64, 2953721, false, false));
            enc_fields.Add(new Fdef("appType", PrimitiveType.INT32, 11371771, false, false));
            enc_fields.Add(new Fdef("vmBkpJobEndTime", PrimitiveType.INT64, 3004155, false, false));
            enc_fields.Add(new Fdef("osType", PrimitiveType.INT32, 15105854, false, false));
            enc_fields.Add(new Fdef("hadoopAppType", PrimitiveType.SIMPLE_ENUM, 13503766, false, true));
            enc_fields.Add(new Fdef("commCellNumber", PrimitiveType.UINT32, 11430775, false, false));
            enc_fields.Add(new Fdef("pnpAccesspath", PrimitiveType.STRING, 8568667, false, false));
            enc_fields.Add(new Fdef("startTime", PrimitiveType.INT64, 1411663, false, false));
            enc_fields.Add(new Fdef("totalObjectsBackedup", PrimitiveType.INT64, 15591985, false, false));
            enc_fields.Add(new Fdef("bkpJobToCatalog", PrimitiveType.INT64, 1327304, false, false));
            enc_fields.Add(new Fdef("argc", PrimitiveType.INT32, 3002573, false, false));
            enc_fields.Add(new Fdef("useArchiveIndexCVODS", PrimitiveType.BOOLEAN, 11896276, false, false));
            enc_fields.Add(new Fdef("vmBkpJobStartTime", PrimitiveType.INT64, 2594370, false, false));
            enc_fields.Add(new Fdef("snapshotCopyId", PrimitiveType.UINT32, 11669076, false, false));
            enc_fields.Add(new Fdef("carryForwardFailedFiles", PrimitiveType.BOOLEAN, 13181104, false, false));
            enc_fields.Add(new Fdef("isSilentArchiving", PrimitiveType.BOOLEAN, 6087072, false, false));
            enc_fields.Add(new Fdef("destCopyId", PrimitiveType.UINT32, 13605042, false, false));
            // From here on the object and list members are appended, after all the scalar, string
            // and enum members above.
            enc_fields.Add(new Fdef("streamInfo", PrimitiveType.CV_OBJECT, 12871758, false, false));
            enc_fields.Add(new Fdef("lastIncrSnapJobInfo", PrimitiveType.CV_OBJECT, 14249079, false, false));
            enc_fields.Add(new Fdef("ArchiveIndexMA", PrimitiveType.CV_OBJECT, 13814500, false, false));
            enc_fields.Add(new Fdef("idxServerMangledHostNames", PrimitiveType.STRING, 13255682, true, false));
            enc_fields.Add(new Fdef("validAFsAndMasForJob", PrimitiveType.CV_OBJECT, 12148974, false, false));
            enc_fields.Add(new Fdef("idxSrvrInfos", PrimitiveType.CV_OBJECT, 16101037, true, false));
            // Returns the same list object obtained from the base call, now extended by 54
            // entries.
            return enc_fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that decorates a member, so callers can inspect it
        /// by id instead of through reflection. For a known id the inner switch returns a new
        /// instance for each attribute kind the member declares and null for any other kind; that
        /// null is returned directly, not taken from the base class. Only ids unknown to this class
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10948650)
                        {
                            switch (attributeName)
                            {
                                // Asking for Xml_XmlAttributeAttribute on appGUID gives a new
                                // XmlAttributeAttribute, while asking for Xml_XmlElementAttribute
                                // on the same id falls through to the null below.
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(10948650);
                            }
                            return null;
                        }
                        if (fieldId == 13814500)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlElementAttribute:
                                    // Object members report an XmlElementAttribute with Form
                                    // Unqualified and no element name, matching their
                                    // declarations, so the XML name comes from the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(13814500);
                            }
                            return null;
                        }
                        if (fieldId == 2594370)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The default attribute is rebuilt with defaultValue 0, the value
                                // written on the vmBkpJobStartTime property. Both must be kept
                                // equal.
                                case AttributeEnum.Default_DefaultValueAttribute:
                                    return new DefaultValueAttribute()
                                    {
                                        defaultValue = 0
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(2594370);
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 2879511)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(2879511);
                            }
                            return null;
                        }
                        if (fieldId == 2953721)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(2953721);
                            }
                            return null;
                        }
                        if (fieldId == 11371771)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(11371771);
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2030652)
                        {
                            switch (attributeName)
                            {
                                // One of three ids for which a SensitiveAttribute is returned. The
                                // other two are uncPassword 15686053 and pnpAccesspath 8568667.
                                case AttributeEnum.AttrShouldBeHandledSpecially_SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(2030652);
                            }
                            return null;
                        }
                        if (fieldId == 15152202)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(15152202);
                            }
                            return null;
                        }
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(633272);
                            }
                            return null;
                        }
                        if (fieldId == 13255682)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlElementAttribute:
                                    // List members report an XmlElementAttribute with an explicit
                                    // element name, unlike single object members, and also answer
                                    // List_ListAttribute with their item type name.
                                    return new System.Xml.Serialization.XmlElementAttribute("idxServerMangledHostNames")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.List_ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(13255682);
                            }
                            return null;
                        }
                        if (fieldId == 3002592)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(3002592);
                            }
                            return null;
                        }
                        if (fieldId == 6087072)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Default_DefaultValueAttribute:
                                    // isSilentArchiving reports a default of false, matching both
                                    // its field initialiser and its declared attribute.
                                    return new DefaultValueAttribute()
                                    {
                                        defaultValue = false
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(6087072);
                            }
                            return null;
                        }
                        if (fieldId == 13605042)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(13605042);
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10408603)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(10408603);
                            }
                            return null;
                        }
                        if (fieldId == 15426173)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(15426173);
                            }
                            return null;
                        }
                        if (fieldId == 13997263)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(13997263);
                            }
                            return null;
                        }
                        if (fieldId == 967953)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Default_DefaultValueAttribute:
                                    return new DefaultValueAttribute()
                                    {
                                        defaultValue = 0
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(967953);
                            }
                            return null;
                        }
                        if (fieldId == 810663)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(810663);
                            }
                            return null;
                        }
                        if (fieldId == 15686053)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.AttrShouldBeHandledSpecially_SensitiveAttribute:
                                    // The sensitive marking is returned for uncPassword ahead of
                                    // its XML and Proto attributes. The order of cases does not
                                    // affect the result, since each kind maps to exactly one
                                    // return.
                                    return new SensitiveAttribute();
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(15686053);
                            }
                            return null;
                        }
                        if (fieldId == 1411663)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(1411663);
                            }
                            return null;
                        }
                        if (fieldId == 3002573)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(3002573);
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 8428544)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(8428544);
                            }
                            return null;
                        }
                        if (fieldId == 9142044)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Default_DefaultValueAttribute:
                                    return new DefaultValueAttribute()
                                    {
                                        defaultValue = 0
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(9142044);
                            }
                            return null;
                        }
                        if (fieldId == 5105534)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Default_DefaultValueAttribute:
                                    return new DefaultValueAttribute()
                                    {
                                        defaultValue = (int)0
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(5105534);
                            }
                            return null;
                        }
                        if (fieldId == 9513764)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(9513764);
                            }
                            return null;
                        }
                        if (fieldId == 9884204)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(9884204);
                            }
                            return null;
                        }
                        if (fieldId == 12148974)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(12148974);
                            }
                            return null;
                        }
                        if (fieldId == 15105854)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Default_DefaultValueAttribute:
                                    return new DefaultValueAttribute()
                                    {
                                        defaultValue = (int)0
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(15105854);
                            }
                            return null;
                        }
                        if (fieldId == 1327304)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(1327304);
                            }
                            return null;
                        }
                        if (fieldId == 13181104)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(13181104);
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(11270185);
                            }
                            return null;
                        }
                        if (fieldId == 7802215)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(7802215);
                            }
                            return null;
                        }
                        if (fieldId == 13171815)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(13171815);
                            }
                            return null;
                        }
                        if (fieldId == 3004155)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Default_DefaultValueAttribute:
                                    return new DefaultValueAttribute()
                                    {
                                        defaultValue = 0
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(3004155);
                            }
                            return null;
                        }
                        if (fieldId == 11430775)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(11430775);
                            }
                            return null;
                        }
                        if (fieldId == 15591985)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(15591985);
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 7607496)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(7607496);
                            }
                            return null;
                        }
                        if (fieldId == 13503766)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(13503766);
                            }
                            return null;
                        }
                        if (fieldId == 11896276)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(11896276);
                            }
                            return null;
                        }
                        if (fieldId == 11669076)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(11669076);
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 5541957)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(5541957);
                            }
                            return null;
                        }
                        if (fieldId == 16101037)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("idxSrvrInfos")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.List_ListAttribute:
                                    // The item type name is the full name
                                    // JobManagerMsg.IdxSrvrInfo, while the string list uses the
                                    // short name String, exactly as in the declarations.
                                    return new ListAttribute("JobManagerMsg.IdxSrvrInfo");
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(16101037);
                            }
                            return null;
                        }
                        if (fieldId == 8568667)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.AttrShouldBeHandledSpecially_SensitiveAttribute:
                                    // pnpAccesspath is the bucket-7 member that answers the
                                    // sensitive-attribute request.
                                    return new SensitiveAttribute();
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(8568667);
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12871758)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(12871758);
                            }
                            return null;
                        }
                        if (fieldId == 16569458)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(16569458);
                            }
                            return null;
                        }
                        if (fieldId == 14959228)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Default_DefaultValueAttribute:
                                    return new DefaultValueAttribute()
                                    {
                                        defaultValue = false
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(14959228);
                            }
                            return null;
                        }
                        if (fieldId == 8250848)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(8250848);
                            }
                            return null;
                        }
                        if (fieldId == 3400448)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(3400448);
                            }
                            return null;
                        }
                        if (fieldId == 12275958)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(12275958);
                            }
                            return null;
                        }
                        if (fieldId == 12831888)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Default_DefaultValueAttribute:
                                    return new DefaultValueAttribute()
                                    {
                                        defaultValue = (int)0
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(12831888);
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 15288809)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(15288809);
                            }
                            return null;
                        }
                        if (fieldId == 10577589)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(10577589);
                            }
                            return null;
                        }
                        if (fieldId == 14249079)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(14249079);
                            }
                            return null;
                        }
                        if (fieldId == 13872529)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Default_DefaultValueAttribute:
                                    // pendingArchiveIndexJobId reports a default of 0, equal to
                                    // its (long)0 initialiser.
                                    return new DefaultValueAttribute()
                                    {
                                        defaultValue = 0
                                    };
                                case AttributeEnum.Proto_ProtoMember:
                                    return new ProtoMember(13872529);
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Reached only for ids that no case claimed. Known ids whose requested kind is not
            // declared have already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind. Unlike the field overrides it never
        /// consults the base class: any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Proto_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Proto_ProtoClass:
                    // Must stay equal to the ProtoClass id on the class and to the id in
                    // getClassDef, 358819101.
                    return new ProtoClass(358819101);
                case AttributeEnum.Serial_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_XmlRootAttribute:
                    // Reproduces the root element name with an empty namespace and IsNullable
                    // false, so it matches the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveIndexParam")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
