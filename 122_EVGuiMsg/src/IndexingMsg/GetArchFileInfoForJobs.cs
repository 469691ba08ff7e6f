/*
 * Defines a message class with twenty-six fields that can be carried as XML, under the root
 * element Indexing_GetArchFileInfoForJobs, or read and written through a table of integer field
 * ids. Each field has a private store, a Specified flag that its property setter raises on every
 * assignment, and a read-only is…Set property that exposes the flag. The overridden methods map
 * names to ids, ids to values, type descriptors, element factories and attribute objects. Most of
 * them pass ids they do not know to the base class, so inherited fields use the same lookup path.
 * getFieldValue returns each value together with whether it was ever assigned.
 */
namespace IndexingMsg
{
    #region Using directives
    using System;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    #endregion

    #region Type Declarations

    /// <summary>
    /// The class-level attributes are repeated by getClassAttribute, and the ProtoClass id also
    /// appears in getClassDef. If the id or the XML root name changes, all three places must change
    /// together, or callers using the table path will see different metadata than the
    /// reflection-based serializers.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_GetArchFileInfoForJobs", Namespace="", IsNullable=false)]
    [ProtoContract] [ProtoClass(817441481)]
    public class GetArchFileInfoForJobs : ProcessingInfoBase {

        /// <summary>
        /// Backing stores for the property values. Value-type stores start at false or 0, so a read
        /// alone cannot tell an unset field from one set to zero or false. The matching Specified
        /// flag further down makes that distinction.
        /// </summary>
        private System.String backupSetGuidField;

        private CycleBrowseParam cycleBrowseParamField;

        private System.Boolean missingJobsField;

        private System.String dbGuidField;

        private System.Boolean useCopyPrecdenceForCheckpointField;

        private System.Boolean isIndexBackupInfoField;

        private System.Int64 runningJobIdField;

        private System.Int32 appTypeField;

        /// <summary>
        /// The explicit 0 is the same as the Int64 default and matches the DefaultValueAttribute on
        /// fromTime. Because it writes the field directly and not through the property,
        /// fromTimeFieldSpecified stays false until the property is assigned.
        /// </summary>
        private System.Int64 fromTimeField = 0;

        private System.Int64 latestIdxAfCtimeField;

        private System.Boolean cycleBrowseField;

        /// <summary>
        /// Initialised to 0 like fromTime, with a matching DefaultValueAttribute on the property.
        /// Nothing in this class compares toTime with fromTime or checks their order.
        /// </summary>
        private System.Int64 toTimeField = 0;

        private System.Int32 copyPrecedenceField;

        /// <summary>
        /// Reference-typed message field that starts as null. getFieldValue does not hand that null
        /// back; it returns a freshly built empty JobInfoList instead and reports the field as not
        /// set.
        /// </summary>
        private databrowseMsg.JobInfoList missingJobListField;

        private System.Boolean isSubclientPrunedField;

        private System.Boolean isMediaPredictionField;

        /// <summary>
        /// Starts as null. getFieldValue treats null here the same way as missingJobList, returning
        /// a new AfileTobackupSetGUID that is not stored back into this field.
        /// </summary>
        private AfileTobackupSetGUID validAfileListField;

        private System.Boolean validatAfilesField;

        /// <summary>
        /// Until it is assigned, this holds the IdxDbEngineType value whose underlying number is
        /// zero, whether or not the enum names such a member.
        /// </summary>
        private AppMsg.IdxDbEngineType dbEngineTypeField;

        private System.Boolean isIndexInfoMissingField;

        /// <summary>
        /// Starts at 0 like fromTime and toTime. The initializer does not mark jobiD as specified.
        /// </summary>
        private System.Int64 jobiDField = 0;

        private System.Boolean isFullReconstructionField;

        private System.Boolean createNewIndexField;

        private System.Int64 backupSetIdField;

        /// <summary>
        /// Starts as null, not as an empty list. The setter stores whatever list reference it is
        /// given, so later changes the caller makes to that list also show in this message.
        /// </summary>
        private List<JobArchFileInfo> archFileInfoListField;

        private System.Int64 minidxAfileCtimeField;

        /// <summary>
        /// One flag per field, all false at construction. In the shown code each flag is set only
        /// by its own property setter, and nothing in this class ever sets one back to false.
        /// </summary>
        private System.Boolean backupSetGuidFieldSpecified = false;

        private System.Boolean cycleBrowseParamFieldSpecified = false;

        private System.Boolean missingJobsFieldSpecified = false;

        private System.Boolean dbGuidFieldSpecified = false;

        private System.Boolean useCopyPrecdenceForCheckpointFieldSpecified = false;

        private System.Boolean isIndexBackupInfoFieldSpecified = false;

        private System.Boolean runningJobIdFieldSpecified = false;

        private System.Boolean appTypeFieldSpecified = false;

        private System.Boolean fromTimeFieldSpecified = false;

        private System.Boolean latestIdxAfCtimeFieldSpecified = false;

        private System.Boolean cycleBrowseFieldSpecified = false;

        private System.Boolean toTimeFieldSpecified = false;

        private System.Boolean copyPrecedenceFieldSpecified = false;

        private System.Boolean missingJobListFieldSpecified = false;

        private System.Boolean isSubclientPrunedFieldSpecified = false;

        private System.Boolean isMediaPredictionFieldSpecified = false;

        private System.Boolean validAfileListFieldSpecified = false;

        private System.Boolean validatAfilesFieldSpecified = false;

        private System.Boolean dbEngineTypeFieldSpecified = false;

        private System.Boolean isIndexInfoMissingFieldSpecified = false;

        private System.Boolean jobiDFieldSpecified = false;

        private System.Boolean isFullReconstructionFieldSpecified = false;

        private System.Boolean createNewIndexFieldSpecified = false;

        private System.Boolean backupSetIdFieldSpecified = false;

        private System.Boolean archFileInfoListFieldSpecified = false;

        private System.Boolean minidxAfileCtimeFieldSpecified = false;

        /// <summary>
        /// Does no work, so a new instance has every Specified flag false, every reference field
        /// null and every numeric field 0. The next code to run is whatever assigns the properties.
        /// </summary>
        public GetArchFileInfoForJobs() {
        }

        #region Properties

        /// <summary>
        /// Serialized as an XML attribute. The setter writes the value first and then raises the
        /// flag, so assigning null still counts as set. getFieldValue returns the stored string as
        /// it is, with no placeholder for null.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15288809)]
		public System.String backupSetGuid {
            get { return this.backupSetGuidField; }
            set {
                this.backupSetGuidField = value;
                backupSetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports backupSetGuidFieldSpecified. The setter body is empty, so assigning
        /// to this property changes nothing; the flag moves only when backupSetGuid itself is
        /// assigned. Every is…Set property in this class follows the same pattern.
        /// </summary>
        public bool isbackupSetGuidSet {
            get { return this.backupSetGuidFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Written as an unqualified child XML element instead of an attribute, because it holds a
        /// nested message. getFieldDef reports it as MESSAGE.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10333021)]
		public CycleBrowseParam cycleBrowseParam {
            // Returns the stored reference, which may be null. getFieldValue substitutes an empty
            // CycleBrowseParam when this is null.
            get { return this.cycleBrowseParamField; }
            set {
                this.cycleBrowseParamField = value;
                cycleBrowseParamFieldSpecified = true;
            }
        }

        public bool iscycleBrowseParamSet {
            get { return this.cycleBrowseParamFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Boolean XML attribute. Because false is both the default and a legal value,
        /// ismissingJobsSet is the only way to tell an explicit false from a field that was never
        /// assigned.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5680860)]
		public System.Boolean missingJobs {
            get { return this.missingJobsField; }
            set {
                this.missingJobsField = value;
                missingJobsFieldSpecified = true;
            }
        }

        public bool ismissingJobsSet {
            get { return this.missingJobsFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// String XML attribute handled like backupSetGuid. Assigning an empty string or null marks
        /// it as set in the same way.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2861095)]
		public System.String dbGuid {
            get { return this.dbGuidField; }
            set {
                this.dbGuidField = value;
                dbGuidFieldSpecified = true;
            }
        }

        public bool isdbGuidSet {
            get { return this.dbGuidFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Boolean XML attribute, reported as BOOL by getFieldDef. Its id 9543966 must match across
        /// the ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9543966)]
		public System.Boolean useCopyPrecdenceForCheckpoint {
            get { return this.useCopyPrecdenceForCheckpointField; }
            set {
                this.useCopyPrecdenceForCheckpointField = value;
                useCopyPrecdenceForCheckpointFieldSpecified = true;
            }
        }

        public bool isuseCopyPrecdenceForCheckpointSet {
            get { return this.useCopyPrecdenceForCheckpointFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Boolean XML attribute. Its Specified flag is raised even if the value assigned equals
        /// the current one.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11122040)]
		public System.Boolean isIndexBackupInfo {
            get { return this.isIndexBackupInfoField; }
            set {
                this.isIndexBackupInfoField = value;
                isIndexBackupInfoFieldSpecified = true;
            }
        }

        public bool isisIndexBackupInfoSet {
            get { return this.isIndexBackupInfoFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Int64 XML attribute. setFieldValue unboxes the incoming object straight to Int64, so
        /// passing a boxed Int32 such as (object)5 under id 15360825 throws InvalidCastException
        /// rather than widening the value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15360825)]
		public System.Int64 runningJobId {
            get { return this.runningJobIdField; }
            set {
                this.runningJobIdField = value;
                runningJobIdFieldSpecified = true;
            }
        }

        public bool isrunningJobIdSet {
            get { return this.runningJobIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Int32 XML attribute, reported as INT32 by getFieldDef. setFieldValue needs a boxed Int32
        /// for id 11371771; a boxed Int64 fails the unboxing cast.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11371771)]
		public System.Int32 appType {
            get { return this.appTypeField; }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Carries DefaultValueAttribute with 0, and getFieldAttribute hands back an equivalent
        /// object for this id. Only fromTime, toTime and jobiD carry that attribute in this class.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(13629847)]
		public System.Int64 fromTime {
            get { return this.fromTimeField; }
            set {
                this.fromTimeField = value;
                fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get { return this.fromTimeFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Int64 XML attribute with no default attribute. It reads 0 until assigned, and
        /// islatestIdxAfCtimeSet stays false until then.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15699445)]
		public System.Int64 latestIdxAfCtime {
            get { return this.latestIdxAfCtimeField; }
            set {
                this.latestIdxAfCtimeField = value;
                latestIdxAfCtimeFieldSpecified = true;
            }
        }

        public bool islatestIdxAfCtimeSet {
            get { return this.latestIdxAfCtimeFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Boolean XML attribute. It is a separate field from the cycleBrowseParam element, each
        /// with its own id and Specified flag, and nothing here ties the two together.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9266960)]
		public System.Boolean cycleBrowse {
            get { return this.cycleBrowseField; }
            set {
                this.cycleBrowseField = value;
                cycleBrowseFieldSpecified = true;
            }
        }

        public bool iscycleBrowseSet {
            get { return this.cycleBrowseFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Int64 XML attribute with DefaultValueAttribute 0, mirrored in getFieldAttribute the same
        /// way as fromTime.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(3547112)]
		public System.Int64 toTime {
            get { return this.toTimeField; }
            set {
                this.toTimeField = value;
                toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get { return this.toTimeFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Int32 XML attribute, reported as INT32. Unboxing in setFieldValue needs exactly a boxed
        /// Int32 for id 12336991.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12336991)]
		public System.Int32 copyPrecedence {
            get { return this.copyPrecedenceField; }
            set {
                this.copyPrecedenceField = value;
                copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet {
            get { return this.copyPrecedenceFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Nested message from the databrowseMsg namespace, written as an unqualified child
        /// element. When it is null, getFieldValue returns a new empty JobInfoList and false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5665205)]
		public databrowseMsg.JobInfoList missingJobList {
            get { return this.missingJobListField; }
            set {
                this.missingJobListField = value;
                missingJobListFieldSpecified = true;
            }
        }

        public bool ismissingJobListSet {
            get { return this.missingJobListFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Boolean XML attribute with the usual setter that stores the value and raises the flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4096347)]
		public System.Boolean isSubclientPruned {
            get { return this.isSubclientPrunedField; }
            set {
                this.isSubclientPrunedField = value;
                isSubclientPrunedFieldSpecified = true;
            }
        }

        public bool isisSubclientPrunedSet {
            get { return this.isSubclientPrunedFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Boolean XML attribute. setFieldValue passing null for id 7223561 throws when unboxing
        /// null to Boolean, because value-type fields cannot hold null.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7223561)]
		public System.Boolean isMediaPrediction {
            get { return this.isMediaPredictionField; }
            set {
                this.isMediaPredictionField = value;
                isMediaPredictionFieldSpecified = true;
            }
        }

        public bool isisMediaPredictionSet {
            get { return this.isMediaPredictionFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Nested message written as an unqualified child element. getFieldDef reports it as
        /// MESSAGE, and getFieldValue builds an empty AfileTobackupSetGUID when it is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13948671)]
		public AfileTobackupSetGUID validAfileList {
            get { return this.validAfileListField; }
            set {
                this.validAfileListField = value;
                validAfileListFieldSpecified = true;
            }
        }

        public bool isvalidAfileListSet {
            get { return this.validAfileListFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Boolean XML attribute, separate from validAfileList, with its own id 6908101 and its own
        /// flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6908101)]
		public System.Boolean validatAfiles {
            get { return this.validatAfilesField; }
            set {
                this.validatAfilesField = value;
                validatAfilesFieldSpecified = true;
            }
        }

        public bool isvalidatAfilesSet {
            get { return this.validatAfilesFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Enum XML attribute. In getFieldDef and getAllFields it is the only field reported as
        /// ENUM, and the only one whose fifth Fdef argument is true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9957306)]
		public AppMsg.IdxDbEngineType dbEngineType {
            get { return this.dbEngineTypeField; }
            set {
                this.dbEngineTypeField = value;
                dbEngineTypeFieldSpecified = true;
            }
        }

        public bool isdbEngineTypeSet {
            get { return this.dbEngineTypeFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Boolean XML attribute. Reading false here does not show whether the field was sent;
        /// check isisIndexInfoMissingSet for that.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4299248)]
		public System.Boolean isIndexInfoMissing {
            get { return this.isIndexInfoMissingField; }
            set {
                this.isIndexInfoMissingField = value;
                isIndexInfoMissingFieldSpecified = true;
            }
        }

        public bool isisIndexInfoMissingSet {
            get { return this.isIndexInfoMissingFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Int64 XML attribute with DefaultValueAttribute 0 and a matching 0 initializer. The name
        /// is looked up exactly as jobiD in getNameToFieldId.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue = 0)]
        [ProtoMember(634232)]
		public System.Int64 jobiD {
            get { return this.jobiDField; }
            set {
                this.jobiDField = value;
                jobiDFieldSpecified = true;
            }
        }

        public bool isjobiDSet {
            get { return this.jobiDFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Boolean XML attribute following the same store-then-flag setter as the other scalar
        /// fields.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5227965)]
		public System.Boolean isFullReconstruction {
            get { return this.isFullReconstructionField; }
            set {
                this.isFullReconstructionField = value;
                isFullReconstructionFieldSpecified = true;
            }
        }

        public bool isisFullReconstructionSet {
            get { return this.isFullReconstructionFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Boolean XML attribute. Its id 14474286 is the key used in every switch below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14474286)]
		public System.Boolean createNewIndex {
            get { return this.createNewIndexField; }
            set {
                this.createNewIndexField = value;
                createNewIndexFieldSpecified = true;
            }
        }

        public bool iscreateNewIndexSet {
            get { return this.createNewIndexFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Int64 XML attribute. It is kept separately from the backupSetGuid string, and nothing in
        /// this class checks that the two agree.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(923771)]
		public System.Int64 backupSetId {
            get { return this.backupSetIdField; }
            set {
                this.backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet {
            get { return this.backupSetIdFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, the XML serializer writes each item as its own
        /// repeated archFileInfoList element with no wrapping element. ListAttribute names the item
        /// type as a string, and getElementInstance creates items for this id.
        /// </summary>
        [XmlElement("archFileInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingMsg.JobArchFileInfo")]
        [ProtoMember(13103998)]
		public List<JobArchFileInfo> archFileInfoList {
            // Returns the stored list reference itself, so a caller that adds to it changes this
            // message directly without raising the flag again.
            get { return this.archFileInfoListField; }
            set {
                this.archFileInfoListField = value;
                archFileInfoListFieldSpecified = true;
            }
        }

        public bool isarchFileInfoListSet {
            get { return this.archFileInfoListFieldSpecified; }
            set { ; }
        }

        /// <summary>
        /// Int64 XML attribute, the last field in the class. Its id 6490078 is also the last one
        /// checked in each switch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6490078)]
		public System.Int64 minidxAfileCtime {
            get { return this.minidxAfileCtimeField; }
            set {
                this.minidxAfileCtimeField = value;
                minidxAfileCtimeFieldSpecified = true;
            }
        }

        public bool isminidxAfileCtimeSet {
            get { return this.minidxAfileCtimeFieldSpecified; }
            set { ; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the class name, namespace and class id. The id 817441481 must stay equal to the
        /// ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetArchFileInfoForJobs", "IndexingMsg", 817441481);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// Specified flag. For example, if jobiD was never assigned, id 634232 gives back 0 and
        /// false. Ids not handled here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 15288809: {
                            fieldValue = this.backupSetGuid;
                            return backupSetGuidFieldSpecified;
                }

                case 10333021: {
                            // Null message fields are never returned as null. The caller gets a
                            // new empty instance and false, even when the flag is true because
                            // null was assigned through the property. The placeholder is not
                            // stored, so changes made to it are lost.
                            if (this.cycleBrowseParam == null) {
                                fieldValue = new CycleBrowseParam();
                                return false;
                            }
                            fieldValue = this.cycleBrowseParam;
                            return cycleBrowseParamFieldSpecified;
                }

                case 5680860: {
                            fieldValue = this.missingJobs;
                            return missingJobsFieldSpecified;
                }

                case 2861095: {
                            fieldValue = this.dbGuid;
                            return dbGuidFieldSpecified;
                }

                case 9543966: {
                            fieldValue = this.useCopyPrecdenceForCheckpoint;
                            return useCopyPrecdenceForCheckpointFieldSpecified;
                }

                case 11122040: {
                            fieldValue = this.isIndexBackupInfo;
                            return isIndexBackupInfoFieldSpecified;
                }

                case 15360825: {
                            fieldValue = this.runningJobId;
                            return runningJobIdFieldSpecified;
                }

                case 11371771: {
                            fieldValue = this.appType;
                            return appTypeFieldSpecified;
                }

                case 13629847: {
                            fieldValue = this.fromTime;
                            return fromTimeFieldSpecified;
                }

                case 15699445: {
                            fieldValue = this.latestIdxAfCtime;
                            return latestIdxAfCtimeFieldSpecified;
                }

                case 9266960: {
                            fieldValue = this.cycleBrowse;
                            return cycleBrowseFieldSpecified;
                }

                case 3547112: {
                            fieldValue = this.toTime;
                            return toTimeFieldSpecified;
                }

                case 12336991: {
                            fieldValue = this.copyPrecedence;
                            return copyPrecedenceFieldSpecified;
                }

                case 5665205: {
                            // Same substitution as cycleBrowseParam: a new JobInfoList is returned
                            // when the field is null, and the field itself stays null.
                            if (this.missingJobList == null) {
                                fieldValue = new databrowseMsg.JobInfoList();
                                return false;
                            }
                            fieldValue = this.missingJobList;
                            return missingJobListFieldSpecified;
                }

                case 4096347: {
                            fieldValue = this.isSubclientPruned;
                            return isSubclientPrunedFieldSpecified;
                }

                case 7223561: {
                            fieldValue = this.isMediaPrediction;
                            return isMediaPredictionFieldSpecified;
                }

                case 13948671: {
                            // Same null substitution, producing a throwaway AfileTobackupSetGUID.
                            if (this.validAfileList == null) {
                                fieldValue = new AfileTobackupSetGUID();
                                return false;
                            }
                            fieldValue = this.validAfileList;
                            return validAfileListFieldSpecified;
                }

                case 6908101: {
                            fieldValue = this.validatAfiles;
                            return validatAfilesFieldSpecified;
                }

                case 9957306: {
                            fieldValue = this.dbEngineType;
                            return dbEngineTypeFieldSpecified;
                }

                case 4299248: {
                            fieldValue = this.isIndexInfoMissing;
                            return isIndexInfoMissingFieldSpecified;
                }

                case 634232: {
                            fieldValue = this.jobiD;
                            return jobiDFieldSpecified;
                }

                case 5227965: {
                            fieldValue = this.isFullReconstruction;
                            return isFullReconstructionFieldSpecified;
                }

                case 14474286: {
                            fieldValue = this.createNewIndex;
                            return createNewIndexFieldSpecified;
                }

                case 923771: {
                            fieldValue = this.backupSetId;
                            return backupSetIdFieldSpecified;
                }

                case 13103998: {
                            // When the list is null, a new empty List is returned with false.
                            // Adding items to that returned list does not attach it to this
                            // message; assign archFileInfoList to keep them.
                            if (this.archFileInfoList == null) {
                                fieldValue = new List<JobArchFileInfo>();
                                return false;
                            }
                            fieldValue = this.archFileInfoList;
                            return archFileInfoListFieldSpecified;
                }

                case 6490078: {
                            fieldValue = this.minidxAfileCtime;
                            return minidxAfileCtimeFieldSpecified;
                }

            }

            // Reached only for ids that no case above matched, so fields declared on
            // ProcessingInfoBase are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public property, which also raises that field's
        /// Specified flag. Each cast expects the exact declared type: a mismatched object throws
        /// InvalidCastException, and null for a Boolean, Int32, Int64 or enum field throws when
        /// unboxed. Null for a reference field is stored and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 15288809: {
                            backupSetGuid = ((System.String) (fieldValue));
                            return;
                }

                case 10333021: {
                            // A null fieldValue passes this reference cast without error, so the
                            // field becomes null and is flagged as set, yet getFieldValue will
                            // still report it as not set.
                            cycleBrowseParam = ((CycleBrowseParam) (fieldValue));
                            return;
                }

                case 5680860: {
                            missingJobs = ((System.Boolean) (fieldValue));
                            return;
                }

                case 2861095: {
                            dbGuid = ((System.String) (fieldValue));
                            return;
                }

                case 9543966: {
                            useCopyPrecdenceForCheckpoint = ((System.Boolean) (fieldValue));
                            return;
                }

                case 11122040: {
                            isIndexBackupInfo = ((System.Boolean) (fieldValue));
                            return;
                }

                case 15360825: {
                            runningJobId = ((System.Int64) (fieldValue));
                            return;
                }

                case 11371771: {
                            appType = ((System.Int32) (fieldValue));
                            return;
                }

                case 13629847: {
                            fromTime = ((System.Int64) (fieldValue));
                            return;
                }

                case 15699445: {
                            latestIdxAfCtime = ((System.Int64) (fieldValue));
                            return;
                }

                case 9266960: {
                            cycleBrowse = ((System.Boolean) (fieldValue));
                            return;
                }

                case 3547112: {
                            toTime = ((System.Int64) (fieldValue));
                            return;
                }

                case 12336991: {
                            copyPrecedence = ((System.Int32) (fieldValue));
                            return;
                }

                case 5665205: {
                            missingJobList = ((databrowseMsg.JobInfoList) (fieldValue));
                            return;
                }

                case 4096347: {
                            isSubclientPruned = ((System.Boolean) (fieldValue));
                            return;
                }

                case 7223561: {
                            isMediaPrediction = ((System.Boolean) (fieldValue));
                            return;
                }

                case 13948671: {
                            validAfileList = ((AfileTobackupSetGUID) (fieldValue));
                            return;
                }

                case 6908101: {
                            validatAfiles = ((System.Boolean) (fieldValue));
                            return;
                }

                case 9957306: {
                            dbEngineType = ((AppMsg.IdxDbEngineType) (fieldValue));
                            return;
                }

                case 4299248: {
                            isIndexInfoMissing = ((System.Boolean) (fieldValue));
                            return;
                }

                case 634232: {
                            jobiD = ((System.Int64) (fieldValue));
                            return;
                }

                case 5227965: {
                            isFullReconstruction = ((System.Boolean) (fieldValue));
                            return;
                }

                case 14474286: {
                            createNewIndex = ((System.Boolean) (fieldValue));
                            return;
                }

                case 923771: {
                            backupSetId = ((System.Int64) (fieldValue));
                            return;
                }

                case 13103998: {
                            // Stores the given list reference without copying it, so the caller
                            // and this message share the same list.
                            archFileInfoList = ((List<JobArchFileInfo>) (fieldValue));
                            return;
                }

                case 6490078: {
                            minidxAfileCtime = ((System.Int64) (fieldValue));
                            return;
                }

            }

            // Ids that are not fields of this class go to the base class setter.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Used for the only repeated field, archFileInfoList, and returns a new JobArchFileInfo on
        /// each call. Any other id gets null here without asking the base class, unlike the other
        /// lookup methods.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 13103998: {
                            return new JobArchFileInfo();
                }

            }

            return null;
        }

        /// <summary>
        /// No map fields are declared, so this returns null for any id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for any id, as getMapKeyInstance does, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
            }

            return null;
        }

        /// <summary>
        /// Maps a field name to its id by an exact, case-sensitive string match on the property
        /// name. For example "jobiD" gives 634232, while "JobId" matches no case and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupSetGuid": {
                            return 15288809;
                }

                case "cycleBrowseParam": {
                            return 10333021;
                }

                case "missingJobs": {
                            return 5680860;
                }

                case "dbGuid": {
                            return 2861095;
                }

                case "useCopyPrecdenceForCheckpoint": {
                            return 9543966;
                }

                case "isIndexBackupInfo": {
                            return 11122040;
                }

                case "runningJobId": {
                            return 15360825;
                }

                case "appType": {
                            return 11371771;
                }

                case "fromTime": {
                            return 13629847;
                }

                case "latestIdxAfCtime": {
                            return 15699445;
                }

                case "cycleBrowse": {
                            return 9266960;
                }

                case "toTime": {
                            return 3547112;
                }

                case "copyPrecedence": {
                            return 12336991;
                }

                case "missingJobList": {
                            return 5665205;
                }

                case "isSubclientPruned": {
                            return 4096347;
                }

                case "isMediaPrediction": {
                            return 7223561;
                }

                case "validAfileList": {
                            return 13948671;
                }

                case "validatAfiles": {
                            return 6908101;
                }

                case "dbEngineType": {
                            return 9957306;
                }

                case "isIndexInfoMissing": {
                            return 4299248;
                }

                case "jobiD": {
                            return 634232;
                }

                case "isFullReconstruction": {
                            return 5227965;
                }

                case "createNewIndex": {
                            return 14474286;
                }

                case "backupSetId": {
                            return 923771;
                }

                case "archFileInfoList": {
                            return 13103998;
                }

                case "minidxAfileCtime": {
                            return 6490078;
                }

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the name, wire type and id. The fourth argument is true only
        /// for archFileInfoList and the fifth only for dbEngineType. These entries must match the
        /// ones in getAllFields, which are written out separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 15288809: {
                            return new Fdef("backupSetGuid", PrimitiveType.STRING, 15288809, false, false);
                }

                case 10333021: {
                            return new Fdef("cycleBrowseParam", PrimitiveType.MESSAGE, 10333021, false, false);
                }

                case 5680860: {
                            return new Fdef("missingJobs", PrimitiveType.BOOL, 5680860, false, false);
                }

                case 2861095: {
                            return new Fdef("dbGuid", PrimitiveType.STRING, 2861095, false, false);
                }

                case 9543966: {
                            return new Fdef("useCopyPrecdenceForCheckpoint", PrimitiveType.BOOL, 9543966, false, false);
                }

                case 11122040: {
                            return new Fdef("isIndexBackupInfo", PrimitiveType.BOOL, 11122040, false, false);
                }

                case 15360825: {
                            return new Fdef("runningJobId", PrimitiveType.INT64, 15360825, false, false);
                }

                case 11371771: {
                            return new Fdef("appType", PrimitiveType.INT32, 11371771, false, false);
                }

                case 13629847: {
                            return new Fdef("fromTime", PrimitiveType.INT64, 13629847, false, false);
                }

                case 15699445: {
                            return new Fdef("latestIdxAfCtime", PrimitiveType.INT64, 15699445, false, false);
                }

                case 9266960: {
                            return new Fdef("cycleBrowse", PrimitiveType.BOOL, 9266960, false, false);
                }

                case 3547112: {
                            return new Fdef("toTime", PrimitiveType.INT64, 3547112, false, false);
                }

                case 12336991: {
                            return new Fdef("copyPrecedence", PrimitiveType.INT32, 12336991, false, false);
                }

                case 5665205: {
                            return new Fdef("missingJobList", PrimitiveType.MESSAGE, 5665205, false, false);
                }

                case 4096347: {
                            return new Fdef("isSubclientPruned", PrimitiveType.BOOL, 4096347, false, false);
                }

                case 7223561: {
                            return new Fdef("isMediaPrediction", PrimitiveType.BOOL, 7223561, false, false);
                }

                case 13948671: {
                            return new Fdef("validAfileList", PrimitiveType.MESSAGE, 13948671, false, false);
                }

                case 6908101: {
                            return new Fdef("validatAfiles", PrimitiveType.BOOL, 6908101, false, false);
                }

                case 9957306: {
                            return new Fdef("dbEngineType", PrimitiveType.ENUM, 9957306, false, true);
                }

                case 4299248: {
                            return new Fdef("isIndexInfoMissing", PrimitiveType.BOOL, 4299248, false, false);
                }

                case 634232: {
                            return new Fdef("jobiD", PrimitiveType.INT64, 634232, false, false);
                }

                case 5227965: {
                            return new Fdef("isFullReconstruction", PrimitiveType.BOOL, 5227965, false, false);
                }

                case 14474286: {
                            return new Fdef("createNewIndex", PrimitiveType.BOOL, 14474286, false, false);
                }

                case 923771: {
                            return new Fdef("backupSetId", PrimitiveType.INT64, 923771, false, false);
                }

                case 13103998: {
                            return new Fdef("archFileInfoList", PrimitiveType.MESSAGE, 13103998, true, false);
                }

                case 6490078: {
                            return new Fdef("minidxAfileCtime", PrimitiveType.INT64, 6490078, false, false);
                }

            }

            // Field definitions for ids declared on the base class come from there.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one Fdef for each of the twenty-six fields
        /// here. The scalar fields come first, in declaration order minus the message fields, and
        /// the four message-typed fields come last. The order is therefore not the one used in
        /// getFieldDef's switch.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("backupSetGuid", PrimitiveType.STRING, 15288809, false, false));
            fields.Add(new Fdef("missingJobs", PrimitiveType.BOOL, 5680860, false, false));
            fields.Add(new Fdef("dbGuid", PrimitiveType.STRING, 2861095, false, false));
            fields.Add(new Fdef("useCopyPrecdenceForCheckpoint", PrimitiveType.BOOL, 9543966, false, false));
            fields.Add(new Fdef("isIndexBackupInfo", PrimitiveType.BOOL, 11122040, false, false));
            fields.Add(new Fdef("runningJobId", PrimitiveType.INT64, 15360825, false, false));
            fields.Add(new Fdef("appType", PrimitiveType.INT32, 11371771, false, false));
            fields.Add(new Fdef("fromTime", PrimitiveType.INT64, 13629847, false, false));
            fields.Add(new Fdef("latestIdxAfCtime", PrimitiveType.INT64, 15699445, false, false));
            fields.Add(new Fdef("cycleBrowse", PrimitiveType.BOOL, 9266960, false, false));
            fields.Add(new Fdef("toTime", PrimitiveType.INT64, 3547112, false, false));
            fields.Add(new Fdef("copyPrecedence", PrimitiveType.INT32, 12336991, false, false));
            fields.Add(new Fdef("isSubclientPruned", PrimitiveType.BOOL, 4096347, false, false));
            fields.Add(new Fdef("isMediaPrediction", PrimitiveType.BOOL, 7223561, false, false));
            fields.Add(new Fdef("validatAfiles", PrimitiveType.BOOL, 6908101, false, false));
            fields.Add(new Fdef("dbEngineType", PrimitiveType.ENUM, 9957306, false, true));
            fields.Add(new Fdef("isIndexInfoMissing", PrimitiveType.BOOL, 4299248, false, false));
            fields.Add(new Fdef("jobiD", PrimitiveType.INT64, 634232, false, false));
            fields.Add(new Fdef("isFullReconstruction", PrimitiveType.BOOL, 5227965, false, false));
            fields.Add(new Fdef("createNewIndex", PrimitiveType.BOOL, 14474286, false, false));
            fields.Add(new Fdef("backupSetId", PrimitiveType.INT64, 923771, false, false));
            fields.Add(new Fdef("minidxAfileCtime", PrimitiveType.INT64, 6490078, false, false));
            // The four MESSAGE fields are appended after every scalar field; archFileInfoList, the
            // only list, goes last.
            fields.Add(new Fdef("cycleBrowseParam", PrimitiveType.MESSAGE, 10333021, false, false));
            fields.Add(new Fdef("missingJobList", PrimitiveType.MESSAGE, 5665205, false, false));
            fields.Add(new Fdef("validAfileList", PrimitiveType.MESSAGE, 13948671, false, false));
            fields.Add(new Fdef("archFileInfoList", PrimitiveType.MESSAGE, 13103998, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property with that id.
        /// If the field does not carry the requested attribute kind, the inner default returns null
        /// without asking the base class. For example, asking for XmlElementAttribute on
        /// backupSetGuid gives null, because it is an XML attribute. Unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 15288809: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(15288809);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                // Nested message fields answer XmlElementAttribute with unqualified form instead
                // of XmlAttributeAttribute, matching their property declarations.
                case 10333021: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(10333021);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 5680860: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(5680860);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 2861095: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(2861095);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 9543966: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(9543966);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 11122040: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(11122040);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 15360825: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(15360825);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 11371771: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(11371771);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 13629847: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                // Only fromTime, toTime and jobiD answer DefaultValueAttribute;
                                // for every other field this kind returns null.
                                case AttributeEnum.DefaultValueAttribute: {
                                            return new DefaultValueAttribute() { defaultValue = 0 };
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(13629847);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 15699445: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(15699445);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 9266960: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(9266960);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 3547112: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.DefaultValueAttribute: {
                                            return new DefaultValueAttribute() { defaultValue = 0 };
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(3547112);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 12336991: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(12336991);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 5665205: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(5665205);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 4096347: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(4096347);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 7223561: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(7223561);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 13948671: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(13948671);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 6908101: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(6908101);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                // Answers the same attributes as the other scalar fields; the ENUM marking for
                // dbEngineType lives only in getFieldDef and getAllFields.
                case 9957306: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(9957306);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 4299248: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(4299248);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 634232: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.DefaultValueAttribute: {
                                            return new DefaultValueAttribute() { defaultValue = 0 };
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(634232);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 5227965: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(5227965);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 14474286: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(14474286);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 923771: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(923771);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 13103998: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                            // This is the only element attribute built with an
                                            // explicit name, mirroring the property so that list
                                            // items keep the archFileInfoList element name.
                                            return new XmlElementAttribute("archFileInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                // Only archFileInfoList answers ListAttribute, and the type name
                                // string must match the item type that getElementInstance builds.
                                case AttributeEnum.ListAttribute: {
                                            return new ListAttribute("IndexingMsg.JobArchFileInfo");
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(13103998);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

                case 6490078: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                            return new XmlAttributeAttribute();
                                }

                                case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(6490078);
                                }

                                default: {
                                            return null;
                                }

                            }
                }

            }

            // Ids not declared in this class are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on the type. Any other kind returns
        /// null and is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                            return new ProtoContract();
                }

                case AttributeEnum.ProtoClass: {
                            return new ProtoClass(817441481);
                }

                case AttributeEnum.SerializableAttribute: {
                            return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute: {
                            // Uses the same root name, an empty namespace and IsNullable false as
                            // the XmlRoot declaration on the class; both must change together.
                            return new XmlRootAttribute("Indexing_GetArchFileInfoForJobs") { Namespace = "", IsNullable = false };
                }

            }

            return null;
        }

        #endregion
    }

    #endregion
}
