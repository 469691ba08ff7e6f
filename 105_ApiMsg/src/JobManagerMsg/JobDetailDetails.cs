/*
 * Defines a message class with forty-five optional values that can travel through XmlSerializer,
 * which reads the attributes on each property, and through methods that reach each value by a
 * numeric id. Each property pairs a backing field with a private presence flag that its setter
 * turns on, and the matching is...Set property reads that flag back. The id-driven overrides
 * bucket an id by its last decimal digit, test exact ids inside that bucket, and pass any id they
 * do not own to ProcessingInfoBase. One property's id is written out separately in its ProtoMember
 * attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all copies must
 * agree.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class attributes give the XML root element name JobManager_JobDetailDetails with an
    /// empty namespace. They also give the ProtoClass number 363804692, which getClassDef and
    /// getClassAttribute repeat by hand. Changing the number or root name here without changing
    /// those two methods leaves the attribute-based view and the method-based view describing the
    /// class differently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(363804692L)]
    public class JobDetailDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Like every backing field below, this is read and written only through its property. The
        /// dispatch methods also go through the property rather than the field, so a write by id
        /// raises the companion flag exactly as a direct assignment does.
        /// </summary>
        private string sizeOfApplicationField;
        
        /// <summary>
        /// A value-type field reads 0 until set. getFieldValue still hands back that 0, paired with
        /// a false result, while the flag is off. Callers must therefore test the returned bool,
        /// not compare the value with 0, to tell "never set" from "set to 0".
        /// </summary>
        private int restoreTypeField;
        
        private string replicationGroupNameField;
        
        private int numItemsRetrievedFromPaidAPIField;
        
        /// <summary>
        /// Starts null. When it is still null, getFieldValue substitutes a fresh
        /// EvveTix.JobMetadata that is never stored here, so editing that returned object leaves
        /// this message unchanged.
        /// </summary>
        private EvveTix.JobMetadata jobMetadataField;
        
        private string startTimeStringField;
        
        private long scanFolderFailuresField;
        
        private long stubbedFilesField;
        
        private string endTimeStringField;
        
        private string dataWrittenField;
        
        /// <summary>
        /// Starts null, and getFieldValue then returns a new JobDetailThroughput with a false
        /// result instead of null.
        /// </summary>
        private JobDetailThroughput detailThroughputField;
        
        private long scannedFoldersField;
        
        private long numOfObjectsField;
        
        private long scanFileFailuresField;
        
        private int numGraphAPICallsField;
        
        private int startTimeField;
        
        /// <summary>
        /// Starts null. The type comes from CvEntitiesMsg, and getFieldValue answers with a new
        /// empty instance of it while this field is null.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
        
        private long skippedItemsField;
        
        private string workflowInputsXmlField;
        
        private int vAppIdField;
        
        private string failuresField;
        
        private long backupFileFailuresField;
        
        private string transferTimeField;
        
        private long unCompressedBytesField;
        
        private long scannedFilesField;
        
        private string reconstructionModeField;
        
        private int numPaidGraphAPICallsField;
        
        private string dataXferedNetworkField;
        
        private int numItemsRetrievedFromAPIField;
        
        private long backupFolderFailuresField;
        
        private int numOfStreamsField;
        
        private long sizeOfMediaOnDiskField;
        
        private long stubDataSizeField;
        
        /// <summary>
        /// Starts null rather than as an empty list. Code that reads the property directly must
        /// handle null, while getFieldValue turns null into a new empty List&lt;int&gt; and returns
        /// false.
        /// </summary>
        private System.Collections.Generic.List<int> replicationPairIdListField;
        
        private string savingsPercentField;
        
        private string throughPutField;
        
        /// <summary>
        /// Starts null. getFieldValue replaces null by a new XmlJobInfo and returns false, so the
        /// id path never yields null for this field.
        /// </summary>
        private XmlJobInfo xmlJobInfoField;
        
        /// <summary>
        /// Starts null, with the same null-to-empty-list rule in getFieldValue as
        /// replicationPairIdListField.
        /// </summary>
        private System.Collections.Generic.List<int> recoveryEntityIdListField;
        
        private int endTimeField;
        
        private long compressedBytesField;
        
        private long failedItemsField;
        
        private string oraBackupRefTimeAndLsnField;
        
        private int replicationGroupIdField;
        
        /// <summary>
        /// Starts null. It is the only list here whose items are objects, and getElementInstance is
        /// the one place that can create those items.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.SelectedItem> selectedItemsField;
        
        private string estMediaSizeField;
        
        /// <summary>
        /// XmlSerializer writes this as an XML attribute named after the property. Its id 7896184
        /// ends in 4, so each dispatch method finds it in case 4, where it is the first test.
        /// getFieldDef describes it as XSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7896184L)]
        public string sizeOfApplication {
            get {
                return this.sizeOfApplicationField;
            }
            // Storing any value here, null or an empty string included, turns the flag on. No
            // shown code turns it off again, so once assigned the field is reported present for
            // the life of the object.
            set {
                this.sizeOfApplicationField = value;
                this.sizeOfApplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only.
        /// </summary>
        public bool issizeOfApplicationSet {
            get {
                return this.sizeOfApplicationFieldSpecified;
            }
            // Assignments to this property are discarded, so writing false here does not unset the
            // field. Only the sizeOfApplication setter changes the flag, and only toward true.
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 11198184 in bucket 4, described as XINT32. Presence is tracked by
        /// the flag, not the value, so an explicit restoreType = 0 is distinguishable from never
        /// setting it: isrestoreTypeSet is true only in the first case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11198184L)]
        public int restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 8170302; 8170302 % 10 = 2, so it is handled in case 2.
        /// setFieldValue casts the boxed value to string, which accepts null and stores it with the
        /// flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8170302L)]
        public string replicationGroupName {
            get {
                return this.replicationGroupNameField;
            }
            set {
                this.replicationGroupNameField = value;
                this.replicationGroupNameFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupNameSet {
            get {
                return this.replicationGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 14016214 in bucket 4. setFieldValue unboxes with (int), so it
        /// needs a boxed int exactly. A boxed long throws InvalidCastException, and a null value
        /// throws NullReferenceException; neither is converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14016214L)]
        public int numItemsRetrievedFromPaidAPI {
            get {
                return this.numItemsRetrievedFromPaidAPIField;
            }
            set {
                this.numItemsRetrievedFromPaidAPIField = value;
                this.numItemsRetrievedFromPaidAPIFieldSpecified = true;
            }
        }
        
        public bool isnumItemsRetrievedFromPaidAPISet {
            get {
                return this.numItemsRetrievedFromPaidAPIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested object written by XmlSerializer as an unqualified child element rather than an
        /// attribute. Its Fdef type is SUBFDEF and its id 12873228 falls in bucket 8.
        /// getFieldAttribute returns XmlElementAttribute for it, and null when asked for
        /// XmlAttributeAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12873228L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EvveTix.JobMetadata jobMetadata {
            get {
                return this.jobMetadataField;
            }
            // Assigning null still raises the flag. However, getFieldValue checks for null first
            // and then reports false with an empty instance, so after a null assignment
            // isjobMetadataSet says true while getFieldValue says false.
            set {
                this.jobMetadataField = value;
                this.jobMetadataFieldSpecified = true;
            }
        }
        
        public bool isjobMetadataSet {
            get {
                return this.jobMetadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 9215808 in bucket 8, described as XSTRING. It is stored apart
        /// from the int startTime property, and nothing in this class keeps the two in step, so a
        /// caller that wants both must set each one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9215808L)]
        public string startTimeString {
            get {
                return this.startTimeStringField;
            }
            set {
                this.startTimeStringField = value;
                this.startTimeStringFieldSpecified = true;
            }
        }
        
        public bool isstartTimeStringSet {
            get {
                return this.startTimeStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared long in C#, but getFieldDef and getAllFields describe id 1713812 as XUINT64.
        /// The same holds for scanFileFailures, backupFileFailures and backupFolderFailures, while
        /// every other long property here is described as XINT64. Its id ends in 2, placing it in
        /// case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1713812L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 15364388 in bucket 8, described as XINT64. setFieldValue needs a
        /// boxed long for it, so a boxed int from a caller fails the unboxing cast rather than
        /// being widened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15364388L)]
        public long stubbedFiles {
            get {
                return this.stubbedFilesField;
            }
            set {
                this.stubbedFilesField = value;
                this.stubbedFilesFieldSpecified = true;
            }
        }
        
        public bool isstubbedFilesSet {
            get {
                return this.stubbedFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 7790713; the id ends in 3, so case 3 of each dispatch switch
        /// handles it. It sits beside the int endTime with no link between the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7790713L)]
        public string endTimeString {
            get {
                return this.endTimeStringField;
            }
            set {
                this.endTimeStringField = value;
                this.endTimeStringFieldSpecified = true;
            }
        }
        
        public bool isendTimeStringSet {
            get {
                return this.endTimeStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string rather than a number, so this class performs no arithmetic or unit
        /// handling on it. Its id 4371981 falls in bucket 1 and it is described as XSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4371981L)]
        public string dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        
        public bool isdataWrittenSet {
            get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested JobDetailThroughput element with id 9173339 in bucket 9, described as SUBFDEF.
        /// Traced through getFieldValue(9173339): case 9 matches the first test; if the field is
        /// null the caller gets a new JobDetailThroughput and false, otherwise the stored object
        /// and the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9173339L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetailThroughput detailThroughput {
            get {
                return this.detailThroughputField;
            }
            set {
                this.detailThroughputField = value;
                this.detailThroughputFieldSpecified = true;
            }
        }
        
        public bool isdetailThroughputSet {
            get {
                return this.detailThroughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 14976437. The id ends in 7, so it shares case 7 with
        /// numGraphAPICalls and nothing else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14976437L)]
        public long scannedFolders {
            get {
                return this.scannedFoldersField;
            }
            set {
                this.scannedFoldersField = value;
                this.scannedFoldersFieldSpecified = true;
            }
        }
        
        public bool isscannedFoldersSet {
            get {
                return this.scannedFoldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 4352599 in bucket 9, described as XINT64. It is the second test
        /// in case 9, after detailThroughput.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4352599L)]
        public long numOfObjects {
            get {
                return this.numOfObjectsField;
            }
            set {
                this.numOfObjectsField = value;
                this.numOfObjectsFieldSpecified = true;
            }
        }
        
        public bool isnumOfObjectsSet {
            get {
                return this.numOfObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 3630306; 3630306 % 10 = 6, so it sits in case 6 beside
        /// skippedItems. Like the other three failure counters, getFieldDef describes it as
        /// XUINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630306L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 16453987 in bucket 7, described as XINT32. It and
        /// numPaidGraphAPICalls are separate fields with separate flags; neither is computed from
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16453987L)]
        public int numGraphAPICalls {
            get {
                return this.numGraphAPICallsField;
            }
            set {
                this.numGraphAPICallsField = value;
                this.numGraphAPICallsFieldSpecified = true;
            }
        }
        
        public bool isnumGraphAPICallsSet {
            get {
                return this.numGraphAPICallsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 1411663 in bucket 3. It is stored as a 32-bit int, unlike the long
        /// counters, so setFieldValue throws InvalidCastException if handed a boxed long for this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested CvEntitiesMsg.StoragePolicyCopyEntity element with id 3059573 in bucket 3,
        /// described as SUBFDEF. The property is named copy, and getNameToFieldId maps the exact
        /// string copy to this id. The setter stores the reference it receives and makes no clone.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3059573L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 11308656 in bucket 6. getFieldDef describes it as XINT64, unlike
        /// the four failure counters, which are described as XUINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11308656L)]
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
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute. XmlSerializer escapes markup characters such as &lt; and &amp;
        /// inside the attribute value rather than nesting them as child elements, so the text comes
        /// back unchanged after a round trip. Its id is 5214319 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5214319L)]
        public string workflowInputsXml {
            get {
                return this.workflowInputsXmlField;
            }
            set {
                this.workflowInputsXmlField = value;
                this.workflowInputsXmlFieldSpecified = true;
            }
        }
        
        public bool isworkflowInputsXmlSet {
            get {
                return this.workflowInputsXmlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 2385990; 2385990 % 10 = 0, so it is the first test in case 0 of
        /// each dispatch method, followed only by throughPut.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2385990L)]
        public int vAppId {
            get {
                return this.vAppIdField;
            }
            set {
                this.vAppIdField = value;
                this.vAppIdFieldSpecified = true;
            }
        }
        
        public bool isvAppIdSet {
            get {
                return this.vAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string rather than a count, with id 4849705 in bucket 5. That bucket holds only this
        /// field and replicationPairIdList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4849705L)]
        public string failures {
            get {
                return this.failuresField;
            }
            set {
                this.failuresField = value;
                this.failuresFieldSpecified = true;
            }
        }
        
        public bool isfailuresSet {
            get {
                return this.failuresFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long property described as XUINT64, with id 8672423 in bucket 3. It is one of the four
        /// failure counters whose Fdef type is unsigned while the C# type is signed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8672423L)]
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
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3969368 in bucket 8. Any formatting of the value happens
        /// outside this class, which only stores and returns the text.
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
        
        public bool istransferTimeSet {
            get {
                return this.transferTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 7615889 in bucket 9. compressedBytes is a separate field, and
        /// nothing here derives one from the other or computes a ratio. savingsPercent is likewise
        /// stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7615889L)]
        public long unCompressedBytes {
            get {
                return this.unCompressedBytesField;
            }
            set {
                this.unCompressedBytesField = value;
                this.unCompressedBytesFieldSpecified = true;
            }
        }
        
        public bool isunCompressedBytesSet {
            get {
                return this.unCompressedBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 12651111 in bucket 1, described as XINT64. scannedFolders is
        /// stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12651111L)]
        public long scannedFiles {
            get {
                return this.scannedFilesField;
            }
            set {
                this.scannedFilesField = value;
                this.scannedFilesFieldSpecified = true;
            }
        }
        
        public bool isscannedFilesSet {
            get {
                return this.scannedFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 2176583; 2176583 % 10 = 3, so case 3 handles it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2176583L)]
        public string reconstructionMode {
            get {
                return this.reconstructionModeField;
            }
            set {
                this.reconstructionModeField = value;
                this.reconstructionModeFieldSpecified = true;
            }
        }
        
        public bool isreconstructionModeSet {
            get {
                return this.reconstructionModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 1649911 in bucket 1, described as XINT32. A value set here does
        /// not feed numGraphAPICalls; each counter is stored on its own with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1649911L)]
        public int numPaidGraphAPICalls {
            get {
                return this.numPaidGraphAPICallsField;
            }
            set {
                this.numPaidGraphAPICallsField = value;
                this.numPaidGraphAPICallsFieldSpecified = true;
            }
        }
        
        public bool isnumPaidGraphAPICallsSet {
            get {
                return this.numPaidGraphAPICallsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 15048522 in bucket 2. The exact spelling of the property name
        /// is also the key getNameToFieldId expects, so any other spelling misses here and is
        /// passed to the base lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15048522L)]
        public string dataXferedNetwork {
            get {
                return this.dataXferedNetworkField;
            }
            set {
                this.dataXferedNetworkField = value;
                this.dataXferedNetworkFieldSpecified = true;
            }
        }
        
        public bool isdataXferedNetworkSet {
            get {
                return this.dataXferedNetworkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 11735362 in bucket 2, described as XINT32. It is independent of
        /// numItemsRetrievedFromPaidAPI.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11735362L)]
        public int numItemsRetrievedFromAPI {
            get {
                return this.numItemsRetrievedFromAPIField;
            }
            set {
                this.numItemsRetrievedFromAPIField = value;
                this.numItemsRetrievedFromAPIFieldSpecified = true;
            }
        }
        
        public bool isnumItemsRetrievedFromAPISet {
            get {
                return this.numItemsRetrievedFromAPIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long property described as XUINT64, with id 15350041 in bucket 1. It is the fourth of
        /// the failure counters with an unsigned Fdef type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15350041L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 214582 in bucket 2, described as XINT32. It is the smallest id in
        /// the class, and the bucketing uses only its last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(214582L)]
        public int numOfStreams {
            get {
                return this.numOfStreamsField;
            }
            set {
                this.numOfStreamsField = value;
                this.numOfStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumOfStreamsSet {
            get {
                return this.numOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 8314952 in bucket 2, described as XINT64. estMediaSize is a
        /// separate string and is not derived from this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8314952L)]
        public long sizeOfMediaOnDisk {
            get {
                return this.sizeOfMediaOnDiskField;
            }
            set {
                this.sizeOfMediaOnDiskField = value;
                this.sizeOfMediaOnDiskFieldSpecified = true;
            }
        }
        
        public bool issizeOfMediaOnDiskSet {
            get {
                return this.sizeOfMediaOnDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 11419033 in bucket 3, described as XINT64. stubbedFiles is
        /// counted separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11419033L)]
        public long stubDataSize {
            get {
                return this.stubDataSizeField;
            }
            set {
                this.stubDataSizeField = value;
                this.stubDataSizeFieldSpecified = true;
            }
        }
        
        public bool isstubDataSizeSet {
            get {
                return this.stubDataSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of ints that XmlSerializer writes as repeated replicationPairIdList elements, one
        /// per item, with no wrapper element; ListAttribute names the item type int. Its id is
        /// 13108415 in bucket 5. getFieldDef passes true as the fourth argument for it, as it does
        /// for the other two lists and for no scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationPairIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(13108415L)]
        public System.Collections.Generic.List<int> replicationPairIdList {
            get {
                return this.replicationPairIdListField;
            }
            // Stores the caller's list reference itself, so items the caller adds later show up
            // here too. Setting the property raises the flag even when the list is empty.
            set {
                this.replicationPairIdListField = value;
                this.replicationPairIdListFieldSpecified = true;
            }
        }
        
        public bool isreplicationPairIdListSet {
            get {
                return this.replicationPairIdListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a string, so the percentage arrives already formatted and is never computed
        /// from the byte counts here. Its id is 16121164 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16121164L)]
        public string savingsPercent {
            get {
                return this.savingsPercentField;
            }
            set {
                this.savingsPercentField = value;
                this.savingsPercentFieldSpecified = true;
            }
        }
        
        public bool issavingsPercentSet {
            get {
                return this.savingsPercentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 11599370 in bucket 0. detailThroughput is a separate nested
        /// object, and this string is not derived from it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11599370L)]
        public string throughPut {
            get {
                return this.throughPutField;
            }
            set {
                this.throughPutField = value;
                this.throughPutFieldSpecified = true;
            }
        }
        
        public bool isthroughPutSet {
            get {
                return this.throughPutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested XmlJobInfo element with id 925172; 925172 % 10 = 2, so it is the last test in
        /// case 2. getFieldDef describes it as SUBFDEF.
        /// </summary>
        [XmlManagedMsg.ProtoMember(925172L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public XmlJobInfo xmlJobInfo {
            get {
                return this.xmlJobInfoField;
            }
            set {
                this.xmlJobInfoField = value;
                this.xmlJobInfoFieldSpecified = true;
            }
        }
        
        public bool isxmlJobInfoSet {
            get {
                return this.xmlJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second int list, written as repeated recoveryEntityIdList elements, with id 7037521 in
        /// bucket 1. getElementInstance returns null for this id, because only selectedItems has an
        /// item factory there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryEntityIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(7037521L)]
        public System.Collections.Generic.List<int> recoveryEntityIdList {
            get {
                return this.recoveryEntityIdListField;
            }
            set {
                this.recoveryEntityIdListField = value;
                this.recoveryEntityIdListFieldSpecified = true;
            }
        }
        
        public bool isrecoveryEntityIdListSet {
            get {
                return this.recoveryEntityIdListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 3369544 in bucket 4, stored independently of endTimeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544L)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 9548138 in bucket 8, described as XINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9548138L)]
        public long compressedBytes {
            get {
                return this.compressedBytesField;
            }
            set {
                this.compressedBytesField = value;
                this.compressedBytesFieldSpecified = true;
            }
        }
        
        public bool iscompressedBytesSet {
            get {
                return this.compressedBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 12091779 in bucket 9, described as XINT64. skippedItems and the
        /// failure counters are kept as separate fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12091779L)]
        public long failedItems {
            get {
                return this.failedItemsField;
            }
            set {
                this.failedItemsField = value;
                this.failedItemsFieldSpecified = true;
            }
        }
        
        public bool isfailedItemsSet {
            get {
                return this.failedItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 13442608 in bucket 8. The value is kept as one string and is
        /// not split or parsed in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13442608L)]
        public string oraBackupRefTimeAndLsn {
            get {
                return this.oraBackupRefTimeAndLsnField;
            }
            set {
                this.oraBackupRefTimeAndLsnField = value;
                this.oraBackupRefTimeAndLsnFieldSpecified = true;
            }
        }
        
        public bool isoraBackupRefTimeAndLsnSet {
            get {
                return this.oraBackupRefTimeAndLsnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 3395214 in bucket 4. It is independent of replicationGroupName;
        /// setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3395214L)]
        public int replicationGroupId {
            get {
                return this.replicationGroupIdField;
            }
            set {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupIdSet {
            get {
                return this.replicationGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of EvveTix.SelectedItem written as repeated selectedItems elements. It is the only
        /// list here whose items are objects, so getFieldDef describes it as SUBFDEF with the
        /// fourth argument true, and getElementInstance creates its items. Its id 10186213 falls in
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.SelectedItem")]
        [XmlManagedMsg.ProtoMember(10186213L)]
        public System.Collections.Generic.List<EvveTix.SelectedItem> selectedItems {
            get {
                return this.selectedItemsField;
            }
            set {
                this.selectedItemsField = value;
                this.selectedItemsFieldSpecified = true;
            }
        }
        
        public bool isselectedItemsSet {
            get {
                return this.selectedItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 2105119; the id ends in 9, and it is the last test in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2105119L)]
        public string estMediaSize {
            get {
                return this.estMediaSizeField;
            }
            set {
                this.estMediaSizeField = value;
                this.estMediaSizeFieldSpecified = true;
            }
        }
        
        public bool isestMediaSizeSet {
            get {
                return this.estMediaSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the number 363804692, which must match the
        /// ProtoClass attribute and getClassAttribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobDetailDetails","JobManagerMsg",363804692);
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue, and returns that field's
        /// flag. The switch on fieldId % 10 narrows the search to at most seven ids sharing a last
        /// digit, and exact comparisons then pick one. Example: 11198184 % 10 = 4, so case 4 tests
        /// 7896184, then matches 11198184 and returns restoreType boxed with its flag. An unmatched
        /// id, including a negative id whose remainder is negative and fits no case, goes to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                if (fieldId==2385990) {
                    // Value types are boxed into the object. When the flag is off, the default 0
                    // is still written out, so the bool result is the only presence signal.
                    fieldValue = this.vAppId;
                    return vAppIdFieldSpecified;
                }
                if (fieldId==11599370) {
                    fieldValue = this.throughPut;
                    return throughPutFieldSpecified;
                }
                break;
                case 1:
                if (fieldId==4371981) {
                    fieldValue = this.dataWritten;
                    return dataWrittenFieldSpecified;
                }
                if (fieldId==12651111) {
                    fieldValue = this.scannedFiles;
                    return scannedFilesFieldSpecified;
                }
                if (fieldId==1649911) {
                    fieldValue = this.numPaidGraphAPICalls;
                    return numPaidGraphAPICallsFieldSpecified;
                }
                if (fieldId==15350041) {
                    fieldValue = this.backupFolderFailures;
                    return backupFolderFailuresFieldSpecified;
                }
                if (fieldId==7037521) {
                    // A null list yields a fresh empty list and false. The new list is not
                    // attached to this object, so adding items to it changes nothing here.
                    if (recoveryEntityIdList==null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    // Returns the stored list itself, not a copy, so a caller changing it changes
                    // this message.
                    fieldValue = recoveryEntityIdList;
                    return recoveryEntityIdListFieldSpecified;
                }
                break;
                case 2:
                if (fieldId==8170302) {
                    fieldValue = this.replicationGroupName;
                    return replicationGroupNameFieldSpecified;
                }
                if (fieldId==1713812) {
                    fieldValue = this.scanFolderFailures;
                    return scanFolderFailuresFieldSpecified;
                }
                if (fieldId==15048522) {
                    fieldValue = this.dataXferedNetwork;
                    return dataXferedNetworkFieldSpecified;
                }
                if (fieldId==11735362) {
                    fieldValue = this.numItemsRetrievedFromAPI;
                    return numItemsRetrievedFromAPIFieldSpecified;
                }
                if (fieldId==214582) {
                    fieldValue = this.numOfStreams;
                    return numOfStreamsFieldSpecified;
                }
                if (fieldId==8314952) {
                    fieldValue = this.sizeOfMediaOnDisk;
                    return sizeOfMediaOnDiskFieldSpecified;
                }
                if (fieldId==925172) {
                    // The same null rule holds for nested objects: a new XmlJobInfo stands in so
                    // the caller never receives null. False marks it absent even if the flag is on
                    // after a null assignment.
                    if (xmlJobInfo==null) {
                        fieldValue = new XmlJobInfo();
                        return false;
                    }
                    fieldValue = xmlJobInfo;
                    return xmlJobInfoFieldSpecified;
                }
                break;
                case 3:
                if (fieldId==7790713) {
                    fieldValue = this.endTimeString;
                    return endTimeStringFieldSpecified;
                }
                if (fieldId==1411663) {
                    fieldValue = this.startTime;
                    return startTimeFieldSpecified;
                }
                if (fieldId==3059573) {
                    // Traced case: after copy = null, copyFieldSpecified is true, but this test
                    // returns false with a new StoragePolicyCopyEntity.
                    if (copy==null) {
                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = copy;
                    return copyFieldSpecified;
                }
                if (fieldId==8672423) {
                    fieldValue = this.backupFileFailures;
                    return backupFileFailuresFieldSpecified;
                }
                if (fieldId==2176583) {
                    fieldValue = this.reconstructionMode;
                    return reconstructionModeFieldSpecified;
                }
                if (fieldId==11419033) {
                    fieldValue = this.stubDataSize;
                    return stubDataSizeFieldSpecified;
                }
                if (fieldId==10186213) {
                    // A null selectedItems gives an empty List<EvveTix.SelectedItem> and false,
                    // matching the treatment of the two int lists.
                    if (selectedItems==null) {
                        fieldValue = new System.Collections.Generic.List<EvveTix.SelectedItem>();
                        return false;
                    }
                    fieldValue = selectedItems;
                    return selectedItemsFieldSpecified;
                }
                break;
                case 4:
                if (fieldId==7896184) {
                    fieldValue = this.sizeOfApplication;
                    return sizeOfApplicationFieldSpecified;
                }
                if (fieldId==11198184) {
                    fieldValue = this.restoreType;
                    return restoreTypeFieldSpecified;
                }
                if (fieldId==14016214) {
                    fieldValue = this.numItemsRetrievedFromPaidAPI;
                    return numItemsRetrievedFromPaidAPIFieldSpecified;
                }
                if (fieldId==16121164) {
                    fieldValue = this.savingsPercent;
                    return savingsPercentFieldSpecified;
                }
                if (fieldId==3369544) {
                    fieldValue = this.endTime;
                    return endTimeFieldSpecified;
                }
                if (fieldId==3395214) {
                    fieldValue = this.replicationGroupId;
                    return replicationGroupIdFieldSpecified;
                }
                break;
                case 5:
                if (fieldId==4849705) {
                    fieldValue = this.failures;
                    return failuresFieldSpecified;
                }
                if (fieldId==13108415) {
                    // Same null-to-empty rule as recoveryEntityIdList, for the other int list in
                    // bucket 5.
                    if (replicationPairIdList==null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = replicationPairIdList;
                    return replicationPairIdListFieldSpecified;
                }
                break;
                case 6:
                if (fieldId==3630306) {
                    fieldValue = this.scanFileFailures;
                    return scanFileFailuresFieldSpecified;
                }
                if (fieldId==11308656) {
                    fieldValue = this.skippedItems;
                    return skippedItemsFieldSpecified;
                }
                break;
                case 7:
                if (fieldId==14976437) {
                    fieldValue = this.scannedFolders;
                    return scannedFoldersFieldSpecified;
                }
                if (fieldId==16453987) {
                    fieldValue = this.numGraphAPICalls;
                    return numGraphAPICallsFieldSpecified;
                }
                break;
                case 8:
                if (fieldId==12873228) {
                    // Only the five object-valued and three list-valued properties get this null
                    // check. Nullable strings are returned as null with their flag.
                    if (jobMetadata==null) {
                        fieldValue = new EvveTix.JobMetadata();
                        return false;
                    }
                    fieldValue = jobMetadata;
                    return jobMetadataFieldSpecified;
                }
                if (fieldId==9215808) {
                    fieldValue = this.startTimeString;
                    return startTimeStringFieldSpecified;
                }
                if (fieldId==15364388) {
                    fieldValue = this.stubbedFiles;
                    return stubbedFilesFieldSpecified;
                }
                if (fieldId==3969368) {
                    fieldValue = this.transferTime;
                    return transferTimeFieldSpecified;
                }
                if (fieldId==9548138) {
                    fieldValue = this.compressedBytes;
                    return compressedBytesFieldSpecified;
                }
                if (fieldId==13442608) {
                    fieldValue = this.oraBackupRefTimeAndLsn;
                    return oraBackupRefTimeAndLsnFieldSpecified;
                }
                break;
                case 9:
                if (fieldId==9173339) {
                    // detailThroughput is the first test in case 9, so a null value here returns
                    // before the scalar ids in the same bucket are compared.
                    if (detailThroughput==null) {
                        fieldValue = new JobDetailThroughput();
                        return false;
                    }
                    fieldValue = detailThroughput;
                    return detailThroughputFieldSpecified;
                }
                if (fieldId==4352599) {
                    fieldValue = this.numOfObjects;
                    return numOfObjectsFieldSpecified;
                }
                if (fieldId==5214319) {
                    fieldValue = this.workflowInputsXml;
                    return workflowInputsXmlFieldSpecified;
                }
                if (fieldId==7615889) {
                    fieldValue = this.unCompressedBytes;
                    return unCompressedBytesFieldSpecified;
                }
                if (fieldId==12091779) {
                    fieldValue = this.failedItems;
                    return failedItemsFieldSpecified;
                }
                if (fieldId==2105119) {
                    fieldValue = this.estMediaSize;
                    return estMediaSizeFieldSpecified;
                }
                break;
            }
            // Reached only through a break, that is, when no id in the bucket matched. The same
            // ref argument is passed to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public property setters, so each write raises the same
        /// flag a direct assignment would. It uses the same fieldId % 10 bucketing, and unmatched
        /// ids go to the base. The casts unbox or check references but never convert: (int) on a
        /// boxed long throws InvalidCastException and on null throws NullReferenceException. Casts
        /// to string, lists and nested objects accept null and store it with the flag on.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                if (fieldId==2385990) {
                    // Example: setFieldValue(2385990, 5) takes case 0, sets vAppId to 5 and its
                    // flag to true, then returns without reaching the base.
                    this.vAppId = ((int)(fieldValue));
                    return;
                }
                if (fieldId==11599370) {
                    this.throughPut = ((string)(fieldValue));
                    return;
                }
                break;
                case 1:
                if (fieldId==4371981) {
                    this.dataWritten = ((string)(fieldValue));
                    return;
                }
                if (fieldId==12651111) {
                    this.scannedFiles = ((long)(fieldValue));
                    return;
                }
                if (fieldId==1649911) {
                    this.numPaidGraphAPICalls = ((int)(fieldValue));
                    return;
                }
                if (fieldId==15350041) {
                    this.backupFolderFailures = ((long)(fieldValue));
                    return;
                }
                if (fieldId==7037521) {
                    // The list object is stored as passed. A value of any other collection type
                    // fails the cast with InvalidCastException instead of being copied into a new
                    // list.
                    this.recoveryEntityIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
                break;
                case 2:
                if (fieldId==8170302) {
                    this.replicationGroupName = ((string)(fieldValue));
                    return;
                }
                if (fieldId==1713812) {
                    this.scanFolderFailures = ((long)(fieldValue));
                    return;
                }
                if (fieldId==15048522) {
                    this.dataXferedNetwork = ((string)(fieldValue));
                    return;
                }
                if (fieldId==11735362) {
                    this.numItemsRetrievedFromAPI = ((int)(fieldValue));
                    return;
                }
                if (fieldId==214582) {
                    this.numOfStreams = ((int)(fieldValue));
                    return;
                }
                if (fieldId==8314952) {
                    this.sizeOfMediaOnDisk = ((long)(fieldValue));
                    return;
                }
                if (fieldId==925172) {
                    // A value of another class fails this reference cast with
                    // InvalidCastException. Null passes, so the field becomes null while its flag
                    // turns true.
                    this.xmlJobInfo = ((XmlJobInfo)(fieldValue));
                    return;
                }
                break;
                case 3:
                if (fieldId==7790713) {
                    this.endTimeString = ((string)(fieldValue));
                    return;
                }
                if (fieldId==1411663) {
                    this.startTime = ((int)(fieldValue));
                    return;
                }
                if (fieldId==3059573) {
                    this.copy = ((CvEntitiesMsg.StoragePolicyCopyEntity)(fieldValue));
                    return;
                }
                if (fieldId==8672423) {
                    this.backupFileFailures = ((long)(fieldValue));
                    return;
                }
                if (fieldId==2176583) {
                    this.reconstructionMode = ((string)(fieldValue));
                    return;
                }
                if (fieldId==11419033) {
                    this.stubDataSize = ((long)(fieldValue));
                    return;
                }
                if (fieldId==10186213) {
                    // The list must be a List<EvveTix.SelectedItem> exactly as typed. Its items
                    // are stored by reference along with the list.
                    this.selectedItems = ((System.Collections.Generic.List<EvveTix.SelectedItem>)(fieldValue));
                    return;
                }
                break;
                case 4:
                if (fieldId==7896184) {
                    this.sizeOfApplication = ((string)(fieldValue));
                    return;
                }
                if (fieldId==11198184) {
                    this.restoreType = ((int)(fieldValue));
                    return;
                }
                if (fieldId==14016214) {
                    this.numItemsRetrievedFromPaidAPI = ((int)(fieldValue));
                    return;
                }
                if (fieldId==16121164) {
                    this.savingsPercent = ((string)(fieldValue));
                    return;
                }
                if (fieldId==3369544) {
                    this.endTime = ((int)(fieldValue));
                    return;
                }
                if (fieldId==3395214) {
                    this.replicationGroupId = ((int)(fieldValue));
                    return;
                }
                break;
                case 5:
                if (fieldId==4849705) {
                    this.failures = ((string)(fieldValue));
                    return;
                }
                if (fieldId==13108415) {
                    this.replicationPairIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                    return;
                }
                break;
                case 6:
                if (fieldId==3630306) {
                    this.scanFileFailures = ((long)(fieldValue));
                    return;
                }
                if (fieldId==11308656) {
                    this.skippedItems = ((long)(fieldValue));
                    return;
                }
                break;
                case 7:
                if (fieldId==14976437) {
                    this.scannedFolders = ((long)(fieldValue));
                    return;
                }
                if (fieldId==16453987) {
                    this.numGraphAPICalls = ((int)(fieldValue));
                    return;
                }
                break;
                case 8:
                if (fieldId==12873228) {
                    // jobMetadata is the first test in case 8, so this assignment returns before
                    // the string and long ids of that bucket are compared.
                    this.jobMetadata = ((EvveTix.JobMetadata)(fieldValue));
                    return;
                }
                if (fieldId==9215808) {
                    this.startTimeString = ((string)(fieldValue));
                    return;
                }
                if (fieldId==15364388) {
                    this.stubbedFiles = ((long)(fieldValue));
                    return;
                }
                if (fieldId==3969368) {
                    this.transferTime = ((string)(fieldValue));
                    return;
                }
                if (fieldId==9548138) {
                    this.compressedBytes = ((long)(fieldValue));
                    return;
                }
                if (fieldId==13442608) {
                    this.oraBackupRefTimeAndLsn = ((string)(fieldValue));
                    return;
                }
                break;
                case 9:
                if (fieldId==9173339) {
                    this.detailThroughput = ((JobDetailThroughput)(fieldValue));
                    return;
                }
                if (fieldId==4352599) {
                    this.numOfObjects = ((long)(fieldValue));
                    return;
                }
                if (fieldId==5214319) {
                    this.workflowInputsXml = ((string)(fieldValue));
                    return;
                }
                if (fieldId==7615889) {
                    this.unCompressedBytes = ((long)(fieldValue));
                    return;
                }
                if (fieldId==12091779) {
                    this.failedItems = ((long)(fieldValue));
                    return;
                }
                if (fieldId==2105119) {
                    this.estMediaSize = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Reached only after a break, when no id in the bucket matched. The base receives the
            // original id and value.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No property here is a map, so the switch has no cases and each call goes straight to the
        /// base with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for list fields whose items are objects. Only selectedItems
        /// (10186213, which ends in 3) gets one. The int lists and every other id get null, and
        /// unlike most overrides here this one never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                if (fieldId==10186213) {
                    return new EvveTix.SelectedItem();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base, in line with the absence of map
        /// fields noted for addMapEntryInField.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, always null with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch, so copy
        /// gives 3059573 while Copy does not match. A null name matches no case. Names not listed,
        /// and null, fall through to the base lookup. Each id returned here must equal the
        /// ProtoMember number on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sizeOfApplication":
                return 7896184;
                case "restoreType":
                return 11198184;
                case "replicationGroupName":
                return 8170302;
                case "numItemsRetrievedFromPaidAPI":
                return 14016214;
                case "jobMetadata":
                return 12873228;
                case "startTimeString":
                return 9215808;
                case "scanFolderFailures":
                return 1713812;
                case "stubbedFiles":
                return 15364388;
                case "endTimeString":
                return 7790713;
                case "dataWritten":
                return 4371981;
                case "detailThroughput":
                return 9173339;
                case "scannedFolders":
                return 14976437;
                case "numOfObjects":
                return 4352599;
                case "scanFileFailures":
                return 3630306;
                case "numGraphAPICalls":
                return 16453987;
                case "startTime":
                return 1411663;
                case "copy":
                return 3059573;
                case "skippedItems":
                return 11308656;
                case "workflowInputsXml":
                return 5214319;
                case "vAppId":
                return 2385990;
                case "failures":
                return 4849705;
                case "backupFileFailures":
                return 8672423;
                case "transferTime":
                return 3969368;
                case "unCompressedBytes":
                return 7615889;
                case "scannedFiles":
                return 12651111;
                case "reconstructionMode":
                return 2176583;
                case "numPaidGraphAPICalls":
                return 1649911;
                case "dataXferedNetwork":
                return 15048522;
                case "numItemsRetrievedFromAPI":
                return 11735362;
                case "backupFolderFailures":
                return 15350041;
                case "numOfStreams":
                return 214582;
                case "sizeOfMediaOnDisk":
                return 8314952;
                case "stubDataSize":
                return 11419033;
                case "replicationPairIdList":
                return 13108415;
                case "savingsPercent":
                return 16121164;
                case "throughPut":
                return 11599370;
                case "xmlJobInfo":
                return 925172;
                case "recoveryEntityIdList":
                return 7037521;
                case "endTime":
                return 3369544;
                case "compressedBytes":
                return 9548138;
                case "failedItems":
                return 12091779;
                case "oraBackupRefTimeAndLsn":
                return 13442608;
                case "replicationGroupId":
                return 3395214;
                case "selectedItems":
                return 10186213;
                case "estMediaSize":
                return 2105119;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for an owned id from the name, a primitive type, the id again as uint,
        /// and two flags. The fourth argument is true only for replicationPairIdList,
        /// recoveryEntityIdList and selectedItems, and the fifth is false for all forty-five.
        /// Nested objects get SUBFDEF, while the int lists get XINT32, the item type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                if (fieldId==2385990) {
                    // vAppId: 2385990 % 10 = 0, so case 0 returns an XINT32 description. The uint
                    // literal 2385990u equals the int id, since every id here is positive.
                    return new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.XINT32, 2385990u, false, false);
                }
                if (fieldId==11599370) {
                    return new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.XSTRING, 11599370u, false, false);
                }
                break;
                case 1:
                if (fieldId==4371981) {
                    return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.XSTRING, 4371981u, false, false);
                }
                if (fieldId==12651111) {
                    return new XmlManagedMsg.Fdef("scannedFiles", XmlManagedMsg.PrimitiveType.XINT64, 12651111u, false, false);
                }
                if (fieldId==1649911) {
                    return new XmlManagedMsg.Fdef("numPaidGraphAPICalls", XmlManagedMsg.PrimitiveType.XINT32, 1649911u, false, false);
                }
                if (fieldId==15350041) {
                    // One of the four XUINT64 descriptions; the backing property is a signed long.
                    return new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.XUINT64, 15350041u, false, false);
                }
                if (fieldId==7037521) {
                    return new XmlManagedMsg.Fdef("recoveryEntityIdList", XmlManagedMsg.PrimitiveType.XINT32, 7037521u, true, false);
                }
                break;
                case 2:
                if (fieldId==8170302) {
                    return new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.XSTRING, 8170302u, false, false);
                }
                if (fieldId==1713812) {
                    return new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.XUINT64, 1713812u, false, false);
                }
                if (fieldId==15048522) {
                    return new XmlManagedMsg.Fdef("dataXferedNetwork", XmlManagedMsg.PrimitiveType.XSTRING, 15048522u, false, false);
                }
                if (fieldId==11735362) {
                    return new XmlManagedMsg.Fdef("numItemsRetrievedFromAPI", XmlManagedMsg.PrimitiveType.XINT32, 11735362u, false, false);
                }
                if (fieldId==214582) {
                    return new XmlManagedMsg.Fdef("numOfStreams", XmlManagedMsg.PrimitiveType.XINT32, 214582u, false, false);
                }
                if (fieldId==8314952) {
                    return new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.XINT64, 8314952u, false, false);
                }
                if (fieldId==925172) {
                    // Nested objects carry no primitive type of their own, hence SUBFDEF. The
                    // fourth argument is false because this is a single object, not a list.
                    return new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.SUBFDEF, 925172u, false, false);
                }
                break;
                case 3:
                if (fieldId==7790713) {
                    return new XmlManagedMsg.Fdef("endTimeString", XmlManagedMsg.PrimitiveType.XSTRING, 7790713u, false, false);
                }
                if (fieldId==1411663) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.XINT32, 1411663u, false, false);
                }
                if (fieldId==3059573) {
                    return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.SUBFDEF, 3059573u, false, false);
                }
                if (fieldId==8672423) {
                    return new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.XUINT64, 8672423u, false, false);
                }
                if (fieldId==2176583) {
                    return new XmlManagedMsg.Fdef("reconstructionMode", XmlManagedMsg.PrimitiveType.XSTRING, 2176583u, false, false);
                }
                if (fieldId==11419033) {
                    return new XmlManagedMsg.Fdef("stubDataSize", XmlManagedMsg.PrimitiveType.XINT64, 11419033u, false, false);
                }
                if (fieldId==10186213) {
                    // The only description that pairs SUBFDEF with a true fourth argument, since
                    // selectedItems is the only list of objects.
                    return new XmlManagedMsg.Fdef("selectedItems", XmlManagedMsg.PrimitiveType.SUBFDEF, 10186213u, true, false);
                }
                break;
                case 4:
                if (fieldId==7896184) {
                    return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.XSTRING, 7896184u, false, false);
                }
                if (fieldId==11198184) {
                    return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.XINT32, 11198184u, false, false);
                }
                if (fieldId==14016214) {
                    return new XmlManagedMsg.Fdef("numItemsRetrievedFromPaidAPI", XmlManagedMsg.PrimitiveType.XINT32, 14016214u, false, false);
                }
                if (fieldId==16121164) {
                    return new XmlManagedMsg.Fdef("savingsPercent", XmlManagedMsg.PrimitiveType.XSTRING, 16121164u, false, false);
                }
                if (fieldId==3369544) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.XINT32, 3369544u, false, false);
                }
                if (fieldId==3395214) {
                    return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.XINT32, 3395214u, false, false);
                }
                break;
                case 5:
                if (fieldId==4849705) {
                    return new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.XSTRING, 4849705u, false, false);
                }
                if (fieldId==13108415) {
                    return new XmlManagedMsg.Fdef("replicationPairIdList", XmlManagedMsg.PrimitiveType.XINT32, 13108415u, true, false);
                }
                break;
                case 6:
                if (fieldId==3630306) {
                    return new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.XUINT64, 3630306u, false, false);
                }
                if (fieldId==11308656) {
                    return new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.XINT64, 11308656u, false, false);
                }
                break;
                case 7:
                if (fieldId==14976437) {
                    return new XmlManagedMsg.Fdef("scannedFolders", XmlManagedMsg.PrimitiveType.XINT64, 14976437u, false, false);
                }
                if (fieldId==16453987) {
                    return new XmlManagedMsg.Fdef("numGraphAPICalls", XmlManagedMsg.PrimitiveType.XINT32, 16453987u, false, false);
                }
                break;
                case 8:
                if (fieldId==12873228) {
                    return new XmlManagedMsg.Fdef("jobMetadata", XmlManagedMsg.PrimitiveType.SUBFDEF, 12873228u, false, false);
                }
                if (fieldId==9215808) {
                    return new XmlManagedMsg.Fdef("startTimeString", XmlManagedMsg.PrimitiveType.XSTRING, 9215808u, false, false);
                }
                if (fieldId==15364388) {
                    return new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.XINT64, 15364388u, false, false);
                }
                if (fieldId==3969368) {
                    return new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.XSTRING, 3969368u, false, false);
                }
                if (fieldId==9548138) {
                    return new XmlManagedMsg.Fdef("compressedBytes", XmlManagedMsg.PrimitiveType.XINT64, 9548138u, false, false);
                }
                if (fieldId==13442608) {
                    return new XmlManagedMsg.Fdef("oraBackupRefTimeAndLsn", XmlManagedMsg.PrimitiveType.XSTRING, 13442608u, false, false);
                }
                break;
                case 9:
                if (fieldId==9173339) {
                    return new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.SUBFDEF, 9173339u, false, false);
                }
                if (fieldId==4352599) {
                    return new XmlManagedMsg.Fdef("numOfObjects", XmlManagedMsg.PrimitiveType.XINT64, 4352599u, false, false);
                }
                if (fieldId==5214319) {
                    return new XmlManagedMsg.Fdef("workflowInputsXml", XmlManagedMsg.PrimitiveType.XSTRING, 5214319u, false, false);
                }
                if (fieldId==7615889) {
                    return new XmlManagedMsg.Fdef("unCompressedBytes", XmlManagedMsg.PrimitiveType.XINT64, 7615889u, false, false);
                }
                if (fieldId==12091779) {
                    return new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.XINT64, 12091779u, false, false);
                }
                if (fieldId==2105119) {
                    return new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.XSTRING, 2105119u, false, false);
                }
                break;
            }
            // Ids that no case recognized are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's forty-five descriptions. The
        /// thirty-eight scalar fields come first in declaration order, then the seven object and
        /// list fields in declaration order. The entries are written separately from getFieldDef,
        /// so each must agree with the getFieldDef result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base is extended in place and returned, not copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.XSTRING, 7896184u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.XINT32, 11198184u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.XSTRING, 8170302u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numItemsRetrievedFromPaidAPI", XmlManagedMsg.PrimitiveType.XINT32, 14016214u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTimeString", XmlManagedMsg.PrimitiveType.XSTRING, 9215808u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scanFolderFailures", XmlManagedMsg.PrimitiveType.XUINT64, 1713812u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.XINT64, 15364388u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTimeString", XmlManagedMsg.PrimitiveType.XSTRING, 7790713u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.XSTRING, 4371981u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scannedFolders", XmlManagedMsg.PrimitiveType.XINT64, 14976437u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfObjects", XmlManagedMsg.PrimitiveType.XINT64, 4352599u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scanFileFailures", XmlManagedMsg.PrimitiveType.XUINT64, 3630306u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numGraphAPICalls", XmlManagedMsg.PrimitiveType.XINT32, 16453987u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.XINT32, 1411663u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skippedItems", XmlManagedMsg.PrimitiveType.XINT64, 11308656u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workflowInputsXml", XmlManagedMsg.PrimitiveType.XSTRING, 5214319u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vAppId", XmlManagedMsg.PrimitiveType.XINT32, 2385990u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failures", XmlManagedMsg.PrimitiveType.XSTRING, 4849705u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupFileFailures", XmlManagedMsg.PrimitiveType.XUINT64, 8672423u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("transferTime", XmlManagedMsg.PrimitiveType.XSTRING, 3969368u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("unCompressedBytes", XmlManagedMsg.PrimitiveType.XINT64, 7615889u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scannedFiles", XmlManagedMsg.PrimitiveType.XINT64, 12651111u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reconstructionMode", XmlManagedMsg.PrimitiveType.XSTRING, 2176583u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numPaidGraphAPICalls", XmlManagedMsg.PrimitiveType.XINT32, 1649911u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataXferedNetwork", XmlManagedMsg.PrimitiveType.XSTRING, 15048522u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numItemsRetrievedFromAPI", XmlManagedMsg.PrimitiveType.XINT32, 11735362u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupFolderFailures", XmlManagedMsg.PrimitiveType.XUINT64, 15350041u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numOfStreams", XmlManagedMsg.PrimitiveType.XINT32, 214582u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sizeOfMediaOnDisk", XmlManagedMsg.PrimitiveType.XINT64, 8314952u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("stubDataSize", XmlManagedMsg.PrimitiveType.XINT64, 11419033u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("savingsPercent", XmlManagedMsg.PrimitiveType.XSTRING, 16121164u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.XSTRING, 11599370u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.XINT32, 3369544u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compressedBytes", XmlManagedMsg.PrimitiveType.XINT64, 9548138u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedItems", XmlManagedMsg.PrimitiveType.XINT64, 12091779u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oraBackupRefTimeAndLsn", XmlManagedMsg.PrimitiveType.XSTRING, 13442608u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.XINT32, 3395214u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("estMediaSize", XmlManagedMsg.PrimitiveType.XSTRING, 2105119u, false, false));
            // From here on come the five nested objects and the three lists, all listed after
            // every scalar.
            fields.Add(new XmlManagedMsg.Fdef("jobMetadata", XmlManagedMsg.PrimitiveType.SUBFDEF, 12873228u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("detailThroughput", XmlManagedMsg.PrimitiveType.SUBFDEF, 9173339u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.SUBFDEF, 3059573u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationPairIdList", XmlManagedMsg.PrimitiveType.XINT32, 13108415u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("xmlJobInfo", XmlManagedMsg.PrimitiveType.SUBFDEF, 925172u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryEntityIdList", XmlManagedMsg.PrimitiveType.XINT32, 7037521u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("selectedItems", XmlManagedMsg.PrimitiveType.SUBFDEF, 10186213u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on demand the attribute a property carries. For an owned id it returns a new
        /// instance of the requested kind, or null if that property has no attribute of that kind;
        /// ids not owned go to the base. Scalars answer XmlAttributeAttribute and ProtoMember,
        /// nested objects answer XmlElementAttribute and ProtoMember, and lists also answer
        /// ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                if (fieldId==2385990) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2385990L);
                        // For an owned id, a kind the property lacks returns null right here and
                        // is never passed to the base.
                        default:
                        return null;
                    }
                }
                if (fieldId==11599370) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11599370L);
                        default:
                        return null;
                    }
                }
                break;
                case 1:
                if (fieldId==4371981) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4371981L);
                        default:
                        return null;
                    }
                }
                if (fieldId==12651111) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12651111L);
                        default:
                        return null;
                    }
                }
                if (fieldId==1649911) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1649911L);
                        default:
                        return null;
                    }
                }
                if (fieldId==15350041) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15350041L);
                        default:
                        return null;
                    }
                }
                if (fieldId==7037521) {
                    switch (attributeName) {
                        // Lists give their element name explicitly, equal to the property name,
                        // with Form set to Unqualified, matching the declaration on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("recoveryEntityIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The item type is named by the string int, the same text as on the
                        // property's ListAttribute.
                        return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7037521L);
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                if (fieldId==8170302) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8170302L);
                        default:
                        return null;
                    }
                }
                if (fieldId==1713812) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1713812L);
                        default:
                        return null;
                    }
                }
                if (fieldId==15048522) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15048522L);
                        default:
                        return null;
                    }
                }
                if (fieldId==11735362) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11735362L);
                        default:
                        return null;
                    }
                }
                if (fieldId==214582) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(214582L);
                        default:
                        return null;
                    }
                }
                if (fieldId==8314952) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8314952L);
                        default:
                        return null;
                    }
                }
                if (fieldId==925172) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Nested objects pass no element name, so XmlSerializer falls back to the
                        // member name, as it does for the attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(925172L);
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                if (fieldId==7790713) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7790713L);
                        default:
                        return null;
                    }
                }
                if (fieldId==1411663) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1411663L);
                        default:
                        return null;
                    }
                }
                if (fieldId==3059573) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3059573L);
                        default:
                        return null;
                    }
                }
                if (fieldId==8672423) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8672423L);
                        default:
                        return null;
                    }
                }
                if (fieldId==2176583) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2176583L);
                        default:
                        return null;
                    }
                }
                if (fieldId==11419033) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11419033L);
                        default:
                        return null;
                    }
                }
                if (fieldId==10186213) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("selectedItems"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The item type string here matches the ListAttribute on selectedItems and
                        // the type getElementInstance creates.
                        return new XmlManagedMsg.ListAttribute("EvveTix.SelectedItem");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10186213L);
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                if (fieldId==7896184) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7896184L);
                        default:
                        return null;
                    }
                }
                if (fieldId==11198184) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11198184L);
                        default:
                        return null;
                    }
                }
                if (fieldId==14016214) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14016214L);
                        default:
                        return null;
                    }
                }
                if (fieldId==16121164) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16121164L);
                        default:
                        return null;
                    }
                }
                if (fieldId==3369544) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3369544L);
                        default:
                        return null;
                    }
                }
                if (fieldId==3395214) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3395214L);
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if (fieldId==4849705) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4849705L);
                        default:
                        return null;
                    }
                }
                if (fieldId==13108415) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("replicationPairIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13108415L);
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if (fieldId==3630306) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3630306L);
                        default:
                        return null;
                    }
                }
                if (fieldId==11308656) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11308656L);
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if (fieldId==14976437) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14976437L);
                        default:
                        return null;
                    }
                }
                if (fieldId==16453987) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16453987L);
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                if (fieldId==12873228) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12873228L);
                        default:
                        return null;
                    }
                }
                if (fieldId==9215808) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9215808L);
                        default:
                        return null;
                    }
                }
                if (fieldId==15364388) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15364388L);
                        default:
                        return null;
                    }
                }
                if (fieldId==3969368) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3969368L);
                        default:
                        return null;
                    }
                }
                if (fieldId==9548138) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9548138L);
                        default:
                        return null;
                    }
                }
                if (fieldId==13442608) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13442608L);
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if (fieldId==9173339) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9173339L);
                        default:
                        return null;
                    }
                }
                if (fieldId==4352599) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4352599L);
                        default:
                        return null;
                    }
                }
                if (fieldId==5214319) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5214319L);
                        default:
                        return null;
                    }
                }
                if (fieldId==7615889) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7615889L);
                        default:
                        return null;
                    }
                }
                if (fieldId==12091779) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12091779L);
                        default:
                        return null;
                    }
                }
                if (fieldId==2105119) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2105119L);
                        default:
                        return null;
                    }
                }
                break;
            }
            // Ids matched by no case are answered by the base class with the same requested kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances that match the class
        /// declaration. Any other kind yields null without asking the base. The ProtoClass number
        /// must match the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(363804692L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name JobManager_JobDetailDetails, empty namespace and IsNullable false, as
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags, one per property. Field initializers run before any constructor body, so
        /// placing them after the methods does not change when they take effect. Each starts false
        /// and becomes true on the first set, and no shown code clears it.
        /// </summary>
        private bool sizeOfApplicationFieldSpecified = false;

        private bool restoreTypeFieldSpecified = false;

        private bool replicationGroupNameFieldSpecified = false;

        private bool numItemsRetrievedFromPaidAPIFieldSpecified = false;

        /// <summary>
        /// Can be true while jobMetadata is null, after a null assignment. getFieldValue then still
        /// answers false because its null test comes first.
        /// </summary>
        private bool jobMetadataFieldSpecified = false;

        private bool startTimeStringFieldSpecified = false;

        private bool scanFolderFailuresFieldSpecified = false;

        private bool stubbedFilesFieldSpecified = false;

        private bool endTimeStringFieldSpecified = false;

        private bool dataWrittenFieldSpecified = false;

        private bool detailThroughputFieldSpecified = false;

        private bool scannedFoldersFieldSpecified = false;

        private bool numOfObjectsFieldSpecified = false;

        private bool scanFileFailuresFieldSpecified = false;

        private bool numGraphAPICallsFieldSpecified = false;

        private bool startTimeFieldSpecified = false;

        private bool copyFieldSpecified = false;

        private bool skippedItemsFieldSpecified = false;

        private bool workflowInputsXmlFieldSpecified = false;

        private bool vAppIdFieldSpecified = false;

        private bool failuresFieldSpecified = false;

        private bool backupFileFailuresFieldSpecified = false;

        private bool transferTimeFieldSpecified = false;

        private bool unCompressedBytesFieldSpecified = false;

        private bool scannedFilesFieldSpecified = false;

        private bool reconstructionModeFieldSpecified = false;

        private bool numPaidGraphAPICallsFieldSpecified = false;

        private bool dataXferedNetworkFieldSpecified = false;

        private bool numItemsRetrievedFromAPIFieldSpecified = false;

        private bool backupFolderFailuresFieldSpecified = false;

        private bool numOfStreamsFieldSpecified = false;

        private bool sizeOfMediaOnDiskFieldSpecified = false;

        private bool stubDataSizeFieldSpecified = false;

        /// <summary>
        /// Raised by any assignment to replicationPairIdList, an empty list included.
        /// </summary>
        private bool replicationPairIdListFieldSpecified = false;

        private bool savingsPercentFieldSpecified = false;

        private bool throughPutFieldSpecified = false;

        /// <summary>
        /// Set by the xmlJobInfo setter or by setFieldValue(925172, ...), both of which go through
        /// the same setter.
        /// </summary>
        private bool xmlJobInfoFieldSpecified = false;

        private bool recoveryEntityIdListFieldSpecified = false;

        private bool endTimeFieldSpecified = false;

        private bool compressedBytesFieldSpecified = false;

        private bool failedItemsFieldSpecified = false;

        private bool oraBackupRefTimeAndLsnFieldSpecified = false;

        private bool replicationGroupIdFieldSpecified = false;

        /// <summary>
        /// Tracks selectedItems; as with the other two lists, getFieldValue reports false whenever
        /// the list itself is null.
        /// </summary>
        private bool selectedItemsFieldSpecified = false;

        private bool estMediaSizeFieldSpecified = false;
    }
}
