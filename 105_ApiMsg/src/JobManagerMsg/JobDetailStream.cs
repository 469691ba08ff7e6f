/*
 * Holds one job-stream detail record as a message of 47 named fields that can be read and written
 * through typed properties or through numeric field ids. Each field pairs a backing value with a
 * private presence flag that only its property setter raises, so callers can tell an assigned
 * value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all pick a
 * bucket with fieldId % 10, then compare the exact id, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId maps a field name to that id, and getAllFields appends
 * every field to the base list. A field's id appears in its ProtoMember attribute and again as a
 * literal in each of these tables, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// Class-level wire and XML attributes. ProtoClass carries the class id 353765230, the same
    /// number that getClassDef passes to Cdef and that getClassAttribute returns for
    /// ATTR_WIRE_CLASS, so the three must agree. XmlRoot names the root element
    /// JobManager_JobDetailStream in the empty namespace; getClassAttribute rebuilds this
    /// attribute, with the same name, namespace and IsNullable value, for ATTR_XML_ROOT.
    /// </summary>
    [XmlManagedMsg.ProtoContract ]
    [XmlManagedMsg.ProtoClass(353765230L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStream", Namespace = "", IsNullable = false)]
    public class JobDetailStream : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing value for sizeOfApplication. Like every value-type field here it starts at 0, so
        /// an unset 0 and an assigned 0 cannot be told apart without the flag that follows.
        /// </summary>
        private long sizeOfApplicationField;
        
        /// <summary>
        /// Presence flag for sizeOfApplicationField. It starts false and is raised only by the
        /// property setter; nothing in this class lowers it again. getFieldValue returns it as its
        /// boolean result, and issizeOfApplicationSet exposes it.
        /// </summary>
        private bool sizeOfApplicationFieldSpecified = false;
        
        /// <summary>
        /// int backing field with the same value-plus-flag pairing and the same zero default. An
        /// attemptNumber of 0 is therefore also what a never-assigned instance reports.
        /// </summary>
        private int attemptNumberField;
        
        private bool attemptNumberFieldSpecified = false;
        
        /// <summary>
        /// long backing field. It is read and written by id 9003723, which lands in bucket 3
        /// because 9003723 % 10 = 3.
        /// </summary>
        private long compressedDataField;
        
        private bool compressedDataFieldSpecified = false;
        
        private long nwTransBytesField;
        
        private bool nwTransBytesFieldSpecified = false;
        
        /// <summary>
        /// int backing field. setFieldValue unboxes it with (int), so the boxed value passed under
        /// id 10072027 must be exactly an int, not a long or short.
        /// </summary>
        private int jobCategoryField;
        
        private bool jobCategoryFieldSpecified = false;
        
        /// <summary>
        /// String backing field, null until assigned. The setter raises the flag for any value,
        /// null included, so isdestBarCodeSet being true does not mean the string is non-null.
        /// </summary>
        private string destBarCodeField;
        
        private bool destBarCodeFieldSpecified = false;
        
        /// <summary>
        /// Held as a string, while jobIdField further down is a long. setFieldValue casts with
        /// (string), so a boxed number passed under id 9669910 throws InvalidCastException instead
        /// of converting.
        /// </summary>
        private string backupJobIdField;
        
        private bool backupJobIdFieldSpecified = false;
        
        /// <summary>
        /// long backing field. Its getFieldDef entry reports PrimitiveType.LONG, matching this C#
        /// type.
        /// </summary>
        private long compBytesField;
        
        private bool compBytesFieldSpecified = false;
        
        /// <summary>
        /// int backing field for num; it is reached by id 109446, which falls in bucket 6.
        /// </summary>
        private int numField;
        
        private bool numFieldSpecified = false;
        
        /// <summary>
        /// long backing field. Along with writeTime and nwTransTime it is one of the longs, while
        /// transferTime is kept as a string.
        /// </summary>
        private long committedWriteTimeField;
        
        private bool committedWriteTimeFieldSpecified = false;
        
        /// <summary>
        /// Message-typed backing field, null until assigned. getFieldValue never hands this null
        /// out: when it is null it returns a new empty DriveEntity and false, whatever the flag
        /// says.
        /// </summary>
        private CvEntitiesMsg.DriveEntity destDriveNameField;
        
        private bool destDriveNameFieldSpecified = false;
        
        /// <summary>
        /// Second DriveEntity field. destDriveName and srcDriveName share a type, so only their ids
        /// 3812019 and 16610737 tell them apart in the id-based methods.
        /// </summary>
        private CvEntitiesMsg.DriveEntity srcDriveNameField;
        
        private bool srcDriveNameFieldSpecified = false;
        
        /// <summary>
        /// int backing field. Its id 15346532 sits in bucket 2 next to the long, float, bool and
        /// string fields that share that last digit.
        /// </summary>
        private int destStreamNumField;
        
        private bool destStreamNumFieldSpecified = false;
        
        /// <summary>
        /// int backing field for srcStreamNum; its id 11368034 falls in bucket 4.
        /// </summary>
        private int srcStreamNumField;
        
        private bool srcStreamNumFieldSpecified = false;
        
        /// <summary>
        /// String backing field, null until assigned. The flag that follows is the only reliable
        /// sign of whether the field was assigned.
        /// </summary>
        private string srcBarCodeField;
        
        private bool srcBarCodeFieldSpecified = false;
        
        /// <summary>
        /// Nested message of type JobDetailThroughput from this namespace; every other message
        /// field here uses a CvEntitiesMsg type. getFieldValue substitutes a new
        /// JobDetailThroughput when this is null.
        /// </summary>
        private JobDetailThroughput detailThroughputField;
        
        private bool detailThroughputFieldSpecified = false;
        
        /// <summary>
        /// long counter field; unset reads as 0.
        /// </summary>
        private long numFailuresField;
        
        private bool numFailuresFieldSpecified = false;
        
        /// <summary>
        /// long backing field. With committedCompBytes and committedWriteTime it forms the
        /// committed group, each with its own independent flag.
        /// </summary>
        private long committedUncompBytesField;
        
        private bool committedUncompBytesFieldSpecified = false;
        
        /// <summary>
        /// long backing field reached by id 418449; 418449 % 10 = 9 puts it in bucket 9 beside the
        /// message fields destDriveName, detailThroughput and client.
        /// </summary>
        private long numFilesField;
        
        private bool numFilesFieldSpecified = false;
        
        /// <summary>
        /// ClientEntity message field, null until assigned. As with the other message fields, a
        /// null here makes getFieldValue return a new ClientEntity and false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified = false;
        
        /// <summary>
        /// float backing field. It is the only field reported as PrimitiveType.FLOAT, and
        /// setFieldValue unboxes with (float), so a boxed double passed under id 11630122 fails the
        /// cast.
        /// </summary>
        private float throughputField;
        
        private bool throughputFieldSpecified = false;
        
        /// <summary>
        /// String backing field, null until assigned.
        /// </summary>
        private string delayReasonField;
        
        private bool delayReasonFieldSpecified = false;
        
        /// <summary>
        /// long backing field. Its id 9480652 falls in bucket 2.
        /// </summary>
        private long nwTransTimeField;
        
        private bool nwTransTimeFieldSpecified = false;
        
        /// <summary>
        /// String backing field, null until assigned. It is read and written by id 8914901, in
        /// bucket 1.
        /// </summary>
        private string jobOperationNameField;
        
        private bool jobOperationNameFieldSpecified = false;
        
        /// <summary>
        /// String backing field. Its id 7689899 is the last entry checked in bucket 9.
        /// </summary>
        private string compressionSchemeField;
        
        private bool compressionSchemeFieldSpecified = false;
        
        /// <summary>
        /// int backing field. Zero is both the default and a value that can be assigned, so the
        /// flag is needed to tell them apart.
        /// </summary>
        private int guiAlertColorLevelField;
        
        private bool guiAlertColorLevelFieldSpecified = false;
        
        /// <summary>
        /// long backing field reached by id 2955084 in bucket 4.
        /// </summary>
        private long writeTimeField;
        
        private bool writeTimeFieldSpecified = false;
        
        /// <summary>
        /// long backing field reached by id 10526723. It is one of only two ids in bucket 3, the
        /// other being compressedData.
        /// </summary>
        private long unCompBytesField;
        
        private bool unCompBytesFieldSpecified = false;
        
        /// <summary>
        /// Kept as a string, while the other time fields in this class are longs, so its Fdef type
        /// is STRING and setFieldValue expects a boxed string.
        /// </summary>
        private string transferTimeField;
        
        private bool transferTimeFieldSpecified = false;
        
        /// <summary>
        /// long backing field reached by id 15074944 in bucket 4.
        /// </summary>
        private long committedCompBytesField;
        
        private bool committedCompBytesFieldSpecified = false;
        
        /// <summary>
        /// long counter reached by id 15560906, the last of the eight comparisons in bucket 6.
        /// </summary>
        private long numSkippedField;
        
        private bool numSkippedFieldSpecified = false;
        
        /// <summary>
        /// int backing field reached by id 9210020 in bucket 0.
        /// </summary>
        private int phaseNumberField;
        
        private bool phaseNumberFieldSpecified = false;
        
        /// <summary>
        /// StoragePolicyEntity message field, null until assigned. Its getFieldDef entry is MESSAGE
        /// and its XML form is an unqualified child element.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified = false;
        
        /// <summary>
        /// long backing field reached by id 3439455 in bucket 5.
        /// </summary>
        private long numFoldersField;
        
        private bool numFoldersFieldSpecified = false;
        
        /// <summary>
        /// bool backing field. Its default false is also a legal assigned value, so only
        /// isUsingStorageAcceleratorFieldSpecified shows whether false was sent or never set.
        /// </summary>
        private bool isUsingStorageAcceleratorField;
        
        private bool isUsingStorageAcceleratorFieldSpecified = false;
        
        /// <summary>
        /// String backing field reached by id 13497762 in bucket 2.
        /// </summary>
        private string activeFileField;
        
        private bool activeFileFieldSpecified = false;
        
        /// <summary>
        /// StoragePolicyCopyEntity message field, null until assigned. destCopyField uses the same
        /// type, so the two are told apart only by their ids.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity srcCopyField;
        
        private bool srcCopyFieldSpecified = false;
        
        /// <summary>
        /// long backing field for jobId, reached by id 633272; 633272 % 10 = 2, so every id-based
        /// method finds it in bucket 2.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Backing field for the one member that also carries TextAttribute and LocaleMsgAttribute.
        /// getFieldAttribute answers four attribute kinds for it instead of two.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        
        private bool mediaAgentFieldSpecified = false;
        
        /// <summary>
        /// long backing field reached by id 8503540 in bucket 0.
        /// </summary>
        private long totalToCopyField;
        
        private bool totalToCopyFieldSpecified = false;
        
        /// <summary>
        /// String backing field reached by id 13005680, the last entry checked in bucket 0.
        /// </summary>
        private string currentlyBackingUpField;
        
        private bool currentlyBackingUpFieldSpecified = false;
        
        /// <summary>
        /// String backing field reached by id 5890158 in bucket 8. That bucket has only two
        /// entries, the other being transferTime.
        /// </summary>
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified = false;
        
        /// <summary>
        /// String backing field, null until assigned, reached by id 2975061 in bucket 1.
        /// </summary>
        private string failureKBArticleField;
        
        private bool failureKBArticleFieldSpecified = false;
        
        /// <summary>
        /// int backing field reached by id 1106985 in bucket 5; setFieldValue requires a boxed int
        /// for it.
        /// </summary>
        private int commCellIDField;
        
        private bool commCellIDFieldSpecified = false;
        
        /// <summary>
        /// Second StoragePolicyCopyEntity field, paired by type with srcCopyField. A null value
        /// makes getFieldValue return a new StoragePolicyCopyEntity and false.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity destCopyField;
        
        private bool destCopyFieldSpecified = false;
        
        /// <summary>
        /// String field, unlike mediaAgentField, which holds a MediaAgentEntity message; the two
        /// are separate fields with separate flags and ids.
        /// </summary>
        private string srcMedAgentField;
        
        private bool srcMedAgentFieldSpecified = false;
        
        /// <summary>
        /// Last backing field, a string reached by id 13488114 in bucket 4.
        /// </summary>
        private string statusField;
        
        private bool statusFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this property as an attribute of the root
        /// element. ProtoMember gives the field id that the id-based methods below repeat as
        /// literals, so the numbers must match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7896184L)]
        public long sizeOfApplication {
            // Returns the stored value even when it was never assigned, so an unset field reads as
            // 0. Check issizeOfApplicationSet first wherever that difference matters.
            get {
                return this.sizeOfApplicationField;
            }
            // Stores the value and raises the flag unconditionally, even when the new value equals
            // the old one. setFieldValue and XmlSerializer both write through this setter, so
            // either path marks the field as set.
            set {
                this.sizeOfApplicationField = value;
                this.sizeOfApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the presence flag. The setter below has an empty body, so any value
        /// assigned to it is dropped and the flag is left as it was.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            get
            {
                return this.sizeOfApplicationFieldSpecified;
            }
            // Assigning false here does not clear sizeOfApplicationFieldSpecified, because nothing
            // in this class lowers a raised flag.
            set
            { }
        }

        /// <summary>
        /// int attribute. An unset attemptNumber reads as 0, so attemptNumber == 0 cannot stand in
        /// for isattemptNumberSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7769206L)]
        public int attemptNumber {
            get {
                return this.attemptNumberField;
            }
            // For example, on a new instance, attemptNumber = 0 leaves the value at 0 but turns
            // isattemptNumberSet from false to true, and getFieldValue(7769206) then returns true
            // with a boxed 0.
            set {
                this.attemptNumberField = value;
                this.attemptNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether attemptNumber has been assigned through its setter; writes to this
        /// property have no effect.
        /// </summary>
        public bool isattemptNumberSet
        {
            get
            {
                return this.attemptNumberFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 9003723. When XmlSerializer deserializes, it calls the
        /// setter only for attributes present in the input, so an absent attribute leaves
        /// iscompressedDataSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9003723L)]
        public long compressedData {
            get {
                return this.compressedDataField;
            }
            // Raises the flag even for a value of 0, so a sender that assigns 0 explicitly is seen
            // as having set the field.
            set {
                this.compressedDataField = value;
                this.compressedDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag that the compressedData setter raises; the empty setter drops any
        /// write.
        /// </summary>
        public bool iscompressedDataSet
        {
            get
            {
                return this.compressedDataFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 9324876, one of the eight ids in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9324876L)]
        public long nwTransBytes {
            get {
                return this.nwTransBytesField;
            }
            // Assigning through this setter and calling setFieldValue(9324876, boxedLong) have the
            // same effect, since setFieldValue delegates here.
            set {
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }

        public bool isnwTransBytesSet
        {
            get
            {
                return this.nwTransBytesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// int attribute reached by id 10072027 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10072027L)]
        public int jobCategory {
            get {
                return this.jobCategoryField;
            }
            // The stored value is not range-checked; any int is accepted and marks the field set.
            set {
                this.jobCategoryField = value;
                this.jobCategoryFieldSpecified = true;
            }
        }

        public bool isjobCategorySet
        {
            get
            {
                return this.jobCategoryFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute. XmlSerializer leaves null string attributes out of its output, so a
        /// field set to null is sent as absent, and after reading it back isdestBarCodeSet is
        /// false, not true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6134686L)]
        public string destBarCode {
            get {
                return this.destBarCodeField;
            }
            // Accepts null and still raises the flag; the string itself is stored without copying
            // or trimming.
            set {
                this.destBarCodeField = value;
                this.destBarCodeFieldSpecified = true;
            }
        }

        public bool isdestBarCodeSet
        {
            get
            {
                return this.destBarCodeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute reached by id 9669910, the first entry checked in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9669910L)]
        public string backupJobId {
            get {
                return this.backupJobIdField;
            }
            // Because the backing type is string, setFieldValue must receive a string or null for
            // this id.
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        public bool isbackupJobIdSet
        {
            get
            {
                return this.backupJobIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 1716892, the first entry checked in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1716892L)]
        public long compBytes {
            get {
                return this.compBytesField;
            }
            set {
                this.compBytesField = value;
                this.compBytesFieldSpecified = true;
            }
        }

        public bool iscompBytesSet
        {
            get
            {
                return this.compBytesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// int attribute reached by id 109446; 109446 % 10 = 6, so lookups go to bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(109446L)]
        public int num {
            get {
                return this.numField;
            }
            // A write through this setter or through setFieldValue(109446, boxedInt) raises
            // numFieldSpecified.
            set {
                this.numField = value;
                this.numFieldSpecified = true;
            }
        }

        public bool isnumSet
        {
            get
            {
                return this.numFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 16313136 in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16313136L)]
        public long committedWriteTime {
            get {
                return this.committedWriteTimeField;
            }
            set {
                this.committedWriteTimeField = value;
                this.committedWriteTimeFieldSpecified = true;
            }
        }

        public bool iscommittedWriteTimeSet
        {
            get
            {
                return this.committedWriteTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// XmlElement with Form = Unqualified writes this message as a child element without a
        /// namespace prefix, instead of as an attribute. getFieldAttribute reports the same choice
        /// under ATTR_XML_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3812019L)]
        public CvEntitiesMsg.DriveEntity destDriveName {
            get {
                return this.destDriveNameField;
            }
            // Assigning null here still raises the flag. getFieldValue, however, reports false for
            // a null value, so the property flag and the id-based answer disagree in that case.
            set {
                this.destDriveNameField = value;
                this.destDriveNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including null, so a caller must still null-check
        /// destDriveName before using it.
        /// </summary>
        public bool isdestDriveNameSet
        {
            get
            {
                return this.destDriveNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Second DriveEntity element, reached by id 16610737 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16610737L)]
        public CvEntitiesMsg.DriveEntity srcDriveName {
            get {
                return this.srcDriveNameField;
            }
            // The stored entity is shared by reference with the caller; changes to it after
            // assignment show through this message.
            set {
                this.srcDriveNameField = value;
                this.srcDriveNameFieldSpecified = true;
            }
        }

        public bool issrcDriveNameSet
        {
            get
            {
                return this.srcDriveNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// int attribute reached by id 15346532 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15346532L)]
        public int destStreamNum {
            get {
                return this.destStreamNumField;
            }
            set {
                this.destStreamNumField = value;
                this.destStreamNumFieldSpecified = true;
            }
        }

        public bool isdestStreamNumSet
        {
            get
            {
                return this.destStreamNumFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// int attribute reached by id 11368034 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11368034L)]
        public int srcStreamNum {
            get {
                return this.srcStreamNumField;
            }
            set {
                this.srcStreamNumField = value;
                this.srcStreamNumFieldSpecified = true;
            }
        }

        public bool issrcStreamNumSet
        {
            get
            {
                return this.srcStreamNumFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute reached by id 13864476 in bucket 6; a null value is omitted when
        /// XmlSerializer writes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13864476L)]
        public string srcBarCode {
            get {
                return this.srcBarCodeField;
            }
            set {
                this.srcBarCodeField = value;
                this.srcBarCodeFieldSpecified = true;
            }
        }

        public bool issrcBarCodeSet
        {
            get
            {
                return this.srcBarCodeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Nested JobDetailThroughput element reached by id 9173339 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9173339L)]
        public JobDetailThroughput detailThroughput {
            get {
                return this.detailThroughputField;
            }
            // A null assignment raises the flag, while getFieldValue(9173339) answers with a new
            // JobDetailThroughput and false.
            set {
                this.detailThroughputField = value;
                this.detailThroughputFieldSpecified = true;
            }
        }

        public bool isdetailThroughputSet
        {
            get
            {
                return this.detailThroughputFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 1911247 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1911247L)]
        public long numFailures {
            get {
                return this.numFailuresField;
            }
            set {
                this.numFailuresField = value;
                this.numFailuresFieldSpecified = true;
            }
        }

        public bool isnumFailuresSet
        {
            get
            {
                return this.numFailuresFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 5565191, the first entry checked in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5565191L)]
        public long committedUncompBytes {
            get {
                return this.committedUncompBytesField;
            }
            set {
                this.committedUncompBytesField = value;
                this.committedUncompBytesFieldSpecified = true;
            }
        }

        public bool iscommittedUncompBytesSet
        {
            get
            {
                return this.committedUncompBytesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 418449 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(418449L)]
        public long numFiles {
            get {
                return this.numFilesField;
            }
            set {
                this.numFilesField = value;
                this.numFilesFieldSpecified = true;
            }
        }

        public bool isnumFilesSet
        {
            get
            {
                return this.numFilesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// ClientEntity element reached by id 1242059 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            // Raises clientFieldSpecified for any value; a later null assignment does not lower
            // it.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// float attribute reached by id 11630122. Its value is written as an XML attribute and is
        /// not range-checked, so NaN or negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11630122L)]
        public float throughput {
            get {
                return this.throughputField;
            }
            // The setter takes a float; setFieldValue casts with (float), so a boxed float must be
            // passed for this id.
            set {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }

        public bool isthroughputSet
        {
            get
            {
                return this.throughputFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute reached by id 16566695, the first entry checked in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16566695L)]
        public string delayReason {
            get {
                return this.delayReasonField;
            }
            set {
                this.delayReasonField = value;
                this.delayReasonFieldSpecified = true;
            }
        }

        public bool isdelayReasonSet
        {
            get
            {
                return this.delayReasonFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 9480652 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9480652L)]
        public long nwTransTime {
            get {
                return this.nwTransTimeField;
            }
            set {
                this.nwTransTimeField = value;
                this.nwTransTimeFieldSpecified = true;
            }
        }

        public bool isnwTransTimeSet
        {
            get
            {
                return this.nwTransTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute reached by id 8914901 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8914901L)]
        public string jobOperationName {
            get {
                return this.jobOperationNameField;
            }
            set {
                this.jobOperationNameField = value;
                this.jobOperationNameFieldSpecified = true;
            }
        }

        public bool isjobOperationNameSet
        {
            get
            {
                return this.jobOperationNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute reached by id 7689899 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7689899L)]
        public string compressionScheme {
            get {
                return this.compressionSchemeField;
            }
            set {
                this.compressionSchemeField = value;
                this.compressionSchemeFieldSpecified = true;
            }
        }

        public bool iscompressionSchemeSet
        {
            get
            {
                return this.compressionSchemeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// int attribute reached by id 8138146 in bucket 6; 0 is both its default and a value that
        /// can be assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8138146L)]
        public int guiAlertColorLevel {
            get {
                return this.guiAlertColorLevelField;
            }
            set {
                this.guiAlertColorLevelField = value;
                this.guiAlertColorLevelFieldSpecified = true;
            }
        }

        public bool isguiAlertColorLevelSet
        {
            get
            {
                return this.guiAlertColorLevelFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 2955084 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2955084L)]
        public long writeTime {
            get {
                return this.writeTimeField;
            }
            set {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }

        public bool iswriteTimeSet
        {
            get
            {
                return this.writeTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 10526723 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10526723L)]
        public long unCompBytes {
            get {
                return this.unCompBytesField;
            }
            set {
                this.unCompBytesField = value;
                this.unCompBytesFieldSpecified = true;
            }
        }

        public bool isunCompBytesSet
        {
            get
            {
                return this.unCompBytesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute; its Fdef type is STRING, so id-based writers must pass a string here
        /// rather than a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3969368L)]
        public string transferTime {
            get {
                return this.transferTimeField;
            }
            set {
                this.transferTimeField = value;
                this.transferTimeFieldSpecified = true;
            }
        }

        public bool istransferTimeSet
        {
            get
            {
                return this.transferTimeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 15074944 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15074944L)]
        public long committedCompBytes {
            get {
                return this.committedCompBytesField;
            }
            set {
                this.committedCompBytesField = value;
                this.committedCompBytesFieldSpecified = true;
            }
        }

        public bool iscommittedCompBytesSet
        {
            get
            {
                return this.committedCompBytesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 15560906, the last comparison in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15560906L)]
        public long numSkipped {
            get {
                return this.numSkippedField;
            }
            set {
                this.numSkippedField = value;
                this.numSkippedFieldSpecified = true;
            }
        }

        public bool isnumSkippedSet
        {
            get
            {
                return this.numSkippedFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// int attribute reached by id 9210020 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9210020L)]
        public int phaseNumber {
            get {
                return this.phaseNumberField;
            }
            set {
                this.phaseNumberField = value;
                this.phaseNumberFieldSpecified = true;
            }
        }

        public bool isphaseNumberSet
        {
            get
            {
                return this.phaseNumberFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// StoragePolicyEntity element reached by id 6802317 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 3439455 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3439455L)]
        public long numFolders {
            get {
                return this.numFoldersField;
            }
            set {
                this.numFoldersField = value;
                this.numFoldersFieldSpecified = true;
            }
        }

        public bool isnumFoldersSet
        {
            get
            {
                return this.numFoldersFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// bool attribute reached by id 10934282 in bucket 2. Reading false alone does not show
        /// whether false was assigned, so callers consult isisUsingStorageAcceleratorSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10934282L)]
        public bool isUsingStorageAccelerator {
            get {
                return this.isUsingStorageAcceleratorField;
            }
            // Assigning false raises the flag just as true does; setFieldValue unboxes with (bool)
            // before calling this setter.
            set {
                this.isUsingStorageAcceleratorField = value;
                this.isUsingStorageAcceleratorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isUsingStorageAcceleratorFieldSpecified; writes through this property are
        /// dropped by its empty setter.
        /// </summary>
        public bool isisUsingStorageAcceleratorSet
        {
            get
            {
                return this.isUsingStorageAcceleratorFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute reached by id 13497762 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13497762L)]
        public string activeFile {
            get {
                return this.activeFileField;
            }
            set {
                this.activeFileField = value;
                this.activeFileFieldSpecified = true;
            }
        }

        public bool isactiveFileSet
        {
            get
            {
                return this.activeFileFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// StoragePolicyCopyEntity element reached by id 8933241 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8933241L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity srcCopy {
            get {
                return this.srcCopyField;
            }
            set {
                this.srcCopyField = value;
                this.srcCopyFieldSpecified = true;
            }
        }

        public bool issrcCopySet
        {
            get
            {
                return this.srcCopyFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 633272 in bucket 2. For example, setFieldValue(633272, 5L)
        /// stores 5 and raises jobIdFieldSpecified, while a boxed int 5 throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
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
            { }
        }

        /// <summary>
        /// Besides the element and wire attributes, this member carries TextAttribute with
        /// "MediaAgent" and LocaleMsgAttribute with messageId 39984692. getFieldAttribute returns
        /// matching instances for ATTR_TEXT and ATTR_LOCALE_MSG, so edits here must be mirrored
        /// there.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "MediaAgent")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984692L)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // A null assignment raises mediaAgentFieldSpecified, yet getFieldValue(15937921) then
            // answers with a new MediaAgentEntity and false.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// long attribute reached by id 8503540 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8503540L)]
        public long totalToCopy {
            get {
                return this.totalToCopyField;
            }
            set {
                this.totalToCopyField = value;
                this.totalToCopyFieldSpecified = true;
            }
        }

        public bool istotalToCopySet
        {
            get
            {
                return this.totalToCopyFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute reached by id 13005680 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13005680L)]
        public string currentlyBackingUp {
            get {
                return this.currentlyBackingUpField;
            }
            set {
                this.currentlyBackingUpField = value;
                this.currentlyBackingUpFieldSpecified = true;
            }
        }

        public bool iscurrentlyBackingUpSet
        {
            get
            {
                return this.currentlyBackingUpFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute reached by id 5890158 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5890158L)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute reached by id 2975061, the last entry checked in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2975061L)]
        public string failureKBArticle {
            get {
                return this.failureKBArticleField;
            }
            set {
                this.failureKBArticleField = value;
                this.failureKBArticleFieldSpecified = true;
            }
        }

        public bool isfailureKBArticleSet
        {
            get
            {
                return this.failureKBArticleFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// int attribute reached by id 1106985 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1106985L)]
        public int commCellID {
            get {
                return this.commCellIDField;
            }
            set {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }

        public bool iscommCellIDSet
        {
            get
            {
                return this.commCellIDFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// StoragePolicyCopyEntity element reached by id 9109815, the only message field in bucket
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9109815L)]
        public CvEntitiesMsg.StoragePolicyCopyEntity destCopy {
            get {
                return this.destCopyField;
            }
            set {
                this.destCopyField = value;
                this.destCopyFieldSpecified = true;
            }
        }

        public bool isdestCopySet
        {
            get
            {
                return this.destCopyFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute reached by id 14707357 in bucket 7; it is distinct from the mediaAgent
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14707357L)]
        public string srcMedAgent {
            get {
                return this.srcMedAgentField;
            }
            set {
                this.srcMedAgentField = value;
                this.srcMedAgentFieldSpecified = true;
            }
        }

        public bool issrcMedAgentSet
        {
            get
            {
                return this.srcMedAgentFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute reached by id 13488114, the last entry checked in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            { }
        }
    
        /// <summary>
        /// Describes the class by its name, its namespace and the class id that ProtoClass carries.
        /// A new Cdef is built on each call and the base version is not consulted.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobDetailStream", "JobManagerMsg", 353765230);
        }
    
        /// <summary>
        /// Looks up one field by id and copies its current value into fieldValue. The return value
        /// is that field's presence flag, so a caller gets both the value and whether it was
        /// assigned. Value-type fields come back boxed, for example a long as a boxed long. Ids not
        /// owned here go to ProcessingInfoBase, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit keeps each chain of comparisons short; for example 5565191 %
            // 10 = 1 sends that id to case 1. C# % keeps the sign of the dividend, so a negative
            // id yields a negative remainder, matches no case and reaches the base call.
            switch (fieldId%10)
            {
                // Bucket 0 holds the ids ending in 0: backupJobId, phaseNumber, totalToCopy and
                // currentlyBackingUp. For example, 9210020 % 10 = 0, and the second comparison
                // returns phaseNumber boxed as an int.
                case 0:
                    if(fieldId == 9669910) {
                        fieldValue = this.backupJobId;
                        return this.backupJobIdFieldSpecified;
                    }
                    if(fieldId == 9210020) {
                        fieldValue = this.phaseNumber;
                        return this.phaseNumberFieldSpecified;
                    }
                    if(fieldId == 8503540) {
                        fieldValue = this.totalToCopy;
                        return this.totalToCopyFieldSpecified;
                    }
                    if(fieldId == 13005680) {
                        fieldValue = this.currentlyBackingUp;
                        return this.currentlyBackingUpFieldSpecified;
                    }
                    // Reaching a break means the id shares a last digit with one of this class's
                    // ids but is not one of them, so control falls through to the base lookup.
                    break;
                case 1:
                    if(fieldId == 5565191) {
                        fieldValue = this.committedUncompBytes;
                        return this.committedUncompBytesFieldSpecified;
                    }
                    if(fieldId == 8914901) {
                        fieldValue = this.jobOperationName;
                        return this.jobOperationNameFieldSpecified;
                    }
                    // For message fields the null check comes before the flag. A null srcCopy
                    // yields a new empty StoragePolicyCopyEntity and false even if
                    // srcCopyFieldSpecified is true, so a caller always gets a non-null object to
                    // read.
                    if(fieldId == 8933241) {
                        if(this.srcCopy == null)
                        {
                           // The new instance is not stored back into srcCopyField, so the field
                           // stays null and later calls each get a different empty object.
                           fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                           return false;
                        }
                        // When non-null, the live object is returned by reference, so changes the
                        // caller makes to it change this message too.
                        fieldValue = this.srcCopy;
                        return this.srcCopyFieldSpecified;
                    }
                    // Same null substitution for mediaAgent, with a new MediaAgentEntity.
                    if(fieldId == 15937921) {
                        if(this.mediaAgent == null)
                        {
                           fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                           return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    // A null failureKBArticle is returned as null together with its flag; unlike
                    // message fields, strings get no substitute object.
                    if(fieldId == 2975061) {
                        fieldValue = this.failureKBArticle;
                        return this.failureKBArticleFieldSpecified;
                    }
                    break;
                // Bucket 2 holds seven ids covering long, int, float, bool and string fields; each
                // id is compared exactly, so the shared last digit alone never selects a field.
                case 2:
                    if(fieldId == 1716892) {
                        fieldValue = this.compBytes;
                        return this.compBytesFieldSpecified;
                    }
                    if(fieldId == 15346532) {
                        fieldValue = this.destStreamNum;
                        return this.destStreamNumFieldSpecified;
                    }
                    // The float comes back boxed as float; a caller that unboxes it as double gets
                    // InvalidCastException.
                    if(fieldId == 11630122) {
                        fieldValue = this.throughput;
                        return this.throughputFieldSpecified;
                    }
                    if(fieldId == 9480652) {
                        fieldValue = this.nwTransTime;
                        return this.nwTransTimeFieldSpecified;
                    }
                    // Returns the bool together with its flag, so (false, false) means never set
                    // and (false, true) means false was assigned.
                    if(fieldId == 10934282) {
                        fieldValue = this.isUsingStorageAccelerator;
                        return this.isUsingStorageAcceleratorFieldSpecified;
                    }
                    if(fieldId == 13497762) {
                        fieldValue = this.activeFile;
                        return this.activeFileFieldSpecified;
                    }
                    // For example, getFieldValue(633272, ref v) on a new instance sets v to a
                    // boxed 0L and returns false.
                    if(fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                // Bucket 3 has only compressedData and unCompBytes, both longs.
                case 3:
                    if(fieldId == 9003723) {
                        fieldValue = this.compressedData;
                        return this.compressedDataFieldSpecified;
                    }
                    if(fieldId == 10526723) {
                        fieldValue = this.unCompBytes;
                        return this.unCompBytesFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 7896184) {
                        fieldValue = this.sizeOfApplication;
                        return this.sizeOfApplicationFieldSpecified;
                    }
                    if(fieldId == 11368034) {
                        fieldValue = this.srcStreamNum;
                        return this.srcStreamNumFieldSpecified;
                    }
                    if(fieldId == 2955084) {
                        fieldValue = this.writeTime;
                        return this.writeTimeFieldSpecified;
                    }
                    if(fieldId == 15074944) {
                        fieldValue = this.committedCompBytes;
                        return this.committedCompBytesFieldSpecified;
                    }
                    if(fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 16566695) {
                        fieldValue = this.delayReason;
                        return this.delayReasonFieldSpecified;
                    }
                    if(fieldId == 3439455) {
                        fieldValue = this.numFolders;
                        return this.numFoldersFieldSpecified;
                    }
                    if(fieldId == 1106985) {
                        fieldValue = this.commCellID;
                        return this.commCellIDFieldSpecified;
                    }
                    // destCopy gets the same null substitution as srcCopy, using a new
                    // StoragePolicyCopyEntity.
                    if(fieldId == 9109815) {
                        if(this.destCopy == null)
                        {
                           fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                           return false;
                        }
                        fieldValue = this.destCopy;
                        return this.destCopyFieldSpecified;
                    }
                    break;
                // Bucket 6 holds eight ids, the most of any bucket, so an id ending in 6 that is
                // not this class's is compared eight times before reaching the base call.
                case 6:
                    if(fieldId == 7769206) {
                        fieldValue = this.attemptNumber;
                        return this.attemptNumberFieldSpecified;
                    }
                    if(fieldId == 9324876) {
                        fieldValue = this.nwTransBytes;
                        return this.nwTransBytesFieldSpecified;
                    }
                    if(fieldId == 6134686) {
                        fieldValue = this.destBarCode;
                        return this.destBarCodeFieldSpecified;
                    }
                    if(fieldId == 109446) {
                        fieldValue = this.num;
                        return this.numFieldSpecified;
                    }
                    if(fieldId == 16313136) {
                        fieldValue = this.committedWriteTime;
                        return this.committedWriteTimeFieldSpecified;
                    }
                    if(fieldId == 13864476) {
                        fieldValue = this.srcBarCode;
                        return this.srcBarCodeFieldSpecified;
                    }
                    if(fieldId == 8138146) {
                        fieldValue = this.guiAlertColorLevel;
                        return this.guiAlertColorLevelFieldSpecified;
                    }
                    if(fieldId == 15560906) {
                        fieldValue = this.numSkipped;
                        return this.numSkippedFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 10072027) {
                        fieldValue = this.jobCategory;
                        return this.jobCategoryFieldSpecified;
                    }
                    // A null srcDriveName yields a new DriveEntity and false.
                    if(fieldId == 16610737) {
                        if(this.srcDriveName == null)
                        {
                           fieldValue = new CvEntitiesMsg.DriveEntity();
                           return false;
                        }
                        fieldValue = this.srcDriveName;
                        return this.srcDriveNameFieldSpecified;
                    }
                    if(fieldId == 1911247) {
                        fieldValue = this.numFailures;
                        return this.numFailuresFieldSpecified;
                    }
                    // A null storagePolicy yields a new StoragePolicyEntity and false.
                    if(fieldId == 6802317) {
                        if(this.storagePolicy == null)
                        {
                           fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                           return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if(fieldId == 14707357) {
                        fieldValue = this.srcMedAgent;
                        return this.srcMedAgentFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3969368) {
                        fieldValue = this.transferTime;
                        return this.transferTimeFieldSpecified;
                    }
                    if(fieldId == 5890158) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    // A null destDriveName yields a new DriveEntity and false.
                    if(fieldId == 3812019) {
                        if(this.destDriveName == null)
                        {
                           fieldValue = new CvEntitiesMsg.DriveEntity();
                           return false;
                        }
                        fieldValue = this.destDriveName;
                        return this.destDriveNameFieldSpecified;
                    }
                    // detailThroughput follows the same rule with a new JobDetailThroughput.
                    if(fieldId == 9173339) {
                        if(this.detailThroughput == null)
                        {
                           fieldValue = new JobDetailThroughput();
                           return false;
                        }
                        fieldValue = this.detailThroughput;
                        return this.detailThroughputFieldSpecified;
                    }
                    if(fieldId == 418449) {
                        fieldValue = this.numFiles;
                        return this.numFilesFieldSpecified;
                    }
                    // A null client yields a new ClientEntity and false.
                    if(fieldId == 1242059) {
                        if(this.client == null)
                        {
                           fieldValue = new CvEntitiesMsg.ClientEntity();
                           return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if(fieldId == 7689899) {
                        fieldValue = this.compressionScheme;
                        return this.compressionSchemeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including negative ones and ids whose bucket has no match, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes one field by id, going through the typed property so the field's presence flag is
        /// raised exactly as a direct assignment would. Each value is cast to the property's exact
        /// C# type. Unboxing therefore needs the same boxed type, and a null passed for a
        /// value-type field throws NullReferenceException. Ids not owned here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same fieldId % 10 bucketing as getFieldValue, so an id must sit in the same
            // bucket in both methods for a read after a write to find it.
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 9669910) {
                        // A null fieldValue passes the string cast and is stored, marking
                        // backupJobId as set with a null value.
                        this.backupJobId = (string) fieldValue;
                        return;
                    }
                    if(fieldId == 9210020) {
                        // The cast (int) unboxes, so setFieldValue(9210020, 3L) throws
                        // InvalidCastException while setFieldValue(9210020, 3) stores 3.
                        this.phaseNumber = (int) fieldValue;
                        return;
                    }
                    if(fieldId == 8503540) {
                        // Needs a boxed long; a boxed int holding the same number fails the unbox.
                        this.totalToCopy = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 13005680) {
                        this.currentlyBackingUp = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 5565191) {
                        this.committedUncompBytes = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 8914901) {
                        this.jobOperationName = (string) fieldValue;
                        return;
                    }
                    if(fieldId == 8933241) {
                        // A reference cast: null is accepted and stored, raising the flag, while
                        // an object of another entity type throws InvalidCastException.
                        this.srcCopy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
                        return;
                    }
                    if(fieldId == 15937921) {
                        // Same reference-cast rule for mediaAgent; a null is stored and marks the
                        // field set.
                        this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
                        return;
                    }
                    if(fieldId == 2975061) {
                        this.failureKBArticle = (string) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 1716892) {
                        this.compBytes = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 15346532) {
                        this.destStreamNum = (int) fieldValue;
                        return;
                    }
                    if(fieldId == 11630122) {
                        // Needs a boxed float; a boxed double fails, even for a value a float can
                        // represent.
                        this.throughput = (float) fieldValue;
                        return;
                    }
                    if(fieldId == 9480652) {
                        this.nwTransTime = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 10934282) {
                        // Needs a boxed bool; null throws NullReferenceException while unboxing,
                        // before the setter runs.
                        this.isUsingStorageAccelerator = (bool) fieldValue;
                        return;
                    }
                    if(fieldId == 13497762) {
                        this.activeFile = (string) fieldValue;
                        return;
                    }
                    if(fieldId == 633272) {
                        // jobId is a long, so integer literals passed here need the L suffix, for
                        // example 633272 paired with 42L.
                        this.jobId = (long) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 9003723) {
                        this.compressedData = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 10526723) {
                        this.unCompBytes = (long) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 7896184) {
                        this.sizeOfApplication = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 11368034) {
                        this.srcStreamNum = (int) fieldValue;
                        return;
                    }
                    if(fieldId == 2955084) {
                        this.writeTime = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 15074944) {
                        this.committedCompBytes = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 13488114) {
                        this.status = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 16566695) {
                        this.delayReason = (string) fieldValue;
                        return;
                    }
                    if(fieldId == 3439455) {
                        this.numFolders = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 1106985) {
                        this.commCellID = (int) fieldValue;
                        return;
                    }
                    if(fieldId == 9109815) {
                        this.destCopy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 7769206) {
                        this.attemptNumber = (int) fieldValue;
                        return;
                    }
                    if(fieldId == 9324876) {
                        this.nwTransBytes = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 6134686) {
                        this.destBarCode = (string) fieldValue;
                        return;
                    }
                    if(fieldId == 109446) {
                        this.num = (int) fieldValue;
                        return;
                    }
                    if(fieldId == 16313136) {
                        this.committedWriteTime = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 13864476) {
                        this.srcBarCode = (string) fieldValue;
                        return;
                    }
                    if(fieldId == 8138146) {
                        this.guiAlertColorLevel = (int) fieldValue;
                        return;
                    }
                    if(fieldId == 15560906) {
                        this.numSkipped = (long) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 10072027) {
                        this.jobCategory = (int) fieldValue;
                        return;
                    }
                    if(fieldId == 16610737) {
                        this.srcDriveName = (CvEntitiesMsg.DriveEntity) fieldValue;
                        return;
                    }
                    if(fieldId == 1911247) {
                        this.numFailures = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 6802317) {
                        this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue;
                        return;
                    }
                    if(fieldId == 14707357) {
                        this.srcMedAgent = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3969368) {
                        this.transferTime = (string) fieldValue;
                        return;
                    }
                    if(fieldId == 5890158) {
                        this.failureReason = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 3812019) {
                        this.destDriveName = (CvEntitiesMsg.DriveEntity) fieldValue;
                        return;
                    }
                    if(fieldId == 9173339) {
                        // Stores a JobDetailThroughput by reference, null allowed.
                        this.detailThroughput = (JobDetailThroughput) fieldValue;
                        return;
                    }
                    if(fieldId == 418449) {
                        this.numFiles = (long) fieldValue;
                        return;
                    }
                    if(fieldId == 1242059) {
                        this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    if(fieldId == 7689899) {
                        this.compressionScheme = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Reached only when no case returned, so unknown ids never touch this class's fields.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class has no map fields, so the switch has only a default arm and every call,
        /// whatever the id, is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// No field here is a repeated element, so the empty switch matches nothing and null is
        /// returned for every id. This method does not consult the base, unlike getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Returns null for every id, because no field here is a map; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Likewise returns null for every id without consulting the base; any future map field
        /// would need its own case here and in getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
       
        /// <summary>
        /// Maps a property name to the field id used by the other id-based methods. C# string
        /// switches compare exactly and case-sensitively, so "JobId" does not match "jobId" and
        /// goes to the base. A null name matches no case and also goes to the default.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        { 
            // Each case must return the same number as the property's ProtoMember attribute; for
            // example "jobId" gives 633272, which getFieldValue then routes to bucket 2.
            switch (fieldName)
            {
                case "sizeOfApplication": return 7896184;
                case "attemptNumber": return 7769206;
                case "compressedData": return 9003723;
                case "nwTransBytes": return 9324876;
                case "jobCategory": return 10072027;
                case "destBarCode": return 6134686;
                case "backupJobId": return 9669910;
                case "compBytes": return 1716892;
                case "num": return 109446;
                case "committedWriteTime": return 16313136;
                case "destDriveName": return 3812019;
                case "srcDriveName": return 16610737;
                case "destStreamNum": return 15346532;
                case "srcStreamNum": return 11368034;
                case "srcBarCode": return 13864476;
                case "detailThroughput": return 9173339;
                case "numFailures": return 1911247;
                case "committedUncompBytes": return 5565191;
                case "numFiles": return 418449;
                case "client": return 1242059;
                case "throughput": return 11630122;
                case "delayReason": return 16566695;
                case "nwTransTime": return 9480652;
                case "jobOperationName": return 8914901;
                case "compressionScheme": return 7689899;
                case "guiAlertColorLevel": return 8138146;
                case "writeTime": return 2955084;
                case "unCompBytes": return 10526723;
                case "transferTime": return 3969368;
                case "committedCompBytes": return 15074944;
                case "numSkipped": return 15560906;
                case "phaseNumber": return 9210020;
                case "storagePolicy": return 6802317;
                case "numFolders": return 3439455;
                case "isUsingStorageAccelerator": return 10934282;
                case "activeFile": return 13497762;
                case "srcCopy": return 8933241;
                case "jobId": return 633272;
                case "mediaAgent": return 15937921;
                case "totalToCopy": return 8503540;
                case "currentlyBackingUp": return 13005680;
                case "failureReason": return 5890158;
                case "failureKBArticle": return 2975061;
                case "commCellID": return 1106985;
                case "destCopy": return 9109815;
                case "srcMedAgent": return 14707357;
                case "status": return 13488114;
                // Names not listed here, such as fields declared in ProcessingInfoBase, are
                // resolved by the base.
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a field descriptor of name, PrimitiveType, id and two false flags for one id,
        /// using the same last-digit buckets. The PrimitiveType follows the property's C# type:
        /// long gives LONG, int gives INT, string gives STRING, float gives FLOAT, bool gives BOOL,
        /// and entity types give MESSAGE. A new Fdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case  0:
                    // For example, getFieldDef(9669910) lands in bucket 0 and returns an Fdef
                    // named backupJobId of type STRING.
                    if(fieldId == 9669910) { return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.STRING, 9669910, false, false); }
                    if(fieldId == 9210020) { return new XmlManagedMsg.Fdef("phaseNumber", XmlManagedMsg.PrimitiveType.INT, 9210020, false, false); }
                    if(fieldId == 8503540) { return new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.LONG, 8503540, false, false); }
                    if(fieldId == 13005680) { return new XmlManagedMsg.Fdef("currentlyBackingUp", XmlManagedMsg.PrimitiveType.STRING, 13005680, false, false); }
                    break;
                case  1:
                    if(fieldId == 5565191) { return new XmlManagedMsg.Fdef("committedUncompBytes", XmlManagedMsg.PrimitiveType.LONG, 5565191, false, false); }
                    if(fieldId == 8914901) { return new XmlManagedMsg.Fdef("jobOperationName", XmlManagedMsg.PrimitiveType.STRING, 8914901, false, false); }
                    // Message fields are marked MESSAGE; their concrete entity type is not part of
                    // the Fdef, so getFieldValue's substitute objects and setFieldValue's casts
                    // are where the type is fixed.
                    if(fieldId == 8933241) { return new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.MESSAGE, 8933241, false, false); }
                    if(fieldId == 15937921) { return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false); }
                    if(fieldId == 2975061) { return new XmlManagedMsg.Fdef("failureKBArticle", XmlManagedMsg.PrimitiveType.STRING, 2975061, false, false); }
                    break;
                case  2:
                    if(fieldId == 1716892) { return new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.LONG, 1716892, false, false); }
                    if(fieldId == 15346532) { return new XmlManagedMsg.Fdef("destStreamNum", XmlManagedMsg.PrimitiveType.INT, 15346532, false, false); }
                    // throughput is the only FLOAT entry, matching its float property.
                    if(fieldId == 11630122) { return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.FLOAT, 11630122, false, false); }
                    if(fieldId == 9480652) { return new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.LONG, 9480652, false, false); }
                    // isUsingStorageAccelerator is the only BOOL entry.
                    if(fieldId == 10934282) { return new XmlManagedMsg.Fdef("isUsingStorageAccelerator", XmlManagedMsg.PrimitiveType.BOOL, 10934282, false, false); }
                    if(fieldId == 13497762) { return new XmlManagedMsg.Fdef("activeFile", XmlManagedMsg.PrimitiveType.STRING, 13497762, false, false); }
                    if(fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false); }
                    break;
                case  3:
                    if(fieldId == 9003723) { return new XmlManagedMsg.Fdef("compressedData", XmlManagedMsg.PrimitiveType.LONG, 9003723, false, false); }
                    if(fieldId == 10526723) { return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.LONG, 10526723, false, false); }
                    break;
                case  4:
                    if(fieldId == 7896184) { return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.LONG, 7896184, false, false); }
                    if(fieldId == 11368034) { return new XmlManagedMsg.Fdef("srcStreamNum", XmlManagedMsg.PrimitiveType.INT, 11368034, false, false); }
                    if(fieldId == 2955084) { return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.LONG, 2955084, false, false); }
                    if(fieldId == 15074944) { return new XmlManagedMsg.Fdef("committedCompBytes", XmlManagedMsg.PrimitiveType.LONG, 15074944, false, false); }
                    if(fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false); }
                    break;
                case  5:
                    if(fieldId == 16566695) { return new XmlManagedMsg.Fdef("delayReason", XmlManagedMsg.PrimitiveType.STRING, 16566695, false, false); }
                    if(fieldId == 3439455) { return new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.LONG, 3439455, false, false); }
                    if(fieldId == 1106985) { return new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.INT, 1106985, false, false); }
                    if(fieldId == 9109815) { return new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.MESSAGE, 9109815, false, false); }
                    break;
                case  6:
                    if(fieldId == 7769206) { return new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.INT, 7769206, false, false); }
                    if(fieldId == 9324876) { return new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.LONG, 9324876, false, false); }
                    if(fieldId == 6134686) { return new XmlManagedMsg.Fdef("destBarCode", XmlManagedMsg.PrimitiveType.STRING, 6134686, false, false); }
                    if(fieldId == 109446) { return new XmlManagedMsg.Fdef("num", XmlManagedMsg.PrimitiveType.INT, 109446, false, false); }
                    if(fieldId == 16313136) { return new XmlManagedMsg.Fdef("committedWriteTime", XmlManagedMsg.PrimitiveType.LONG, 16313136, false, false); }
                    if(fieldId == 13864476) { return new XmlManagedMsg.Fdef("srcBarCode", XmlManagedMsg.PrimitiveType.STRING, 13864476, false, false); }
                    if(fieldId == 8138146) { return new XmlManagedMsg.Fdef("guiAlertColorLevel", XmlManagedMsg.PrimitiveType.INT, 8138146, false, false); }
                    if(fieldId == 15560906) { return new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.LONG, 15560906, false, false); }
                    break;
                case  7:
                    if(fieldId == 10072027) { return new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.INT, 10072027, false, false); }
                    if(fieldId == 16610737) { return new XmlManagedMsg.Fdef("srcDriveName", XmlManagedMsg.PrimitiveType.MESSAGE, 16610737, false, false); }
                    if(fieldId == 1911247) { return new XmlManagedMsg.Fdef("numFailures", XmlManagedMsg.PrimitiveType.LONG, 1911247, false, false); }
                    if(fieldId == 6802317) { return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 6802317, false, false); }
                    if(fieldId == 14707357) { return new XmlManagedMsg.Fdef("srcMedAgent", XmlManagedMsg.PrimitiveType.STRING, 14707357, false, false); }
                    break;
                case  8:
                    if(fieldId == 3969368) { return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.STRING, 3969368, false, false); }
                    if(fieldId == 5890158) { return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false); }
                    break;
                case  9:
                    if(fieldId == 3812019) { return new XmlManagedMsg.Fdef("destDriveName", XmlManagedMsg.PrimitiveType.MESSAGE, 3812019, false, false); }
                    if(fieldId == 9173339) { return new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.MESSAGE, 9173339, false, false); }
                    if(fieldId == 418449) { return new XmlManagedMsg.Fdef("numFiles", XmlManagedMsg.PrimitiveType.LONG, 418449, false, false); }
                    if(fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false); }
                    if(fieldId == 7689899) { return new XmlManagedMsg.Fdef("compressionScheme", XmlManagedMsg.PrimitiveType.STRING, 7689899, false, false); }
                    break;
            }            
            // Ids not matched in their bucket get the base class's descriptor.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with this class's 47 descriptors appended, so base
        /// fields come first. The appended order differs from declaration order: the 39 scalar
        /// fields come first and the eight MESSAGE fields last. Each descriptor here must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds to the list the base returns rather than to a separate new one.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.LONG, 7896184, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.INT, 7769206, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compressedData", XmlManagedMsg.PrimitiveType.LONG, 9003723, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nwTransBytes", XmlManagedMsg.PrimitiveType.LONG, 9324876, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.INT, 10072027, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destBarCode", XmlManagedMsg.PrimitiveType.STRING, 6134686, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.STRING, 9669910, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.LONG, 1716892, false, false));
            fields.Add(new XmlManagedMsg.Fdef("num", XmlManagedMsg.PrimitiveType.INT, 109446, false, false));
            fields.Add(new XmlManagedMsg.Fdef("committedWriteTime", XmlManagedMsg.PrimitiveType.LONG, 16313136, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destStreamNum", XmlManagedMsg.PrimitiveType.INT, 15346532, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcStreamNum", XmlManagedMsg.PrimitiveType.INT, 11368034, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcBarCode", XmlManagedMsg.PrimitiveType.STRING, 13864476, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numFailures", XmlManagedMsg.PrimitiveType.LONG, 1911247, false, false));
            fields.Add(new XmlManagedMsg.Fdef("committedUncompBytes", XmlManagedMsg.PrimitiveType.LONG, 5565191, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numFiles", XmlManagedMsg.PrimitiveType.LONG, 418449, false, false));
            fields.Add(new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.FLOAT, 11630122, false, false));
            fields.Add(new XmlManagedMsg.Fdef("delayReason", XmlManagedMsg.PrimitiveType.STRING, 16566695, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nwTransTime", XmlManagedMsg.PrimitiveType.LONG, 9480652, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobOperationName", XmlManagedMsg.PrimitiveType.STRING, 8914901, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compressionScheme", XmlManagedMsg.PrimitiveType.STRING, 7689899, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guiAlertColorLevel", XmlManagedMsg.PrimitiveType.INT, 8138146, false, false));
            fields.Add(new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.LONG, 2955084, false, false));
            fields.Add(new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.LONG, 10526723, false, false));
            fields.Add(new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.STRING, 3969368, false, false));
            fields.Add(new XmlManagedMsg.Fdef("committedCompBytes", XmlManagedMsg.PrimitiveType.LONG, 15074944, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.LONG, 15560906, false, false));
            fields.Add(new XmlManagedMsg.Fdef("phaseNumber", XmlManagedMsg.PrimitiveType.INT, 9210020, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.LONG, 3439455, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isUsingStorageAccelerator", XmlManagedMsg.PrimitiveType.BOOL, 10934282, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activeFile", XmlManagedMsg.PrimitiveType.STRING, 13497762, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalToCopy", XmlManagedMsg.PrimitiveType.LONG, 8503540, false, false));
            fields.Add(new XmlManagedMsg.Fdef("currentlyBackingUp", XmlManagedMsg.PrimitiveType.STRING, 13005680, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failureKBArticle", XmlManagedMsg.PrimitiveType.STRING, 2975061, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellID", XmlManagedMsg.PrimitiveType.INT, 1106985, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcMedAgent", XmlManagedMsg.PrimitiveType.STRING, 14707357, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            // The eight MESSAGE-typed descriptors begin here, grouped after all scalar fields.
            fields.Add(new XmlManagedMsg.Fdef("destDriveName", XmlManagedMsg.PrimitiveType.MESSAGE, 3812019, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcDriveName", XmlManagedMsg.PrimitiveType.MESSAGE, 16610737, false, false));
            fields.Add(new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.MESSAGE, 9173339, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 6802317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.MESSAGE, 8933241, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.MESSAGE, 9109815, false, false));
            // Callers that iterate this list see 47 more entries than the base class alone
            // provides.
            return fields;
        }
        
        /// <summary>
        /// Returns one serialization attribute for one field, rebuilt to match the attributes on
        /// the property. Scalar fields answer ATTR_XML_ATTRIBUTE and ATTR_WIRE. Message fields
        /// answer ATTR_XML_ELEMENT and ATTR_WIRE, and mediaAgent also answers ATTR_TEXT and
        /// ATTR_LOCALE_MSG. For a known id, any other kind gives null without consulting the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id-based methods; an id must appear in the same
            // bucket here for its attributes to be found.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 9669910)
                    {
                        // The inner switch selects by attribute kind. A kind with no case falls
                        // out of the switch to the return null that follows.
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The ProtoMember returned carries the same id as the property's
                            // attribute, so wire numbering read here agrees with the attribute on
                            // the property.
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(9669910L);
                        }
                        // Returning null here, rather than calling the base, means a known id
                        // never gets attributes from ProcessingInfoBase. For example, asking
                        // ATTR_XML_ELEMENT of backupJobId returns null.
                        return null;
                    }
                    if (fieldId == 9210020)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(9210020L);
                        }
                        return null;
                    }
                    if (fieldId == 8503540)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(8503540L);
                        }
                        return null;
                    }
                    if (fieldId == 13005680)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(13005680L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5565191)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(5565191L);
                        }
                        return null;
                    }
                    if (fieldId == 8914901)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(8914901L);
                        }
                        return null;
                    }
                    if (fieldId == 8933241)
                    {
                        switch (attributeName) 
                        {
                            // Message fields report an unqualified XmlElementAttribute instead of
                            // XmlAttributeAttribute, matching the element form on the srcCopy
                            // property.
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(8933241L);
                        }
                        return null;
                    }
                    if (fieldId == 15937921)
                    {
                        switch (attributeName) 
                        {
                            // Only mediaAgent answers ATTR_TEXT, with text "MediaAgent" as on its
                            // property.
                            case XmlManagedMsg.AttributeEnum.ATTR_TEXT: return new XmlManagedMsg.TextAttribute { text = "MediaAgent" };
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The locale-message id is copied from the property's
                            // LocaleMsgAttribute and must be kept equal to it.
                            case XmlManagedMsg.AttributeEnum.ATTR_LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39984692L };
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(15937921L);
                        }
                        // Other kinds for mediaAgent, ATTR_XML_ATTRIBUTE among them, return null.
                        return null;
                    }
                    if (fieldId == 2975061)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(2975061L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1716892)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(1716892L);
                        }
                        return null;
                    }
                    if (fieldId == 15346532)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(15346532L);
                        }
                        return null;
                    }
                    if (fieldId == 11630122)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(11630122L);
                        }
                        return null;
                    }
                    if (fieldId == 9480652)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(9480652L);
                        }
                        return null;
                    }
                    if (fieldId == 10934282)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(10934282L);
                        }
                        return null;
                    }
                    if (fieldId == 13497762)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(13497762L);
                        }
                        return null;
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(633272L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9003723)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(9003723L);
                        }
                        return null;
                    }
                    if (fieldId == 10526723)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(10526723L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7896184)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(7896184L);
                        }
                        return null;
                    }
                    if (fieldId == 11368034)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(11368034L);
                        }
                        return null;
                    }
                    if (fieldId == 2955084)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(2955084L);
                        }
                        return null;
                    }
                    if (fieldId == 15074944)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(15074944L);
                        }
                        return null;
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 16566695)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(16566695L);
                        }
                        return null;
                    }
                    if (fieldId == 3439455)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(3439455L);
                        }
                        return null;
                    }
                    if (fieldId == 1106985)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(1106985L);
                        }
                        return null;
                    }
                    if (fieldId == 9109815)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(9109815L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7769206)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(7769206L);
                        }
                        return null;
                    }
                    if (fieldId == 9324876)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(9324876L);
                        }
                        return null;
                    }
                    if (fieldId == 6134686)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(6134686L);
                        }
                        return null;
                    }
                    if (fieldId == 109446)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(109446L);
                        }
                        return null;
                    }
                    if (fieldId == 16313136)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(16313136L);
                        }
                        return null;
                    }
                    if (fieldId == 13864476)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(13864476L);
                        }
                        return null;
                    }
                    if (fieldId == 8138146)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(8138146L);
                        }
                        return null;
                    }
                    if (fieldId == 15560906)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(15560906L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10072027)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(10072027L);
                        }
                        return null;
                    }
                    if (fieldId == 16610737)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(16610737L);
                        }
                        return null;
                    }
                    if (fieldId == 1911247)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(1911247L);
                        }
                        return null;
                    }
                    if (fieldId == 6802317)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(6802317L);
                        }
                        return null;
                    }
                    if (fieldId == 14707357)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(14707357L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3969368)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(3969368L);
                        }
                        return null;
                    }
                    if (fieldId == 5890158)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(5890158L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3812019)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(3812019L);
                        }
                        return null;
                    }
                    if (fieldId == 9173339)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(9173339L);
                        }
                        return null;
                    }
                    if (fieldId == 418449)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(418449L);
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(1242059L);
                        }
                        return null;
                    }
                    if (fieldId == 7689899)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_WIRE: return new XmlManagedMsg.ProtoMember(7689899L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids that this class does not own, including negative ones, get their attributes from
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one class-level attribute by kind, rebuilt to match the attributes on the class
        /// declaration. Four kinds are answered; any other kind returns null without asking
        /// ProcessingInfoBase, unlike the field-level lookups.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                // ProtoContract carries no arguments here, so a new default instance matches the
                // declaration.
                case XmlManagedMsg.AttributeEnum.ATTR_WIRE_CONTRACT: return new XmlManagedMsg.ProtoContract();
                // Carries the same class id as getClassDef and the ProtoClass attribute on the
                // class.
                case XmlManagedMsg.AttributeEnum.ATTR_WIRE_CLASS: return new XmlManagedMsg.ProtoClass(353765230L);
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE: return new System.SerializableAttribute();
                // Rebuilds the XmlRoot with the same element name, empty namespace and IsNullable
                // = false as the class attribute.
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStream") { Namespace = "", IsNullable = false };
            }
            // Kinds with no case, such as field-level kinds passed by mistake, yield null.
            return null;
        }
    }
}
