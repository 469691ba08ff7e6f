/*
 * Defines a serializable message type whose 33 fields each pair a value with a flag recording
 * whether that value was ever assigned, so a reader can tell an explicit zero or false from "not
 * provided". Each field can be reached in two ways: through its typed property, which
 * XmlSerializer and the ProtoMember id describe, or through a numeric field id. The id-keyed
 * overrides getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id by
 * its last decimal digit and then match it exactly. They hand any id they do not know to
 * ProcessingInfoBase, which lets this type's fields sit beside the inherited ones. Writing through
 * either path runs the property setter, so the flag is raised in both cases.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)354333245)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMAllocateStreamArgs", Namespace="", IsNullable=false)]
    public partial class JMAllocateStreamArgs : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value that backs the forcedMarkActiveMediaFull property. Like every value
        /// field here, it starts at its type's default (false, 0 or null) until something assigns
        /// it.
        /// </summary>
        private bool forcedMarkActiveMediaFullField;
        
        /// <summary>
        /// Every ...FieldSpecified flag begins false and is raised only by its property's setter.
        /// Nothing shown ever lowers a flag again, so once set it stays true for the life of the
        /// object. The flag is what the is...Set getters and getFieldValue report as "present".
        /// </summary>
        private bool forcedMarkActiveMediaFullFieldSpecified = false;
        
        /// <summary>
        /// Stored as a long, yet getFieldDef and getAllFields describe this field as UInt32Type.
        /// Anything consuming the definitions sees that type, not the CLR long.
        /// </summary>
        private long appNumField;
        
        private bool appNumFieldSpecified = false;
        
        private int archGroupIdField;
        
        private bool archGroupIdFieldSpecified = false;
        
        private int inClientIdField;
        
        private bool inClientIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as a long, and reported as UInt32Type in the field definitions, the same as
        /// appNum.
        /// </summary>
        private long numStreamsField;
        
        private bool numStreamsFieldSpecified = false;
        
        private int maxDataMultiStreamField;
        
        private bool maxDataMultiStreamFieldSpecified = false;
        
        private bool multiCopyReserveField;
        
        private bool multiCopyReserveFieldSpecified = false;
        
        private int bkpLevelField;
        
        private bool bkpLevelFieldSpecified = false;
        
        /// <summary>
        /// Stored as a long, but setFieldValue unboxes the incoming object as long. A caller must
        /// therefore pass a boxed long, not a boxed int.
        /// </summary>
        private long appTypeField;
        
        private bool appTypeFieldSpecified = false;
        
        private bool bestcaseReserveField;
        
        private bool bestcaseReserveFieldSpecified = false;
        
        private bool dataMultiStreamField;
        
        private bool dataMultiStreamFieldSpecified = false;
        
        /// <summary>
        /// Stored as a long and reported as UInt32Type. Its id 1107017 sits in remainder bucket 7,
        /// which it shares with four int or long fields.
        /// </summary>
        private long commCellIdField;
        
        private bool commCellIdFieldSpecified = false;
        
        private int jobTypeField;
        
        private bool jobTypeFieldSpecified = false;
        
        private bool extraRestoreDriveField;
        
        private bool extraRestoreDriveFieldSpecified = false;
        
        private bool preEmptableField;
        
        private bool preEmptableFieldSpecified = false;
        
        private bool markMediaFullOnSuccessField;
        
        private bool markMediaFullOnSuccessFieldSpecified = false;
        
        private bool isForRemainingStreamsField;
        
        private bool isForRemainingStreamsFieldSpecified = false;
        
        /// <summary>
        /// Stored as a long. Unlike most long fields here, it is reported as UInt64Type, the same
        /// as jobId.
        /// </summary>
        private long scheduleRunIdField;
        
        private bool scheduleRunIdFieldSpecified = false;
        
        private long dataTypeField;
        
        private bool dataTypeFieldSpecified = false;
        
        private bool markActiveMediaFullField;
        
        private bool markActiveMediaFullFieldSpecified = false;
        
        private int priorityField;
        
        private bool priorityFieldSpecified = false;
        
        private int phaseFirstAttemptTimeField;
        
        private bool phaseFirstAttemptTimeFieldSpecified = false;
        
        private int siloCopyIdField;
        
        private bool siloCopyIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as a long and reported as UInt64Type. Its id 633272 is the smallest ProtoMember
        /// id but one in this class.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null, and this class never allocates it. It stays null until the property setter
        /// or setFieldValue stores a list, and getFieldValue treats that null state specially.
        /// </summary>
        private System.Collections.Generic.List<int> copyIdListField;
        
        /// <summary>
        /// Becomes true whenever copyIdList is assigned, even when the assigned value is null. A
        /// true flag therefore does not promise a non-null list.
        /// </summary>
        private bool copyIdListFieldSpecified = false;
        
        private bool failIfSecondaryCopyErrorField;
        
        private bool failIfSecondaryCopyErrorFieldSpecified = false;
        
        private int currentSIDBStoreIdField;
        
        private bool currentSIDBStoreIdFieldSpecified = false;
        
        private int clientTokenIdField;
        
        private bool clientTokenIdFieldSpecified = false;
        
        private bool doPrelimReserveCheckField;
        
        private bool doPrelimReserveCheckFieldSpecified = false;
        
        private int extraRestoreDrivePoolIdField;
        
        private bool extraRestoreDrivePoolIdFieldSpecified = false;
        
        /// <summary>
        /// The only field whose property also carries a LocaleMsgAttribute and a TextAttribute.
        /// getFieldAttribute reproduces those two for id 7046557.
        /// </summary>
        private int preferredMediaAgentIdField;
        
        private bool preferredMediaAgentIdFieldSpecified = false;
        
        private bool isIndexingRequiredField;
        
        private bool isIndexingRequiredFieldSpecified = false;
        
        private bool doNotAllowOtherScheduleField;
        
        private bool doNotAllowOtherScheduleFieldSpecified = false;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute named after
        /// the property on the root element. The ProtoMember id is the same number the id-keyed
        /// overrides use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8889863)]
        public bool forcedMarkActiveMediaFull {
            get {
                return this.forcedMarkActiveMediaFullField;
            }
            // Raises the flag on every assignment, including assigning the default. Setting false
            // here still makes isforcedMarkActiveMediaFullSet and getFieldValue report the field
            // as present.
            set {
                this.forcedMarkActiveMediaFullField = value;
                this.forcedMarkActiveMediaFullFieldSpecified = true;
            }
        }
        
        public bool isforcedMarkActiveMediaFullSet {
            // Reports only whether the setter has run at least once, not whether the value differs
            // from false.
            get {
                return this.forcedMarkActiveMediaFullFieldSpecified;
            }
            set {
                value = this.forcedMarkActiveMediaFullFieldSpecified;
            }
        }

        /// <summary>
        /// Id 14973349 leaves remainder 9, so the id-keyed overrides find this field in bucket 9
        /// alongside maxDataMultiStream, dataMultiStream and extraRestoreDrivePoolId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14973349)]
        public long appNum {
            get {
                return this.appNumField;
            }
            // A value of 0 stored here still counts as present once assigned, because the flag is
            // raised without looking at the value.
            set {
                this.appNumField = value;
                this.appNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this same flag for id 14973349, so the two stay in step without
        /// extra bookkeeping.
        /// </summary>
        public bool isappNumSet {
            get {
                return this.appNumFieldSpecified;
            }
            set {
                value = this.appNumFieldSpecified;
            }
        }

        /// <summary>
        /// Id 210628 gives remainder 8. That bucket holds only this field and
        /// failIfSecondaryCopyError.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)210628)]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
                value = this.archGroupIdFieldSpecified;
            }
        }

        /// <summary>
        /// Id 8827531 leaves remainder 1, in a bucket with appType, jobType and preEmptable.
        /// setFieldValue unboxes its value as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8827531)]
        public int inClientId {
            get {
                return this.inClientIdField;
            }
            set {
                this.inClientIdField = value;
                this.inClientIdFieldSpecified = true;
            }
        }
        
        public bool isinClientIdSet {
            get {
                return this.inClientIdFieldSpecified;
            }
            set {
                value = this.inClientIdFieldSpecified;
            }
        }

        /// <summary>
        /// Id 12757645 leaves remainder 5 and is the only id in that bucket. A lookup there makes a
        /// single comparison before falling back to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12757645)]
        public long numStreams {
            get {
                return this.numStreamsField;
            }
            // Accepts any long, including zero or negatives. No range check is applied before the
            // value is stored and marked present.
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {
                value = this.numStreamsFieldSpecified;
            }
        }

        /// <summary>
        /// Id 12896779 falls in bucket 9. setFieldValue casts to int here, although numStreams
        /// beside it is a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12896779)]
        public int maxDataMultiStream {
            get {
                return this.maxDataMultiStreamField;
            }
            set {
                this.maxDataMultiStreamField = value;
                this.maxDataMultiStreamFieldSpecified = true;
            }
        }
        
        public bool ismaxDataMultiStreamSet {
            get {
                return this.maxDataMultiStreamFieldSpecified;
            }
            set {
                value = this.maxDataMultiStreamFieldSpecified;
            }
        }

        /// <summary>
        /// Id 14556302 leaves remainder 2, in a bucket with jobId and doNotAllowOtherSchedule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14556302)]
        public bool multiCopyReserve {
            get {
                return this.multiCopyReserveField;
            }
            set {
                this.multiCopyReserveField = value;
                this.multiCopyReserveFieldSpecified = true;
            }
        }
        
        public bool ismultiCopyReserveSet {
            get {
                return this.multiCopyReserveFieldSpecified;
            }
            set {
                value = this.multiCopyReserveFieldSpecified;
            }
        }

        /// <summary>
        /// Id 15426173 falls in bucket 3, the fullest bucket along with 6 and 7, each holding five
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15426173)]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        
        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {
                value = this.bkpLevelFieldSpecified;
            }
        }

        /// <summary>
        /// The property is a long, while getFieldDef reports UInt32Type for id 11371771. Code that
        /// writes through setFieldValue must still box a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11371771)]
        public long appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                value = this.appTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Id 5261064 leaves remainder 4, shared only with doPrelimReserveCheck.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5261064)]
        public bool bestcaseReserve {
            get {
                return this.bestcaseReserveField;
            }
            set {
                this.bestcaseReserveField = value;
                this.bestcaseReserveFieldSpecified = true;
            }
        }
        
        public bool isbestcaseReserveSet {
            get {
                return this.bestcaseReserveFieldSpecified;
            }
            set {
                value = this.bestcaseReserveFieldSpecified;
            }
        }

        /// <summary>
        /// Id 5745679 leaves remainder 9. getFieldValue boxes this bool into the object it returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5745679)]
        public bool dataMultiStream {
            get {
                return this.dataMultiStreamField;
            }
            set {
                this.dataMultiStreamField = value;
                this.dataMultiStreamFieldSpecified = true;
            }
        }
        
        public bool isdataMultiStreamSet {
            get {
                return this.dataMultiStreamFieldSpecified;
            }
            set {
                value = this.dataMultiStreamFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1107017)]
        public long commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
                value = this.commCellIdFieldSpecified;
            }
        }

        /// <summary>
        /// Id 4946071 gives remainder 1. setFieldValue unboxes its value as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4946071)]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
                value = this.jobTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Id 13733836 leaves remainder 6, the bucket that also holds the list field copyIdList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13733836)]
        public bool extraRestoreDrive {
            get {
                return this.extraRestoreDriveField;
            }
            set {
                this.extraRestoreDriveField = value;
                this.extraRestoreDriveFieldSpecified = true;
            }
        }
        
        public bool isextraRestoreDriveSet {
            get {
                return this.extraRestoreDriveFieldSpecified;
            }
            set {
                value = this.extraRestoreDriveFieldSpecified;
            }
        }

        /// <summary>
        /// Id 2733001 leaves remainder 1, in the same bucket as inClientId, appType and jobType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2733001)]
        public bool preEmptable {
            get {
                return this.preEmptableField;
            }
            set {
                this.preEmptableField = value;
                this.preEmptableFieldSpecified = true;
            }
        }
        
        public bool ispreEmptableSet {
            get {
                return this.preEmptableFieldSpecified;
            }
            set {
                value = this.preEmptableFieldSpecified;
            }
        }

        /// <summary>
        /// Id 6220670 ends in 0, so it sits in the first bucket together with markActiveMediaFull
        /// (9058720).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)6220670)]
        public bool markMediaFullOnSuccess {
            get {
                return this.markMediaFullOnSuccessField;
            }
            set {
                this.markMediaFullOnSuccessField = value;
                this.markMediaFullOnSuccessFieldSpecified = true;
            }
        }
        
        public bool ismarkMediaFullOnSuccessSet {
            get {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            set {
                value = this.markMediaFullOnSuccessFieldSpecified;
            }
        }

        /// <summary>
        /// The property name already begins with "is", so its presence getter below is named
        /// isisForRemainingStreamsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10088316)]
        public bool isForRemainingStreams {
            get {
                return this.isForRemainingStreamsField;
            }
            set {
                this.isForRemainingStreamsField = value;
                this.isForRemainingStreamsFieldSpecified = true;
            }
        }
        
        public bool isisForRemainingStreamsSet {
            get {
                return this.isForRemainingStreamsFieldSpecified;
            }
            set {
                value = this.isForRemainingStreamsFieldSpecified;
            }
        }

        /// <summary>
        /// Id 4903087 leaves remainder 7. The field is reported as UInt64Type and must be written
        /// through setFieldValue as a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4903087)]
        public long scheduleRunId {
            get {
                return this.scheduleRunIdField;
            }
            set {
                this.scheduleRunIdField = value;
                this.scheduleRunIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleRunIdSet {
            get {
                return this.scheduleRunIdFieldSpecified;
            }
            set {
                value = this.scheduleRunIdFieldSpecified;
            }
        }

        /// <summary>
        /// A long reported as UInt32Type under id 10685956, which falls in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10685956)]
        public long dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                value = this.dataTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Id 9058720 ends in 0, and this field is separate from forcedMarkActiveMediaFull, which
        /// has its own value and flag under id 8889863.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9058720)]
        public bool markActiveMediaFull {
            get {
                return this.markActiveMediaFullField;
            }
            set {
                this.markActiveMediaFullField = value;
                this.markActiveMediaFullFieldSpecified = true;
            }
        }
        
        public bool ismarkActiveMediaFullSet {
            get {
                return this.markActiveMediaFullFieldSpecified;
            }
            set {
                value = this.markActiveMediaFullFieldSpecified;
            }
        }

        /// <summary>
        /// Id 8944036 leaves remainder 6. No bounds are applied to the int stored here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8944036)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                value = this.priorityFieldSpecified;
            }
        }

        /// <summary>
        /// An int under id 11053573 in bucket 3. Any int, negative included, is stored and marked
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11053573)]
        public int phaseFirstAttemptTime {
            get {
                return this.phaseFirstAttemptTimeField;
            }
            set {
                this.phaseFirstAttemptTimeField = value;
                this.phaseFirstAttemptTimeFieldSpecified = true;
            }
        }
        
        public bool isphaseFirstAttemptTimeSet {
            get {
                return this.phaseFirstAttemptTimeFieldSpecified;
            }
            set {
                value = this.phaseFirstAttemptTimeFieldSpecified;
            }
        }

        /// <summary>
        /// Id 8885033 leaves remainder 3, next to forcedMarkActiveMediaFull (8889863) in the same
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)8885033)]
        public int siloCopyId {
            get {
                return this.siloCopyIdField;
            }
            set {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified = true;
            }
        }
        
        public bool issiloCopyIdSet {
            get {
                return this.siloCopyIdFieldSpecified;
            }
            set {
                value = this.siloCopyIdFieldSpecified;
            }
        }

        /// <summary>
        /// Id 633272 ends in 2. The value is a long, so setFieldValue needs a boxed long here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                value = this.jobIdFieldSpecified;
            }
        }

        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, this list is written by
        /// XmlSerializer as one unqualified copyIdList element per entry. ListAttribute("int")
        /// records the item type for the message layer.
        /// </summary>
        [XmlManagedMsg.ProtoMember((long)10460206)]
        [System.Xml.Serialization.XmlElementAttribute("copyIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> copyIdList {
            get {
                return this.copyIdListField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this property. Assigning null still marks the field present.
            set {
                this.copyIdListField = value;
                this.copyIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while copyIdList is null, if null was assigned explicitly.
        /// </summary>
        public bool iscopyIdListSet {
            get {
                return this.copyIdListFieldSpecified;
            }
            set {
                value = this.copyIdListFieldSpecified;
            }
        }

        /// <summary>
        /// Id 13340858 leaves remainder 8, in a bucket shared only with archGroupId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13340858)]
        public bool failIfSecondaryCopyError {
            get {
                return this.failIfSecondaryCopyErrorField;
            }
            set {
                this.failIfSecondaryCopyErrorField = value;
                this.failIfSecondaryCopyErrorFieldSpecified = true;
            }
        }
        
        public bool isfailIfSecondaryCopyErrorSet {
            get {
                return this.failIfSecondaryCopyErrorFieldSpecified;
            }
            set {
                value = this.failIfSecondaryCopyErrorFieldSpecified;
            }
        }

        /// <summary>
        /// Id 4093647 falls in bucket 7 and holds an int, with no range check on what is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4093647)]
        public int currentSIDBStoreId {
            get {
                return this.currentSIDBStoreIdField;
            }
            set {
                this.currentSIDBStoreIdField = value;
                this.currentSIDBStoreIdFieldSpecified = true;
            }
        }
        
        public bool iscurrentSIDBStoreIdSet {
            get {
                return this.currentSIDBStoreIdFieldSpecified;
            }
            set {
                value = this.currentSIDBStoreIdFieldSpecified;
            }
        }

        /// <summary>
        /// Id 14484137 leaves remainder 7. setFieldValue unboxes its value as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)14484137)]
        public int clientTokenId {
            get {
                return this.clientTokenIdField;
            }
            set {
                this.clientTokenIdField = value;
                this.clientTokenIdFieldSpecified = true;
            }
        }
        
        public bool isclientTokenIdSet {
            get {
                return this.clientTokenIdFieldSpecified;
            }
            set {
                value = this.clientTokenIdFieldSpecified;
            }
        }

        /// <summary>
        /// Id 15813444 ends in 4, the bucket it shares with bestcaseReserve.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15813444)]
        public bool doPrelimReserveCheck {
            get {
                return this.doPrelimReserveCheckField;
            }
            set {
                this.doPrelimReserveCheckField = value;
                this.doPrelimReserveCheckFieldSpecified = true;
            }
        }
        
        public bool isdoPrelimReserveCheckSet {
            get {
                return this.doPrelimReserveCheckFieldSpecified;
            }
            set {
                value = this.doPrelimReserveCheckFieldSpecified;
            }
        }

        /// <summary>
        /// Id 7699779 leaves remainder 9. This is a separate int from the bool extraRestoreDrive,
        /// with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7699779)]
        public int extraRestoreDrivePoolId {
            get {
                return this.extraRestoreDrivePoolIdField;
            }
            set {
                this.extraRestoreDrivePoolIdField = value;
                this.extraRestoreDrivePoolIdFieldSpecified = true;
            }
        }
        
        public bool isextraRestoreDrivePoolIdSet {
            get {
                return this.extraRestoreDrivePoolIdFieldSpecified;
            }
            set {
                value = this.extraRestoreDrivePoolIdFieldSpecified;
            }
        }

        /// <summary>
        /// The LocaleMsg message id and the display text are also returned by getFieldAttribute for
        /// id 7046557, so both places must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984906)]
        [XmlManagedMsg.ProtoMember((long)7046557)]
        [XmlManagedMsg.TextAttribute(text="Preferred MediaAgent Id")]
        public int preferredMediaAgentId {
            get {
                return this.preferredMediaAgentIdField;
            }
            set {
                this.preferredMediaAgentIdField = value;
                this.preferredMediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool ispreferredMediaAgentIdSet {
            get {
                return this.preferredMediaAgentIdFieldSpecified;
            }
            set {
                value = this.preferredMediaAgentIdFieldSpecified;
            }
        }

        /// <summary>
        /// Id 15622873 leaves remainder 3, and the property name starts with "is", so its presence
        /// getter is isisIndexingRequiredSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15622873)]
        public bool isIndexingRequired {
            get {
                return this.isIndexingRequiredField;
            }
            set {
                this.isIndexingRequiredField = value;
                this.isIndexingRequiredFieldSpecified = true;
            }
        }
        
        public bool isisIndexingRequiredSet {
            get {
                return this.isIndexingRequiredFieldSpecified;
            }
            set {
                value = this.isIndexingRequiredFieldSpecified;
            }
        }

        /// <summary>
        /// Id 5955942 leaves remainder 2. It is the last property declared, but not the last entry
        /// getAllFields adds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5955942)]
        public bool doNotAllowOtherSchedule {
            get {
                return this.doNotAllowOtherScheduleField;
            }
            set {
                this.doNotAllowOtherScheduleField = value;
                this.doNotAllowOtherScheduleFieldSpecified = true;
            }
        }
        
        public bool isdoNotAllowOtherScheduleSet {
            get {
                return this.doNotAllowOtherScheduleFieldSpecified;
            }
            set {
                value = this.doNotAllowOtherScheduleFieldSpecified;
            }
        }
    }


    public partial class JMAllocateStreamArgs {
        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace with 354333245, the
        /// same number given to the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMAllocateStreamArgs", "JobManagerMsg", 354333245);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue, boxed, and returns its presence flag.
        /// An unassigned field therefore still yields its default value, with false as the result.
        /// Ids not matched here go to the base class, so inherited fields are reached by the same
        /// call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last digit narrows the exact-id search. For example, 12757645 % 10
            // = 5 reaches a bucket with one case. A negative id gives a negative remainder,
            // matches no bucket, and goes straight to the base.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        // Each case reads through the property rather than the backing field. The
                        // value written to fieldValue is the same either way.
                        case 6220670:
                            fieldValue = this.markMediaFullOnSuccess;
                            return markMediaFullOnSuccessFieldSpecified;
                        case 9058720:
                            fieldValue = this.markActiveMediaFull;
                            return markActiveMediaFullFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8827531:
                            fieldValue = this.inClientId;
                            return inClientIdFieldSpecified;
                        case 11371771:
                            fieldValue = this.appType;
                            return appTypeFieldSpecified;
                        case 4946071:
                            fieldValue = this.jobType;
                            return jobTypeFieldSpecified;
                        case 2733001:
                            fieldValue = this.preEmptable;
                            return preEmptableFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14556302:
                            fieldValue = this.multiCopyReserve;
                            return multiCopyReserveFieldSpecified;
                        case 633272:
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        case 5955942:
                            fieldValue = this.doNotAllowOtherSchedule;
                            return doNotAllowOtherScheduleFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8889863:
                            fieldValue = this.forcedMarkActiveMediaFull;
                            return forcedMarkActiveMediaFullFieldSpecified;
                        case 15426173:
                            fieldValue = this.bkpLevel;
                            return bkpLevelFieldSpecified;
                        case 11053573:
                            fieldValue = this.phaseFirstAttemptTime;
                            return phaseFirstAttemptTimeFieldSpecified;
                        case 8885033:
                            fieldValue = this.siloCopyId;
                            return siloCopyIdFieldSpecified;
                        case 15622873:
                            fieldValue = this.isIndexingRequired;
                            return isIndexingRequiredFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5261064:
                            fieldValue = this.bestcaseReserve;
                            return bestcaseReserveFieldSpecified;
                        case 15813444:
                            fieldValue = this.doPrelimReserveCheck;
                            return doPrelimReserveCheckFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12757645:
                            fieldValue = this.numStreams;
                            return numStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13733836:
                            fieldValue = this.extraRestoreDrive;
                            return extraRestoreDriveFieldSpecified;
                        case 10088316:
                            fieldValue = this.isForRemainingStreams;
                            return isForRemainingStreamsFieldSpecified;
                        case 10685956:
                            fieldValue = this.dataType;
                            return dataTypeFieldSpecified;
                        case 8944036:
                            fieldValue = this.priority;
                            return priorityFieldSpecified;
                        case 10460206:
                            // When the list was never set, or was set to null, the caller receives
                            // a fresh empty list and false. The stored field remains null, and its
                            // flag is left as it was.
                            if ((this.copyIdList == null)) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            // Returns the stored reference itself, so changes the caller makes to
                            // that list alter this message's list.
                            fieldValue = this.copyIdList;
                            return copyIdListFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return commCellIdFieldSpecified;
                        case 4903087:
                            fieldValue = this.scheduleRunId;
                            return scheduleRunIdFieldSpecified;
                        case 4093647:
                            fieldValue = this.currentSIDBStoreId;
                            return currentSIDBStoreIdFieldSpecified;
                        case 14484137:
                            fieldValue = this.clientTokenId;
                            return clientTokenIdFieldSpecified;
                        case 7046557:
                            fieldValue = this.preferredMediaAgentId;
                            return preferredMediaAgentIdFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            fieldValue = this.archGroupId;
                            return archGroupIdFieldSpecified;
                        case 13340858:
                            fieldValue = this.failIfSecondaryCopyError;
                            return failIfSecondaryCopyErrorFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14973349:
                            fieldValue = this.appNum;
                            return appNumFieldSpecified;
                        case 12896779:
                            fieldValue = this.maxDataMultiStream;
                            return maxDataMultiStreamFieldSpecified;
                        case 5745679:
                            fieldValue = this.dataMultiStream;
                            return dataMultiStreamFieldSpecified;
                        case 7699779:
                            fieldValue = this.extraRestoreDrivePoolId;
                            return extraRestoreDrivePoolIdFieldSpecified;
                    }
                    break;
            }
            // Reached both for an unmatched bucket and for an id whose bucket matched but whose
            // exact value did not, because every inner switch ends in break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through each property's setter, so the matching presence flag is raised exactly
        /// as if the property had been written directly. Ids this class does not know go on to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6220670:
                            // The object is unboxed with an exact-type cast. A null, or a boxed
                            // value of any other type, throws here instead of being converted.
                            this.markMediaFullOnSuccess = ((bool)(fieldValue));
                            return;
                        case 9058720:
                            this.markActiveMediaFull = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8827531:
                            this.inClientId = ((int)(fieldValue));
                            return;
                        case 11371771:
                            // The cast is to long, so a boxed int for appType throws
                            // InvalidCastException even though the number would fit.
                            this.appType = ((long)(fieldValue));
                            return;
                        case 4946071:
                            this.jobType = ((int)(fieldValue));
                            return;
                        case 2733001:
                            this.preEmptable = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14556302:
                            this.multiCopyReserve = ((bool)(fieldValue));
                            return;
                        case 633272:
                            this.jobId = ((long)(fieldValue));
                            return;
                        case 5955942:
                            this.doNotAllowOtherSchedule = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8889863:
                            this.forcedMarkActiveMediaFull = ((bool)(fieldValue));
                            return;
                        case 15426173:
                            this.bkpLevel = ((int)(fieldValue));
                            return;
                        case 11053573:
                            this.phaseFirstAttemptTime = ((int)(fieldValue));
                            return;
                        case 8885033:
                            this.siloCopyId = ((int)(fieldValue));
                            return;
                        case 15622873:
                            this.isIndexingRequired = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5261064:
                            this.bestcaseReserve = ((bool)(fieldValue));
                            return;
                        case 15813444:
                            this.doPrelimReserveCheck = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12757645:
                            // numStreams also needs a boxed long. For example, an object holding
                            // 4L is accepted, and one holding 4 is rejected.
                            this.numStreams = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13733836:
                            this.extraRestoreDrive = ((bool)(fieldValue));
                            return;
                        case 10088316:
                            this.isForRemainingStreams = ((bool)(fieldValue));
                            return;
                        case 10685956:
                            this.dataType = ((long)(fieldValue));
                            return;
                        case 8944036:
                            this.priority = ((int)(fieldValue));
                            return;
                        case 10460206:
                            // A null fieldValue passes this reference cast, leaving copyIdList
                            // null while still marking it present. Any object that is not a
                            // List<int> throws.
                            this.copyIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            this.commCellId = ((long)(fieldValue));
                            return;
                        case 4903087:
                            this.scheduleRunId = ((long)(fieldValue));
                            return;
                        case 4093647:
                            this.currentSIDBStoreId = ((int)(fieldValue));
                            return;
                        case 14484137:
                            this.clientTokenId = ((int)(fieldValue));
                            return;
                        case 7046557:
                            this.preferredMediaAgentId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            this.archGroupId = ((int)(fieldValue));
                            return;
                        case 13340858:
                            this.failIfSecondaryCopyError = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14973349:
                            this.appNum = ((long)(fieldValue));
                            return;
                        case 12896779:
                            this.maxDataMultiStream = ((int)(fieldValue));
                            return;
                        case 5745679:
                            this.dataMultiStream = ((bool)(fieldValue));
                            return;
                        case 7699779:
                            this.extraRestoreDrivePoolId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            // Also reached when an id's bucket matched but its exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default case, so every id, whatever its remainder, is passed to
        /// the base implementation. This class adds no map-typed fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, including copyIdList, whose
        /// elements are plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because no field in this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and does not delegate to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively against the property names. For example, "jobId" gives
        /// 633272, while "JobId" misses and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "forcedMarkActiveMediaFull":
                    return 8889863;
                case "appNum":
                    return 14973349;
                case "archGroupId":
                    return 210628;
                case "inClientId":
                    return 8827531;
                case "numStreams":
                    return 12757645;
                case "maxDataMultiStream":
                    return 12896779;
                case "multiCopyReserve":
                    return 14556302;
                case "bkpLevel":
                    return 15426173;
                case "appType":
                    return 11371771;
                case "bestcaseReserve":
                    return 5261064;
                case "dataMultiStream":
                    return 5745679;
                case "commCellId":
                    return 1107017;
                case "jobType":
                    return 4946071;
                case "extraRestoreDrive":
                    return 13733836;
                case "preEmptable":
                    return 2733001;
                case "markMediaFullOnSuccess":
                    return 6220670;
                case "isForRemainingStreams":
                    return 10088316;
                case "scheduleRunId":
                    return 4903087;
                case "dataType":
                    return 10685956;
                case "markActiveMediaFull":
                    return 9058720;
                case "priority":
                    return 8944036;
                case "phaseFirstAttemptTime":
                    return 11053573;
                case "siloCopyId":
                    return 8885033;
                case "jobId":
                    return 633272;
                case "copyIdList":
                    return 10460206;
                case "failIfSecondaryCopyError":
                    return 13340858;
                case "currentSIDBStoreId":
                    return 4093647;
                case "clientTokenId":
                    return 14484137;
                case "doPrelimReserveCheck":
                    return 15813444;
                case "extraRestoreDrivePoolId":
                    return 7699779;
                case "preferredMediaAgentId":
                    return 7046557;
                case "isIndexingRequired":
                    return 15622873;
                case "doNotAllowOtherSchedule":
                    return 5955942;
            }
            // Names not declared here, inherited or unknown, are resolved by the base
            // implementation.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef from the field name, its primitive type, the id, and two flags. The
        /// first flag is true only for copyIdList. The same ids drive getFieldValue, so the two
        /// methods cover the same 33 fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6220670:
                            return new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BoolType, 6220670, false, false);
                        case 9058720:
                            return new XmlManagedMsg.Fdef("markActiveMediaFull", XmlManagedMsg.PrimitiveType.BoolType, 9058720, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8827531:
                            return new XmlManagedMsg.Fdef("inClientId", XmlManagedMsg.PrimitiveType.IntType, 8827531, false, false);
                        case 11371771:
                            // The declared type is UInt32Type, even though the property and
                            // setFieldValue both use long.
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt32Type, 11371771, false, false);
                        case 4946071:
                            return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.IntType, 4946071, false, false);
                        case 2733001:
                            return new XmlManagedMsg.Fdef("preEmptable", XmlManagedMsg.PrimitiveType.BoolType, 2733001, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14556302:
                            return new XmlManagedMsg.Fdef("multiCopyReserve", XmlManagedMsg.PrimitiveType.BoolType, 14556302, false, false);
                        case 633272:
                            // jobId and scheduleRunId are the only fields reported as UInt64Type.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64Type, 633272, false, false);
                        case 5955942:
                            return new XmlManagedMsg.Fdef("doNotAllowOtherSchedule", XmlManagedMsg.PrimitiveType.BoolType, 5955942, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8889863:
                            return new XmlManagedMsg.Fdef("forcedMarkActiveMediaFull", XmlManagedMsg.PrimitiveType.BoolType, 8889863, false, false);
                        case 15426173:
                            return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.IntType, 15426173, false, false);
                        case 11053573:
                            return new XmlManagedMsg.Fdef("phaseFirstAttemptTime", XmlManagedMsg.PrimitiveType.IntType, 11053573, false, false);
                        case 8885033:
                            return new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.IntType, 8885033, false, false);
                        case 15622873:
                            return new XmlManagedMsg.Fdef("isIndexingRequired", XmlManagedMsg.PrimitiveType.BoolType, 15622873, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5261064:
                            return new XmlManagedMsg.Fdef("bestcaseReserve", XmlManagedMsg.PrimitiveType.BoolType, 5261064, false, false);
                        case 15813444:
                            return new XmlManagedMsg.Fdef("doPrelimReserveCheck", XmlManagedMsg.PrimitiveType.BoolType, 15813444, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12757645:
                            return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.UInt32Type, 12757645, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13733836:
                            return new XmlManagedMsg.Fdef("extraRestoreDrive", XmlManagedMsg.PrimitiveType.BoolType, 13733836, false, false);
                        case 10088316:
                            return new XmlManagedMsg.Fdef("isForRemainingStreams", XmlManagedMsg.PrimitiveType.BoolType, 10088316, false, false);
                        case 10685956:
                            return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.UInt32Type, 10685956, false, false);
                        case 8944036:
                            return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.IntType, 8944036, false, false);
                        case 10460206:
                            // The element type is IntType, and the fourth argument is true, which
                            // sets this list apart from every scalar field here.
                            return new XmlManagedMsg.Fdef("copyIdList", XmlManagedMsg.PrimitiveType.IntType, 10460206, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt32Type, 1107017, false, false);
                        case 4903087:
                            return new XmlManagedMsg.Fdef("scheduleRunId", XmlManagedMsg.PrimitiveType.UInt64Type, 4903087, false, false);
                        case 4093647:
                            return new XmlManagedMsg.Fdef("currentSIDBStoreId", XmlManagedMsg.PrimitiveType.IntType, 4093647, false, false);
                        case 14484137:
                            return new XmlManagedMsg.Fdef("clientTokenId", XmlManagedMsg.PrimitiveType.IntType, 14484137, false, false);
                        case 7046557:
                            return new XmlManagedMsg.Fdef("preferredMediaAgentId", XmlManagedMsg.PrimitiveType.IntType, 7046557, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.IntType, 210628, false, false);
                        case 13340858:
                            return new XmlManagedMsg.Fdef("failIfSecondaryCopyError", XmlManagedMsg.PrimitiveType.BoolType, 13340858, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14973349:
                            return new XmlManagedMsg.Fdef("appNum", XmlManagedMsg.PrimitiveType.UInt32Type, 14973349, false, false);
                        case 12896779:
                            return new XmlManagedMsg.Fdef("maxDataMultiStream", XmlManagedMsg.PrimitiveType.IntType, 12896779, false, false);
                        case 5745679:
                            return new XmlManagedMsg.Fdef("dataMultiStream", XmlManagedMsg.PrimitiveType.BoolType, 5745679, false, false);
                        case 7699779:
                            return new XmlManagedMsg.Fdef("extraRestoreDrivePoolId", XmlManagedMsg.PrimitiveType.IntType, 7699779, false, false);
                    }
                    break;
            }
            // Ids with a matched bucket but an unmatched exact value also end up here.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each field of this class, so
        /// inherited definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = base.getAllFields();
            // The definitions appended here must match those in getFieldDef. Each value is
            // repeated rather than taken from that method.
            all_fields.Add(new XmlManagedMsg.Fdef("forcedMarkActiveMediaFull", XmlManagedMsg.PrimitiveType.BoolType, 8889863, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("appNum", XmlManagedMsg.PrimitiveType.UInt32Type, 14973349, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.IntType, 210628, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("inClientId", XmlManagedMsg.PrimitiveType.IntType, 8827531, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.UInt32Type, 12757645, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("maxDataMultiStream", XmlManagedMsg.PrimitiveType.IntType, 12896779, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("multiCopyReserve", XmlManagedMsg.PrimitiveType.BoolType, 14556302, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.IntType, 15426173, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt32Type, 11371771, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("bestcaseReserve", XmlManagedMsg.PrimitiveType.BoolType, 5261064, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("dataMultiStream", XmlManagedMsg.PrimitiveType.BoolType, 5745679, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt32Type, 1107017, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.IntType, 4946071, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("extraRestoreDrive", XmlManagedMsg.PrimitiveType.BoolType, 13733836, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("preEmptable", XmlManagedMsg.PrimitiveType.BoolType, 2733001, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BoolType, 6220670, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("isForRemainingStreams", XmlManagedMsg.PrimitiveType.BoolType, 10088316, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("scheduleRunId", XmlManagedMsg.PrimitiveType.UInt64Type, 4903087, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.UInt32Type, 10685956, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("markActiveMediaFull", XmlManagedMsg.PrimitiveType.BoolType, 9058720, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.IntType, 8944036, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("phaseFirstAttemptTime", XmlManagedMsg.PrimitiveType.IntType, 11053573, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("siloCopyId", XmlManagedMsg.PrimitiveType.IntType, 8885033, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64Type, 633272, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("failIfSecondaryCopyError", XmlManagedMsg.PrimitiveType.BoolType, 13340858, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("currentSIDBStoreId", XmlManagedMsg.PrimitiveType.IntType, 4093647, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("clientTokenId", XmlManagedMsg.PrimitiveType.IntType, 14484137, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("doPrelimReserveCheck", XmlManagedMsg.PrimitiveType.BoolType, 15813444, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("extraRestoreDrivePoolId", XmlManagedMsg.PrimitiveType.IntType, 7699779, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("preferredMediaAgentId", XmlManagedMsg.PrimitiveType.IntType, 7046557, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("isIndexingRequired", XmlManagedMsg.PrimitiveType.BoolType, 15622873, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("doNotAllowOtherSchedule", XmlManagedMsg.PrimitiveType.BoolType, 5955942, false, false));
            // copyIdList is appended last, after the scalar fields, rather than in its declaration
            // order between jobId and failIfSecondaryCopyError.
            all_fields.Add(new XmlManagedMsg.Fdef("copyIdList", XmlManagedMsg.PrimitiveType.IntType, 10460206, true, false));
            return all_fields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute that the matching property
        /// carries. For a known id whose attribute kind it does not carry, it returns null and does
        /// not ask the base class. Only ids this class does not know are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 6220670:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6220670);
                                default:
                                    break;
                            }
                            // An id owned by this class never reaches the base for attributes, so
                            // a kind not listed here comes back as null.
                            return null;
                        case 9058720:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9058720);
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8827531:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8827531);
                                default:
                                    break;
                            }
                            return null;
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11371771);
                                default:
                                    break;
                            }
                            return null;
                        case 4946071:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4946071);
                                default:
                                    break;
                            }
                            return null;
                        case 2733001:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2733001);
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14556302:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14556302);
                                default:
                                    break;
                            }
                            return null;
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633272);
                                default:
                                    break;
                            }
                            return null;
                        case 5955942:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5955942);
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8889863:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8889863);
                                default:
                                    break;
                            }
                            return null;
                        case 15426173:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15426173);
                                default:
                                    break;
                            }
                            return null;
                        case 11053573:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11053573);
                                default:
                                    break;
                            }
                            return null;
                        case 8885033:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8885033);
                                default:
                                    break;
                            }
                            return null;
                        case 15622873:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15622873);
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5261064:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5261064);
                                default:
                                    break;
                            }
                            return null;
                        case 15813444:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15813444);
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12757645:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12757645);
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13733836:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13733836);
                                default:
                                    break;
                            }
                            return null;
                        case 10088316:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10088316);
                                default:
                                    break;
                            }
                            return null;
                        case 10685956:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10685956);
                                default:
                                    break;
                            }
                            return null;
                        case 8944036:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8944036);
                                default:
                                    break;
                            }
                            return null;
                        case 10460206:
                            switch (attributeName) {
                                // copyIdList is the one field with no XmlAttributeAttribute.
                                // Asking for that kind for id 10460206 gives null, while asking
                                // for XmlElementAttribute gives the unqualified element setting.
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("copyIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10460206);
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1107017:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1107017);
                                default:
                                    break;
                            }
                            return null;
                        case 4903087:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4903087);
                                default:
                                    break;
                            }
                            return null;
                        case 4093647:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4093647);
                                default:
                                    break;
                            }
                            return null;
                        case 14484137:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14484137);
                                default:
                                    break;
                            }
                            return null;
                        case 7046557:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7046557);
                                // The message id and text must match the attributes on the
                                // preferredMediaAgentId property, because callers of this method
                                // get these copies instead.
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39984906 };
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Preferred MediaAgent Id" };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(210628);
                                default:
                                    break;
                            }
                            return null;
                        case 13340858:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13340858);
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14973349:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14973349);
                                default:
                                    break;
                            }
                            return null;
                        case 12896779:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12896779);
                                default:
                                    break;
                            }
                            return null;
                        case 5745679:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5745679);
                                default:
                                    break;
                            }
                            return null;
                        case 7699779:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7699779);
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids this class does not recognise.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates each class-level attribute as a new object. The ProtoClass id and the XmlRoot
        /// name and settings must match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(354333245);
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAllocateStreamArgs") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null here, and the base class is not asked.
            return null;
        }
    }
}
