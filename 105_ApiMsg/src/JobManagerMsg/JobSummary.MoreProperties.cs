/*
 * Adds a long run of message fields to the partial JobSummary class, each built from three pieces:
 * a value property, the backing field it reads and writes, and a paired is…Set property that
 * reports whether the value was ever assigned. Every value setter stores the value and then raises
 * the matching …FieldSpecified flag to true. Nothing here lowers that flag again, so it records
 * that an assignment happened, not what was assigned. Scalars, strings and enums are tagged as XML
 * attributes, while entity objects and the one list are tagged as unqualified XML elements. Every
 * member also carries an XmlManagedMsg.ProtoMember number.
 */
namespace JobManagerMsg {
    public partial class JobSummary : ProcessingInfoBase {
        
        /// <summary>
        /// Assigning any value here, including 0 or a negative number, turns
        /// issizeOfAppCompressedSet true. The flag is how a reader tells an explicit 0 from a field
        /// that was never touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13358506L)]
        public long sizeOfAppCompressed {
            get {
                return this.sizeOfAppCompressedField;
            }
            // Every setter in this class has this two-step shape. A new property added here must
            // raise its own …FieldSpecified flag too, or its is…Set getter will keep returning
            // false after assignment.
            set {
                this.sizeOfAppCompressedField = value;
                this.sizeOfAppCompressedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the setter above. It stays true after the first assignment,
        /// even if the value is later set back to 0.
        /// </summary>
        public bool issizeOfAppCompressedSet {
            get {
                return this.sizeOfAppCompressedFieldSpecified;
            }
            // The empty setter makes the property writable in form only. issizeOfAppCompressedSet
            // = false compiles but leaves the flag unchanged, so no member of this class can clear
            // it.
            set {}
        }
        /// <summary>
        /// A long attribute with no range check. For example, assigning -1 stores -1 and still
        /// makes istransferTimeSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3969368L)]
        public long transferTime {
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
            set {}
        }
        /// <summary>
        /// For string members the setter marks the field set even for null or an empty string, so
        /// isappTypeNameSet being true does not promise a usable name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4292134L)]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet {
            get {
                return this.appTypeNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The value is kept exactly as given, with no trimming or validation, and any assignment
        /// raises isprimaryCopyLibrarySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4445220L)]
        public string primaryCopyLibrary {
            get {
                return this.primaryCopyLibraryField;
            }
            set {
                this.primaryCopyLibraryField = value;
                this.primaryCopyLibraryFieldSpecified = true;
            }
        }
        
        public bool isprimaryCopyLibrarySet {
            get {
                return this.primaryCopyLibraryFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Entity-typed members are written as child XML elements rather than attributes, and
        /// Form=Unqualified means the element name carries no namespace qualification. The setter
        /// keeps the object reference itself, so later changes made through that reference show up
        /// here without passing through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1204601L)]
        public CvEntitiesMsg.ClientEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while destinationClient is null, because assigning null still goes through
        /// the setter and raises the flag.
        /// </summary>
        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stored as given as an XML attribute, and issidbStoreNameSet turns true on any
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7639064L)]
        public string sidbStoreName {
            get {
                return this.sidbStoreNameField;
            }
            set {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }
        
        public bool issidbStoreNameSet {
            get {
                return this.sidbStoreNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Nothing in this code links this member to retainUntil, retentionCode or
        /// isManualRetained. Each keeps its own flag, so setting one leaves the others reading as
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7803910L)]
        public string jobRetainReason {
            get {
                return this.jobRetainReasonField;
            }
            set {
                this.jobRetainReasonField = value;
                this.jobRetainReasonFieldSpecified = true;
            }
        }
        
        public bool isjobRetainReasonSet {
            get {
                return this.jobRetainReasonFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The getter returns whatever int was last stored. Before any assignment,
        /// isdisplayStateSet is the only way to tell that nothing was stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10347759L)]
        public int displayState {
            get {
                return this.displayStateField;
            }
            set {
                this.displayStateField = value;
                this.displayStateFieldSpecified = true;
            }
        }
        
        public bool isdisplayStateSet {
            get {
                return this.displayStateFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Another child-element entity. Replacing it with a new object swaps the reference, and
        /// the flag, already true from the first assignment, stays true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A long attribute whose unit this code does not fix, so the writer and reader of the
        /// message must agree on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2783577L)]
        public long retainUntil {
            get {
                return this.retainUntilField;
            }
            set {
                this.retainUntilField = value;
                this.retainUntilFieldSpecified = true;
            }
        }
        
        public bool isretainUntilSet {
            get {
                return this.retainUntilFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An enum written as an XML attribute. The setter does no validation, so a value cast from
        /// an int that matches no named member is stored and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7012638L)]
        public ExtendedJobType extendedJobType {
            get {
                return this.extendedJobTypeField;
            }
            set {
                this.extendedJobTypeField = value;
                this.extendedJobTypeFieldSpecified = true;
            }
        }
        
        public bool isextendedJobTypeSet {
            get {
                return this.extendedJobTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Kept as a plain long. Nothing here turns it into text, so the caller must do that
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2621008L)]
        public long operationNameLocaleMsgId {
            get {
                return this.operationNameLocaleMsgIdField;
            }
            set {
                this.operationNameLocaleMsgIdField = value;
                this.operationNameLocaleMsgIdFieldSpecified = true;
            }
        }
        
        public bool isoperationNameLocaleMsgIdSet {
            get {
                return this.operationNameLocaleMsgIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Held as one long. Any meaning of individual bits lies outside this code, and the setter
        /// replaces the whole value rather than merging bits into what was there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12660921L)]
        public long backupAttributes {
            get {
                return this.backupAttributesField;
            }
            set {
                this.backupAttributesField = value;
                this.backupAttributesFieldSpecified = true;
            }
        }
        
        public bool isbackupAttributesSet {
            get {
                return this.backupAttributesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stored as an unparsed string attribute. Any assignment, even null, raises
        /// isfailureKBArticleSet.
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
        
        public bool isfailureKBArticleSet {
            get {
                return this.failureKBArticleFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A long total with no check on sign or range. Its flag turns true the first time any
        /// value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1099880L)]
        public long totalWriteTime {
            get {
                return this.totalWriteTimeField;
            }
            set {
                this.totalWriteTimeField = value;
                this.totalWriteTimeFieldSpecified = true;
            }
        }
        
        public bool istotalWriteTimeSet {
            get {
                return this.totalWriteTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Because XmlElementAttribute sits on a collection member, XmlSerializer writes one
        /// clientGroups element per item directly under the summary, with no wrapping array
        /// element. The setter keeps the caller's List instance, so adding or removing items
        /// afterwards changes this summary's contents but never touches isclientGroupsSet. Only
        /// assigning the property raises the flag, and assigning an empty list still reads as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.ProtoMember(292223L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Single precision keeps about seven significant digits, so assigning 123456789 stores and
        /// returns 123456792. NaN and infinity are stored and flagged without any check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16731267L)]
        public float currentThroughput {
            get {
                return this.currentThroughputField;
            }
            set {
                this.currentThroughputField = value;
                this.currentThroughputFieldSpecified = true;
            }
        }
        
        public bool iscurrentThroughputSet {
            get {
                return this.currentThroughputFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Independent of the subclient entity at the end of the class. Setting one neither fills
        /// nor flags the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4977462L)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A long total used under its name as it stands. The setter accepts any value, so keeping
        /// it at or above zero is up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6490909L)]
        public long totalDataWriten {
            get {
                return this.totalDataWritenField;
            }
            set {
                this.totalDataWritenField = value;
                this.totalDataWritenFieldSpecified = true;
            }
        }
        
        public bool istotalDataWritenSet {
            get {
                return this.totalDataWritenFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Separate from destinationClient. The two can disagree, or one can be set without the
        /// other, since each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4685112L)]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }
        
        public bool isdestClientNameSet {
            get {
                return this.destClientNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The flag, not a sentinel value such as 0, is what marks whether an end time was given at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11806667L)]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int attribute stored without checks. Assigning 0 still makes iscommcellIdSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A long attribute with its own flag. Nothing here compares it with jobEndTime or any
        /// other time member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5995992L)]
        public long thresholdTime {
            get {
                return this.thresholdTimeField;
            }
            set {
                this.thresholdTimeField = value;
                this.thresholdTimeFieldSpecified = true;
            }
        }
        
        public bool isthresholdTimeSet {
            get {
                return this.thresholdTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Free text stored as given. An empty string still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15507567L)]
        public string possibleReasonForDelay {
            get {
                return this.possibleReasonForDelayField;
            }
            set {
                this.possibleReasonForDelayField = value;
                this.possibleReasonForDelayFieldSpecified = true;
            }
        }
        
        public bool ispossibleReasonForDelaySet {
            get {
                return this.possibleReasonForDelayFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Set and flagged apart from errorType further down, so a summary can carry a code without
        /// a type, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Kept separately from commcellId, so a name and an id from different sources can sit side
        /// by side unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9493017L)]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Despite the List in its name, this is a single string attribute. Any separators or
        /// numbers inside it are neither parsed nor checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14056028L)]
        public string phasePercentagesList {
            get {
                return this.phasePercentagesListField;
            }
            set {
                this.phasePercentagesListField = value;
                this.phasePercentagesListFieldSpecified = true;
            }
        }
        
        public bool isphasePercentagesListSet {
            get {
                return this.phasePercentagesListFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The string companion of the int retainedBy further down. Nothing keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6791404L)]
        public string strRetainedBy {
            get {
                return this.strRetainedByField;
            }
            set {
                this.strRetainedByField = value;
                this.strRetainedByFieldSpecified = true;
            }
        }
        
        public bool isstrRetainedBySet {
            get {
                return this.strRetainedByFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int attribute taken as given. Values outside any expected set are not rejected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4929984L)]
        public int compressionType {
            get {
                return this.compressionTypeField;
            }
            set {
                this.compressionTypeField = value;
                this.compressionTypeFieldSpecified = true;
            }
        }
        
        public bool iscompressionTypeSet {
            get {
                return this.compressionTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A child-element entity stored by reference. Assigning null still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6140886L)]
        public CvEntitiesMsg.ReplicationGroupEntity replicationGroupEntity {
            get {
                return this.replicationGroupEntityField;
            }
            set {
                this.replicationGroupEntityField = value;
                this.replicationGroupEntityFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupEntitySet {
            get {
                return this.replicationGroupEntityFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A long attribute. Its relation to retainUntil or to the compliance lock flags is not
        /// enforced anywhere in this code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3376319L)]
        public long dataRetentionLockUntil {
            get {
                return this.dataRetentionLockUntilField;
            }
            set {
                this.dataRetentionLockUntilField = value;
                this.dataRetentionLockUntilFieldSpecified = true;
            }
        }
        
        public bool isdataRetentionLockUntilSet {
            get {
                return this.dataRetentionLockUntilFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A count held in an int. The setter accepts negative numbers, and anything beyond
        /// 2,147,483,647 cannot be represented.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1713812L)]
        public int scanFolderFailures {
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
        /// Despite the Status in its name, this is a long with no fixed set of values here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2763961L)]
        public long pruningStatus {
            get {
                return this.pruningStatusField;
            }
            set {
                this.pruningStatusField = value;
                this.pruningStatusFieldSpecified = true;
            }
        }
        
        public bool ispruningStatusSet {
            get {
                return this.pruningStatusFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The numeric form, with strDataVerificationStatus holding a string form. Each has its own
        /// flag, so setting this one leaves isstrDataVerificationStatusSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10626871L)]
        public int dataVerificationStatus {
            get {
                return this.dataVerificationStatusField;
            }
            set {
                this.dataVerificationStatusField = value;
                this.dataVerificationStatusFieldSpecified = true;
            }
        }
        
        public bool isdataVerificationStatusSet {
            get {
                return this.dataVerificationStatusFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int stored as given. The code does not combine anything itself; the caller supplies
        /// the finished number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6075337L)]
        public int combinedPriority {
            get {
                return this.combinedPriorityField;
            }
            set {
                this.combinedPriorityField = value;
                this.combinedPriorityFieldSpecified = true;
            }
        }
        
        public bool iscombinedPrioritySet {
            get {
                return this.combinedPriorityFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Paired in meaning with seqNumInCycle further down, but the two are assigned and flagged
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16363631L)]
        public int fullCycleNum {
            get {
                return this.fullCycleNumField;
            }
            set {
                this.fullCycleNumField = value;
                this.fullCycleNumFieldSpecified = true;
            }
        }
        
        public bool isfullCycleNumSet {
            get {
                return this.fullCycleNumFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// For bool members the flag matters most. Assigning false still sets isisSoftAgedSet, so
        /// false-and-set means an explicit no, while false-and-unset means no value was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4362713L)]
        public bool isSoftAged {
            get {
                return this.isSoftAgedField;
            }
            set {
                this.isSoftAgedField = value;
                this.isSoftAgedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled is in this name comes from putting the is…Set wrapper around a member whose
        /// name already starts with is.
        /// </summary>
        public bool isisSoftAgedSet {
            get {
                return this.isSoftAgedFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int level held apart from the string statusColor. Changing one does not update the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12649565L)]
        public int alertColorLevel {
            get {
                return this.alertColorLevelField;
            }
            set {
                this.alertColorLevelField = value;
                this.alertColorLevelFieldSpecified = true;
            }
        }
        
        public bool isalertColorLevelSet {
            get {
                return this.alertColorLevelFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A text form stored apart from the int dataVerificationStatus. A caller that wants both
        /// must set both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6842056L)]
        public string strDataVerificationStatus {
            get {
                return this.strDataVerificationStatusField;
            }
            set {
                this.strDataVerificationStatusField = value;
                this.strDataVerificationStatusFieldSpecified = true;
            }
        }
        
        public bool isstrDataVerificationStatusSet {
            get {
                return this.strDataVerificationStatusFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Kept as a long attribute. This code places no limit on which phase numbers are allowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8212956L)]
        public long currentPhaseType {
            get {
                return this.currentPhaseTypeField;
            }
            set {
                this.currentPhaseTypeField = value;
                this.currentPhaseTypeFieldSpecified = true;
            }
        }
        
        public bool iscurrentPhaseTypeSet {
            get {
                return this.currentPhaseTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Independent of complianceLock further down. Both bools can be true, false or unset in
        /// any mix, since each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12399646L)]
        public bool indelibleComplianceLock {
            get {
                return this.indelibleComplianceLockField;
            }
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }
        
        public bool isindelibleComplianceLockSet {
            get {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A bool attribute. As with every bool here, explicitly assigning false is distinguishable
        /// from never assigning it through isisNativeLTRBackupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13522283L)]
        public bool isNativeLTRBackup {
            get {
                return this.isNativeLTRBackupField;
            }
            set {
                this.isNativeLTRBackupField = value;
                this.isNativeLTRBackupFieldSpecified = true;
            }
        }
        
        public bool isisNativeLTRBackupSet {
            get {
                return this.isNativeLTRBackupFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int id. Assigning 0 still marks it set, so 0 cannot serve as an implicit "no parent".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13723508L)]
        public int vsaParentClientId {
            get {
                return this.vsaParentClientIdField;
            }
            set {
                this.vsaParentClientIdField = value;
                this.vsaParentClientIdFieldSpecified = true;
            }
        }
        
        public bool isvsaParentClientIdSet {
            get {
                return this.vsaParentClientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stored as given. Its flag turns true on the first assignment and stays true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(255908L)]
        public bool isLaptop {
            get {
                return this.isLaptopField;
            }
            set {
                this.isLaptopField = value;
                this.isLaptopFieldSpecified = true;
            }
        }
        
        public bool isisLaptopSet {
            get {
                return this.isLaptopFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A long held whole. The setter overwrites it rather than combining it with the earlier
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6354119L)]
        public long jobAttributesEx {
            get {
                return this.jobAttributesExField;
            }
            set {
                this.jobAttributesExField = value;
                this.jobAttributesExFieldSpecified = true;
            }
        }
        
        public bool isjobAttributesExSet {
            get {
                return this.jobAttributesExFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Text stored as an XML attribute, flagged on any assignment including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(718498L)]
        public string workloadName {
            get {
                return this.workloadNameField;
            }
            set {
                this.workloadNameField = value;
                this.workloadNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadNameSet {
            get {
                return this.workloadNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Not derived from retainedBy, strRetainedBy or jobRetainReason. Each of these is set on
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12418580L)]
        public bool isManualRetained {
            get {
                return this.isManualRetainedField;
            }
            set {
                this.isManualRetainedField = value;
                this.isManualRetainedFieldSpecified = true;
            }
        }
        
        public bool isisManualRetainedSet {
            get {
                return this.isManualRetainedFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Unlike its neighbours, this member also carries XmlManagedMsg.DefaultValueAttribute with
        /// true. The getter still just returns the backing field, and the setter raises
        /// isisVisibleSet even when true, the declared default, is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(4405224L)]
        public bool isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                this.isVisibleFieldSpecified = true;
            }
        }
        
        public bool isisVisibleSet {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int position stored without checks against fullCycleNum. For example, seqNumInCycle =
        /// 5 with fullCycleNum unset is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11600410L)]
        public int seqNumInCycle {
            get {
                return this.seqNumInCycleField;
            }
            set {
                this.seqNumInCycleField = value;
                this.seqNumInCycleFieldSpecified = true;
            }
        }
        
        public bool isseqNumInCycleSet {
            get {
                return this.seqNumInCycleFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Text that is stored, not produced. This code does no localization of any status value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15120205L)]
        public string localizedStatus {
            get {
                return this.localizedStatusField;
            }
            set {
                this.localizedStatusField = value;
                this.localizedStatusFieldSpecified = true;
            }
        }
        
        public bool islocalizedStatusSet {
            get {
                return this.localizedStatusFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A string attribute with no format check, flagged on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8405547L)]
        public string retentionCode {
            get {
                return this.retentionCodeField;
            }
            set {
                this.retentionCodeField = value;
                this.retentionCodeFieldSpecified = true;
            }
        }
        
        public bool isretentionCodeSet {
            get {
                return this.retentionCodeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A long count. Like the other totals here, it is only stored and never accumulated by
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7227102L)]
        public long totalNumOfFiles {
            get {
                return this.totalNumOfFilesField;
            }
            set {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }
        
        public bool istotalNumOfFilesSet {
            get {
                return this.totalNumOfFilesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stored apart from transferTime. Nothing here derives a rate from the two, and
        /// currentThroughput is set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3939980L)]
        public long transferSize {
            get {
                return this.transferSizeField;
            }
            set {
                this.transferSizeField = value;
                this.transferSizeFieldSpecified = true;
            }
        }
        
        public bool istransferSizeSet {
            get {
                return this.transferSizeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int id. Since any assignment raises isjobIdSet, a receiver can tell an explicit job
        /// id 0 from one never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public int jobId {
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
            set {}
        }
        /// <summary>
        /// A long time value with its own flag and no ordering check against jobEndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(474033L)]
        public long copiedTime {
            get {
                return this.copiedTimeField;
            }
            set {
                this.copiedTimeField = value;
                this.copiedTimeFieldSpecified = true;
            }
        }
        
        public bool iscopiedTimeSet {
            get {
                return this.copiedTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The numeric counterpart of strRetainedBy. Assigning one leaves the other's flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6508507L)]
        public int retainedBy {
            get {
                return this.retainedByField;
            }
            set {
                this.retainedByField = value;
                this.retainedByFieldSpecified = true;
            }
        }
        
        public bool isretainedBySet {
            get {
                return this.retainedByFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A bool attribute. Assigning false is recorded as a given value, not as absence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10916378L)]
        public bool isVMLevelJob {
            get {
                return this.isVMLevelJobField;
            }
            set {
                this.isVMLevelJobField = value;
                this.isVMLevelJobFieldSpecified = true;
            }
        }
        
        public bool isisVMLevelJobSet {
            get {
                return this.isVMLevelJobFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A child-element entity kept by reference. Edits made through that reference are not
        /// noticed by the setter or the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14179429L)]
        public CvEntitiesMsg.DataSourceEntity dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        public bool isdataSourceSet {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A long attribute whose value is never refreshed here. It changes only when a caller
        /// assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13835884L)]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An int limit stored as given. Nothing in this class counts restarts or compares against
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(756168L)]
        public int maxRestarts {
            get {
                return this.maxRestartsField;
            }
            set {
                this.maxRestartsField = value;
                this.maxRestartsFieldSpecified = true;
            }
        }
        
        public bool ismaxRestartsSet {
            get {
                return this.maxRestartsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Text stored as given. An empty string still makes isreportNameSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1804767L)]
        public string reportName {
            get {
                return this.reportNameField;
            }
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
        
        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A string colour held apart from the int alertColorLevel. Nothing keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5543569L)]
        public string statusColor {
            get {
                return this.statusColorField;
            }
            set {
                this.statusColorField = value;
                this.statusColorFieldSpecified = true;
            }
        }
        
        public bool isstatusColorSet {
            get {
                return this.statusColorFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Free text with no link to any state member. It remains whatever was last assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8207035L)]
        public string pendingReason {
            get {
                return this.pendingReasonField;
            }
            set {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }
        
        public bool ispendingReasonSet {
            get {
                return this.pendingReasonFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Text, not a number. Unlike the long time members, it is neither parsed nor converted
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(338371L)]
        public string jobStartTimeString {
            get {
                return this.jobStartTimeStringField;
            }
            set {
                this.jobStartTimeStringField = value;
                this.jobStartTimeStringFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeStringSet {
            get {
                return this.jobStartTimeStringFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// An enum attribute set apart from errorCode. A value cast from an int that matches no
        /// named member is still stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10785122L)]
        public JobErrorType errorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }
        
        public bool iserrorTypeSet {
            get {
                return this.errorTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A long attribute assigned only by callers. The class does not update it when other
        /// members change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5261464L)]
        public long lastStateChangeTime {
            get {
                return this.lastStateChangeTimeField;
            }
            set {
                this.lastStateChangeTimeField = value;
                this.lastStateChangeTimeFieldSpecified = true;
            }
        }
        
        public bool islastStateChangeTimeSet {
            get {
                return this.lastStateChangeTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stored as given. The flag turns true on any assignment, even null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Unlike jobEndTime, this is an int and holds at most 2,147,483,647. A long such as
        /// 2147483648 passed through an unchecked (int) cast arrives as -2147483648.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5978006L)]
        public int archCheckEndTime {
            get {
                return this.archCheckEndTimeField;
            }
            set {
                this.archCheckEndTimeField = value;
                this.archCheckEndTimeFieldSpecified = true;
            }
        }
        
        public bool isarchCheckEndTimeSet {
            get {
                return this.archCheckEndTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Separate from indelibleComplianceLock. Setting this bool does not imply or flag the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3564518L)]
        public bool complianceLock {
            get {
                return this.complianceLockField;
            }
            set {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }
        
        public bool iscomplianceLockSet {
            get {
                return this.complianceLockFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A child-element entity. Assigning null raises isworkFlowSet just as a real object does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(871391L)]
        public CvEntitiesMsg.WorkflowEntity workFlow {
            get {
                return this.workFlowField;
            }
            set {
                this.workFlowField = value;
                this.workFlowFieldSpecified = true;
            }
        }
        
        public bool isworkFlowSet {
            get {
                return this.workFlowFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// A bool attribute. Once assigned, its flag stays true even if the value is later flipped
        /// back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13304856L)]
        public bool isSystemState {
            get {
                return this.isSystemStateField;
            }
            set {
                this.isSystemStateField = value;
                this.isSystemStateFieldSpecified = true;
            }
        }
        
        public bool isisSystemStateSet {
            get {
                return this.isSystemStateFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The file-level counterpart of scanFolderFailures. The two counts are stored and flagged
        /// separately and never summed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630306L)]
        public int scanFileFailures {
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
        /// A child-element entity stored by reference. It has no tie to alertColorLevel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9013596L)]
        public CvEntitiesMsg.AlertEntity alert {
            get {
                return this.alertField;
            }
            set {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }
        
        public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Holds the entity form of the subclient, while subclientName holds a name string. Neither
        /// is filled from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to subclient, including null. It says nothing about whether
        /// subclientName was set.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {}
        }
    }
}
