/*
 * Carries one admin job summary record that can be written as XML under the root element
 * Rpt_AdminJobSummary, or handled generically through the XmlManagedMsg field-id interface
 * inherited from RptMsg.ProcessingInfoBase. Each of the 61 members pairs a private backing field
 * with a public property whose setter also raises a public FieldSpecified flag, and an is...Set
 * property reads that flag back. The overrides let outside code work by integer id.
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe the types,
 * getFieldValue and setFieldValue go through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Most lookups pass ids they do not own to the
 * base class.
 */
using System.Xml.Serialization;
using System.Collections.Generic;

using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;


namespace RptMsg
{
    /// <summary>
    /// The root name Rpt_AdminJobSummary, the empty namespace and IsNullable=false are returned
    /// again by getClassAttribute. The ProtoClass number is repeated in getClassDef and
    /// getClassAttribute. Editing one of these places without the others makes the declared
    /// attributes and the runtime descriptions disagree. Because the class derives from
    /// RptMsg.ProcessingInfoBase, ids and names not listed here are still resolved by that base in
    /// getFieldValue, setFieldValue, getFieldDef, getNameToFieldId, getAllFields and
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Rpt_AdminJobSummary",  Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract ()]
    [ProtoClass (1037919672)]
    public class AdminJobSummary : RptMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Each flag starts false and turns true only inside its property's setter. It therefore
        /// records that the property was assigned at least once, not that it holds a non-default
        /// value: assigning null, 0 or false still raises it. No code in this class sets a flag
        /// back to false, but the flags are public fields, so outside code can. getFieldValue
        /// returns the matching flag as its boolean result, so these fields decide what callers see
        /// as assigned.
        /// </summary>
        public bool commcellIdFieldSpecified=false;
        public bool erasedObjectsFieldSpecified=false;
        public bool idxSuccessFilesFieldSpecified=false;
        public bool commcellNameFieldSpecified=false;
        public bool dataAgingOptionsFieldSpecified=false;
        public bool sizeStrFieldSpecified=false;
        public bool reportTypeFieldSpecified=false;
        public bool bkpLevelFieldSpecified=false;
        /// <summary>
        /// isSchedInitiated is a bool whose default, false, looks the same as an assigned false.
        /// Only this flag separates the two cases, both for isisSchedInitiatedSet and for
        /// getFieldValue.
        /// </summary>
        public bool isSchedInitiatedFieldSpecified=false;
        public bool idxItemCountFieldSpecified=false;
        /// <summary>
        /// state is an int that starts at 0. This flag is the only way to know whether 0 was set on
        /// purpose.
        /// </summary>
        public bool stateFieldSpecified=false;
        public bool throughputFieldSpecified=false;
        public bool associatedEventFieldSpecified=false;
        public bool isNewMediaFieldSpecified=false;
        public bool jobOptionsFieldSpecified=false;
        public bool compliancePolicyFieldSpecified=false;
        /// <summary>
        /// jobId is a long that starts at 0. getFieldValue returns (0, false) before any assignment
        /// and (0, true) after jobId = 0, and this flag is what differs between the two.
        /// </summary>
        public bool jobIdFieldSpecified=false;
        public bool failedCountFieldSpecified=false;
        public bool failureReasonFieldSpecified=false;
        public bool mossInfoFieldSpecified=false;
        public bool infoMgmtSuccessFilesFieldSpecified=false;
        public bool jobDescriptionFieldSpecified=false;
        /// <summary>
        /// status is an int like state. Its flag is independent of statusStrFieldSpecified, so
        /// either one can be set without the other.
        /// </summary>
        public bool statusFieldSpecified=false;
        public bool nwTransBytesFieldSpecified=false;
        public bool statusStrFieldSpecified=false;
        public bool srmAgentFieldSpecified=false;
        public bool destinationFieldSpecified=false;
        public bool mediaFieldSpecified=false;
        public bool folderCountFieldSpecified=false;
        public bool qualifiedJobsFieldSpecified=false;
        public bool legalHoldInfoFieldSpecified=false;
        public bool tagInfoFieldSpecified=false;
        public bool dataWrittenFieldSpecified=false;
        public bool dumpFolderFieldSpecified=false;
        public bool libraryFieldSpecified=false;
        public bool searchInfoFieldSpecified=false;
        public bool totalSuccessFieldSpecified=false;
        public bool currentPhaseNameFieldSpecified=false;
        public bool sizeUnitFieldSpecified=false;
        public bool successCountFieldSpecified=false;
        public bool applicationSizeFieldSpecified=false;
        public bool startTimeFieldSpecified=false;
        public bool jobTypeFieldSpecified=false;
        public bool infoMgmtFailedFilesFieldSpecified=false;
        public bool lastSeenTimeFieldSpecified=false;
        public bool mountPathFieldSpecified=false;
        public bool idxFailedFilesFieldSpecified=false;
        public bool transferTimeFieldSpecified=false;
        public bool searchEngineFieldSpecified=false;
        public bool storagePolicyFieldSpecified=false;
        public bool skippedCountFieldSpecified=false;
        public bool totalMediaFieldSpecified=false;
        public bool mediaAgentFieldSpecified=false;
        public bool resultSetInfoFieldSpecified=false;
        public bool spCopyFieldSpecified=false;
        public bool parentJobIdFieldSpecified=false;
        public bool updateStatusFieldSpecified=false;
        public bool monitoringPolicyFieldSpecified=false;
        public bool endTimeFieldSpecified=false;
        public bool userFieldSpecified=false;
        public bool elapsedTimeFieldSpecified=false;
        
        /// <summary>
        /// Backing store for commcellId. It starts at 0, and only commcellIdFieldSpecified tells an
        /// unassigned 0 from an assigned one.
        /// </summary>
        private int commcellIdField;
        
        /// <summary>
        /// Starts null. Nothing in this class creates a list for it, so erasedObjects returns null
        /// until a list is assigned. getFieldValue hands out a new empty list for it without
        /// storing that list here.
        /// </summary>
        private List<string> erasedObjectsField;
        
        private List<string> idxSuccessFilesField;
        
        private string commcellNameField;
        
        /// <summary>
        /// Starts null. getFieldValue answers with a new DataAgingOptions while this is null, but
        /// it never stores that instance, so this field stays null until something assigns it.
        /// </summary>
        private DataAgingOptions dataAgingOptionsField;
        
        private string sizeStrField;
        
        private string reportTypeField;
        
        private string bkpLevelField;
        
        /// <summary>
        /// Defaults to false. XmlSerializer writes bool attributes as "true" or "false", so an
        /// unassigned member still appears in the XML as false.
        /// </summary>
        private bool isSchedInitiatedField;
        
        /// <summary>
        /// idxItemCount is held as text even though it is counted, so getFieldDef reports it as
        /// StringType.
        /// </summary>
        private string idxItemCountField;
        
        private int stateField;
        
        private string throughputField;
        
        /// <summary>
        /// Starts null like the string lists. Its items are objects, which is why
        /// getElementInstance can supply new AssociatedEvent items for this member.
        /// </summary>
        private List<AssociatedEvent> associatedEventField;
        
        private bool isNewMediaField;
        
        /// <summary>
        /// The type comes from the EvveTix namespace rather than RptMsg. getFieldValue and
        /// setFieldValue name EvveTix.JobOption explicitly for it.
        /// </summary>
        private EvveTix.JobOption jobOptionsField;
        
        private string compliancePolicyField;
        
        /// <summary>
        /// jobId is a 64-bit number here, while parentJobIdField below holds text. Converting
        /// between the two takes explicit parsing or formatting, which this class never does.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// failedCount and the other counts below (successCount, skippedCount, folderCount,
        /// totalSuccess) are strings. They pass through unparsed, so a value such as "12" or an
        /// empty string is stored exactly as given.
        /// </summary>
        private string failedCountField;
        
        private string failureReasonField;
        
        private MossInfo mossInfoField;
        
        private List<string> infoMgmtSuccessFilesField;
        
        private string jobDescriptionField;
        
        private int statusField;
        
        private long nwTransBytesField;
        
        private string statusStrField;
        
        private string srmAgentField;
        
        private string destinationField;
        
        private string mediaField;
        
        private string folderCountField;
        
        private string qualifiedJobsField;
        
        private LegalHoldInfo legalHoldInfoField;
        
        private TagInfo tagInfoField;
        
        private long dataWrittenField;
        
        private string dumpFolderField;
        
        private string libraryField;
        
        private SearchInfo searchInfoField;
        
        private string totalSuccessField;
        
        private string currentPhaseNameField;
        
        private string sizeUnitField;
        
        private string successCountField;
        
        private long applicationSizeField;
        
        /// <summary>
        /// Times in this class (startTime, endTime, lastSeenTime, transferTime, elapsedTime) are
        /// strings. No format is enforced, checked or converted anywhere here.
        /// </summary>
        private string startTimeField;
        
        private string jobTypeField;
        
        private List<string> infoMgmtFailedFilesField;
        
        private string lastSeenTimeField;
        
        private string mountPathField;
        
        private List<string> idxFailedFilesField;
        
        private string transferTimeField;
        
        private string searchEngineField;
        
        private string storagePolicyField;
        
        private string skippedCountField;
        
        private string totalMediaField;
        
        private string mediaAgentField;
        
        private ResultSetInfo resultSetInfoField;
        
        private string spCopyField;
        
        /// <summary>
        /// Stored as text although jobIdField is a long. setFieldValue therefore needs a string
        /// such as "1234" for parentJobId, and a boxed long throws InvalidCastException there.
        /// </summary>
        private string parentJobIdField;
        
        private string updateStatusField;
        
        private string monitoringPolicyField;
        
        private string endTimeField;
        
        private string userField;
        
        /// <summary>
        /// Backing store for the last declared member, elapsedTime. It is also the last
        /// single-valued entry appended in getAllFields.
        /// </summary>
        private string elapsedTimeField;
        
        /// <summary>
        /// Int attribute with id 11270185. That id ends in 5, so getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute find it in their case 5 branch. An int attribute
        /// cannot be null, so XmlSerializer writes it even while the flag is false, as 0 if never
        /// assigned. setFieldValue unboxes to System.Int32, so passing (object)5L throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // The value is stored before the flag is raised, and nothing locks the pair. A thread
            // reading iscommcellIdSet and commcellId during an assignment on another thread can
            // see the new value with the old flag.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;	
                
            }
        }
        
        /// <summary>
        /// Returns commcellIdFieldSpecified unchanged. getFieldValue returns this same flag for id
        /// 11270185.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            // Assignments here are discarded, so writing iscommcellIdSet = false leaves the flag
            // as it was. The flag can be reset only by writing the public commcellIdFieldSpecified
            // field directly. Every is...Set setter in this class behaves the same way.
            set {
            }
        }
        
        /// <summary>
        /// Unwrapped repeated element: XmlSerializer writes one erasedObjects element per string,
        /// with no enclosing list element. The id 11825334 ends in 4. getFieldDef and getAllFields
        /// describe this member as StringType with the list flag true, which is how list members
        /// are told apart from single strings here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("erasedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("String")]
        [ProtoMember (11825334)]
        public List<string> erasedObjects {
            get {
                return this.erasedObjectsField;
            }
            // The list is stored by reference, so items the caller adds or removes after the
            // assignment show up here. Changing the list's contents later does not touch
            // erasedObjectsFieldSpecified, because only this setter raises it.
            set {
                this.erasedObjectsField = value;
                this.erasedObjectsFieldSpecified = true;	
                
            }
        }
        
        /// <summary>
        /// True once erasedObjects has been assigned, even if the list assigned was empty or null.
        /// </summary>
        public bool iserasedObjectsSet {
            get {
                return this.erasedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same repeated-element layout as erasedObjects, with id 9751441 in the case 1
        /// branch. An assigned but empty list reports true here and is returned as is by
        /// getFieldValue, because the null test there checks only the reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxSuccessFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("String")]
        [ProtoMember (9751441)]
        public List<string> idxSuccessFiles {
            get {
                return this.idxSuccessFilesField;
            }
            set {
                this.idxSuccessFilesField = value;
                this.idxSuccessFilesFieldSpecified = true;	
                
            }
        }
        
        /// <summary>
        /// Distinguishes an assigned empty list, which reads true here, from an untouched member,
        /// which reads false here and is null in idxSuccessFiles.
        /// </summary>
        public bool isidxSuccessFilesSet {
            get {
                return this.idxSuccessFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 9493017, in case 7. XmlSerializer leaves a null string
        /// attribute out of the XML, yet assigning null still raises commcellNameFieldSpecified. As
        /// a result, iscommcellNameSet can be true while the attribute is missing from the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (9493017)]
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
            set {
            }
        }
        
        /// <summary>
        /// Single child element of type DataAgingOptions, with id 4255180 in case 0, described as
        /// ObjectType. While the reference is null, getFieldValue hands back a fresh
        /// DataAgingOptions with false, even if null was assigned on purpose and the flag is true.
        /// Callers must rely on the boolean result, not on a null check of the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember (4255180)]
        public DataAgingOptions dataAgingOptions {
            get {
                return this.dataAgingOptionsField;
            }
            set {
                this.dataAgingOptionsField = value;
                this.dataAgingOptionsFieldSpecified = true;	
                
            }
        }
        
        /// <summary>
        /// Can be true while dataAgingOptions is null, when null was assigned. getFieldValue still
        /// returns false in that case, so the two answers differ.
        /// </summary>
        public bool isdataAgingOptionsSet {
            get {
                return this.dataAgingOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 8378992, in case 2. It is kept as text. No code here parses it
        /// or ties it to sizeUnit or applicationSize, so those three members can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (8378992)]
        public string sizeStr {
            get {
                return this.sizeStrField;
            }
            set {
                this.sizeStrField = value;
                this.sizeStrFieldSpecified = true;	
                
            }
        }
        
        public bool issizeStrSet {
            get {
                return this.sizeStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 2006670, in case 0. It is stored as given, with no check
        /// against any set of allowed values. setFieldValue accepts only a string or null here and
        /// throws InvalidCastException for anything else.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (2006670)]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;	
                
            }
        }
        
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 15426173, in case 3. Every method in this class passes the text
        /// through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (15426173)]
        public string bkpLevel {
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
            }
        }
        
        /// <summary>
        /// Bool attribute with id 11101118, in case 8, described as BoolType. getFieldValue returns
        /// it boxed as System.Boolean, and setFieldValue must receive exactly that boxed type. A
        /// boxed int 1 throws InvalidCastException, and null throws NullReferenceException during
        /// unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (11101118)]
        public bool isSchedInitiated {
            get {
                return this.isSchedInitiatedField;
            }
            set {
                this.isSchedInitiatedField = value;
                this.isSchedInitiatedFieldSpecified = true;	
                
            }
        }
        
        /// <summary>
        /// The name doubles the "is" prefix because the pattern is+member+Set is applied to a
        /// member that already starts with "is". Callers must use this exact spelling.
        /// </summary>
        public bool isisSchedInitiatedSet {
            get {
                return this.isSchedInitiatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 15050623, in case 3. Because getFieldDef declares it
        /// StringType, setFieldValue needs text such as "42"; a boxed int 42 throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (15050623)]
        public string idxItemCount {
            get {
                return this.idxItemCountField;
            }
            set {
                this.idxItemCountField = value;
                this.idxItemCountFieldSpecified = true;	
                
            }
        }
        
        public bool isidxItemCountSet {
            get {
                return this.idxItemCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 9094289, in case 9. It is one of only three ids ending in 9, the
        /// others being totalSuccess and idxFailedFiles. This class gives the integer no meaning;
        /// it is stored and returned as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (9094289)]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;	
                
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 11630122, in case 2. It is text only, and no numeric conversion
        /// happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (11630122)]
        public string throughput {
            get {
                return this.throughputField;
            }
            set {
                this.throughputField = value;
                this.throughputFieldSpecified = true;	
                
            }
        }
        
        public bool isthroughputSet {
            get {
                return this.throughputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated child element of RptMsg.AssociatedEvent objects, with id 11264308 in case 8. It
        /// is the only list whose items are objects: getFieldDef marks it ObjectType with the list
        /// flag set, and getElementInstance creates items only for this id. The string lists get
        /// null from getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEvent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("RptMsg.AssociatedEvent")]
        [ProtoMember (11264308)]
        public List<AssociatedEvent> associatedEvent {
            get {
                return this.associatedEventField;
            }
            set {
                this.associatedEventField = value;
                this.associatedEventFieldSpecified = true;	
                
            }
        }
        
        /// <summary>
        /// True after any assignment to associatedEvent. Adding events to an existing list without
        /// reassigning it leaves this flag as it was.
        /// </summary>
        public bool isassociatedEventSet {
            get {
                return this.associatedEventFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 13336942, in case 2. As with isSchedInitiated, its default false
        /// can be told apart from an assigned false only by isisNewMediaSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (13336942)]
        public bool isNewMedia {
            get {
                return this.isNewMediaField;
            }
            set {
                this.isNewMediaField = value;
                this.isNewMediaFieldSpecified = true;	
                
            }
        }
        
        public bool isisNewMediaSet {
            get {
                return this.isNewMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element with id 476193, in case 3, whose type comes from the EvveTix namespace.
        /// While the reference is null, getFieldValue substitutes a new EvveTix.JobOption and
        /// returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember (476193)]
        public EvveTix.JobOption jobOptions {
            get {
                return this.jobOptionsField;
            }
            set {
                this.jobOptionsField = value;
                this.jobOptionsFieldSpecified = true;	
                
            }
        }
        
        public bool isjobOptionsSet {
            get {
                return this.jobOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 295213. It ends in 3, so it is matched in the case 3 group
        /// alongside eight other ids, the largest group except case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (295213)]
        public string compliancePolicy {
            get {
                return this.compliancePolicyField;
            }
            set {
                this.compliancePolicyField = value;
                this.compliancePolicyFieldSpecified = true;	
                
            }
        }
        
        public bool iscompliancePolicySet {
            get {
                return this.compliancePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 633272, in case 2, described as LongType. setFieldValue unboxes
        /// to System.Int64, so passing (object)7 throws InvalidCastException; callers must box a
        /// long such as (object)7L. Compare parentJobId, which is a string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;	
                
            }
        }
        
        /// <summary>
        /// The only way to tell a jobId of 0 that was never assigned from one that was explicitly
        /// set to 0.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 6417106, in case 6. Like the other counts in this class, it is
        /// held as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (6417106)]
        public string failedCount {
            get {
                return this.failedCountField;
            }
            set {
                this.failedCountField = value;
                this.failedCountFieldSpecified = true;	
                
            }
        }
        
        public bool isfailedCountSet {
            get {
                return this.failedCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 5890158, in case 8. It is free text, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;	
                
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type MossInfo, with id 6849360 in case 0. While the reference is null,
        /// getFieldValue returns a new MossInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember (6849360)]
        public MossInfo mossInfo {
            get {
                return this.mossInfoField;
            }
            set {
                this.mossInfoField = value;
                this.mossInfoFieldSpecified = true;	
                
            }
        }
        
        public bool ismossInfoSet {
            get {
                return this.mossInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("infoMgmtSuccessFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("String")]
        [ProtoMember (14415971)]
        public List<string> infoMgmtSuccessFiles {
            get {
                return this.infoMgmtSuccessFilesField;
            }
            set {
                this.infoMgmtSuccessFilesField = value;
                this.infoMgmtSuccessFilesFieldSpecified = true;	
                
            }
        }
        
        public bool isinfoMgmtSuccessFilesSet {
            get {
                return this.infoMgmtSuccessFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 4573183, in case 3. It is free text, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (4573183)]
        public string jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;	
                
            }
        }
        
        public bool isjobDescriptionSet {
            get {
                return this.jobDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 13488114, in case 4. statusStr is a separate string member with
        /// its own id and flag, and nothing here keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;	
                
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 9324876, in case 6. As a 64-bit value it holds numbers beyond the
        /// int range, for example 5,000,000,000. setFieldValue requires a boxed Int64 for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (9324876)]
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
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10164447, in case 7. It is independent of the int status
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (10164447)]
        public string statusStr {
            get {
                return this.statusStrField;
            }
            set {
                this.statusStrField = value;
                this.statusStrFieldSpecified = true;	
                
            }
        }
        
        public bool isstatusStrSet {
            get {
                return this.statusStrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 7477687, in case 7, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (7477687)]
        public string srmAgent {
            get {
                return this.srmAgentField;
            }
            set {
                this.srmAgentField = value;
                this.srmAgentFieldSpecified = true;	
                
            }
        }
        
        public bool issrmAgentSet {
            get {
                return this.srmAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 12993550, in case 0. It is text only, and no path handling is
        /// applied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (12993550)]
        public string destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;	
                
            }
        }
        
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3108836, in case 6. It is separate from isNewMedia and
        /// totalMedia, each of which has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (3108836)]
        public string media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
                this.mediaFieldSpecified = true;	
                
            }
        }
        
        public bool ismediaSet {
            get {
                return this.mediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 907585, in case 5. It is a count held as text, so (object)"3"
        /// is accepted by setFieldValue and (object)3 is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (907585)]
        public string folderCount {
            get {
                return this.folderCountField;
            }
            set {
                this.folderCountField = value;
                this.folderCountFieldSpecified = true;	
                
            }
        }
        
        public bool isfolderCountSet {
            get {
                return this.folderCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 14652178, in case 8, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (14652178)]
        public string qualifiedJobs {
            get {
                return this.qualifiedJobsField;
            }
            set {
                this.qualifiedJobsField = value;
                this.qualifiedJobsFieldSpecified = true;	
                
            }
        }
        
        public bool isqualifiedJobsSet {
            get {
                return this.qualifiedJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type LegalHoldInfo, with id 2839526 in case 6. While the reference is
        /// null, getFieldValue returns a new LegalHoldInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember (2839526)]
        public LegalHoldInfo legalHoldInfo {
            get {
                return this.legalHoldInfoField;
            }
            set {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;	
                
            }
        }
        
        public bool islegalHoldInfoSet {
            get {
                return this.legalHoldInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type TagInfo, with id 10959720 in case 0. It follows the same
        /// null-substitution rule in getFieldValue as the other object members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember (10959720)]
        public TagInfo tagInfo {
            get {
                return this.tagInfoField;
            }
            set {
                this.tagInfoField = value;
                this.tagInfoFieldSpecified = true;	
                
            }
        }
        
        public bool istagInfoSet {
            get {
                return this.tagInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 4371981, in case 1. getFieldValue boxes it as Int64, which is
        /// exactly the type setFieldValue accepts back, so a value read and written through the two
        /// methods round-trips.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (4371981)]
        public long dataWritten {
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
        /// String attribute with id 5438338, in case 8. It is text only, and no path checks are
        /// made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (5438338)]
        public string dumpFolder {
            get {
                return this.dumpFolderField;
            }
            set {
                this.dumpFolderField = value;
                this.dumpFolderFieldSpecified = true;	
                
            }
        }
        
        public bool isdumpFolderSet {
            get {
                return this.dumpFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 15213755, in case 5, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (15213755)]
        public string library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;	
                
            }
        }
        
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type SearchInfo, with id 10627702 in case 2. It is the only object
        /// member in that group, so it is the one case 2 entry with a null branch in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember (10627702)]
        public SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;	
                
            }
        }
        
        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 13273119, in case 9. It is a count kept as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (13273119)]
        public string totalSuccess {
            get {
                return this.totalSuccessField;
            }
            set {
                this.totalSuccessField = value;
                this.totalSuccessFieldSpecified = true;	
                
            }
        }
        
        public bool istotalSuccessSet {
            get {
                return this.totalSuccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 8011053, in case 3, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (8011053)]
        public string currentPhaseName {
            get {
                return this.currentPhaseNameField;
            }
            set {
                this.currentPhaseNameField = value;
                this.currentPhaseNameFieldSpecified = true;	
                
            }
        }
        
        public bool iscurrentPhaseNameSet {
            get {
                return this.currentPhaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 8144165, in case 5. It is not applied to sizeStr or
        /// applicationSize anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (8144165)]
        public string sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;	
                
            }
        }
        
        public bool issizeUnitSet {
            get {
                return this.sizeUnitFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 9808588, in case 8. It is a count kept as text, like
        /// failedCount and skippedCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (9808588)]
        public string successCount {
            get {
                return this.successCountField;
            }
            set {
                this.successCountField = value;
                this.successCountFieldSpecified = true;	
                
            }
        }
        
        public bool issuccessCountSet {
            get {
                return this.successCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 11022705, in case 5, described as LongType. Its 0 default is
        /// indistinguishable from an assigned 0 except through isapplicationSizeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (11022705)]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;	
                
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 1411663, in case 3. Because times are plain text here, a value
        /// like "2020-01-01" and one like "yesterday" are stored alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (1411663)]
        public string startTime {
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
        /// String attribute with id 4946071, in case 1, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (4946071)]
        public string jobType {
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
            }
        }
        
        /// <summary>
        /// Repeated string element with id 16100907, the largest list id, in case 7. It behaves
        /// like the other string lists in every method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infoMgmtFailedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("String")]
        [ProtoMember (16100907)]
        public List<string> infoMgmtFailedFiles {
            get {
                return this.infoMgmtFailedFilesField;
            }
            set {
                this.infoMgmtFailedFilesField = value;
                this.infoMgmtFailedFilesFieldSpecified = true;	
                
            }
        }
        
        public bool isinfoMgmtFailedFilesSet {
            get {
                return this.infoMgmtFailedFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 16769182, the largest member id in this class, in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (16769182)]
        public string lastSeenTime {
            get {
                return this.lastSeenTimeField;
            }
            set {
                this.lastSeenTimeField = value;
                this.lastSeenTimeFieldSpecified = true;	
                
            }
        }
        
        public bool islastSeenTimeSet {
            get {
                return this.lastSeenTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3956702, in case 2. It is text only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (3956702)]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;	
                
            }
        }
        
        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated string element with id 6208829, in case 9. It is the only list in that group,
        /// so it is the one case 9 entry with a null branch in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxFailedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute ("String")]
        [ProtoMember (6208829)]
        public List<string> idxFailedFiles {
            get {
                return this.idxFailedFilesField;
            }
            set {
                this.idxFailedFilesField = value;
                this.idxFailedFilesFieldSpecified = true;	
                
            }
        }
        
        public bool isidxFailedFilesSet {
            get {
                return this.idxFailedFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3969368, in case 8. Like the other time members, it is plain
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (3969368)]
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
        /// String attribute with id 15625738, in case 8, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (15625738)]
        public string searchEngine {
            get {
                return this.searchEngineField;
            }
            set {
                this.searchEngineField = value;
                this.searchEngineFieldSpecified = true;	
                
            }
        }
        
        public bool issearchEngineSet {
            get {
                return this.searchEngineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 6802317, in case 7, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (6802317)]
        public string storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;	
                
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 5633983, in case 3. It is a count kept as text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (5633983)]
        public string skippedCount {
            get {
                return this.skippedCountField;
            }
            set {
                this.skippedCountField = value;
                this.skippedCountFieldSpecified = true;	
                
            }
        }
        
        public bool isskippedCountSet {
            get {
                return this.skippedCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 15732480, in case 0. It is the only case 0 member apart from
        /// reportType and destination that is a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (15732480)]
        public string totalMedia {
            get {
                return this.totalMediaField;
            }
            set {
                this.totalMediaField = value;
                this.totalMediaFieldSpecified = true;	
                
            }
        }
        
        public bool istotalMediaSet {
            get {
                return this.totalMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member that also carries TextAttribute and LocaleMsgAttribute next to its XML
        /// and ProtoMember attributes. For textContent_Attribute and localeMsgHandling_Attribute,
        /// getFieldAttribute returns new instances carrying the same text and messageId declared
        /// here. Its id 15937921 falls in case 1.
        /// </summary>
        [TextAttribute(text= "MediaAgent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute (messageId= 39984976)]
        [ProtoMember (15937921)]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;	
                
            }
        }
        
        /// <summary>
        /// Reports whether mediaAgent was assigned. The extra text and locale attributes on
        /// mediaAgent have no effect on this flag.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element of type ResultSetInfo, with id 2586963 in case 3. It is the only object
        /// member in that group besides jobOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember (2586963)]
        public ResultSetInfo resultSetInfo {
            get {
                return this.resultSetInfoField;
            }
            set {
                this.resultSetInfoField = value;
                this.resultSetInfoFieldSpecified = true;	
                
            }
        }
        
        public bool isresultSetInfoSet {
            get {
                return this.resultSetInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 8895346, in case 6, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (8895346)]
        public string spCopy {
            get {
                return this.spCopyField;
            }
            set {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;	
                
            }
        }
        
        public bool isspCopySet {
            get {
                return this.spCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 5802798, in case 8. Unlike jobId it is text, so getFieldDef
        /// reports StringType and setFieldValue rejects a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (5802798)]
        public string parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;	
                
            }
        }
        
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 15563291, in case 1, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (15563291)]
        public string updateStatus {
            get {
                return this.updateStatusField;
            }
            set {
                this.updateStatusField = value;
                this.updateStatusFieldSpecified = true;	
                
            }
        }
        
        public bool isupdateStatusSet {
            get {
                return this.updateStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 15523738, in case 8, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (15523738)]
        public string monitoringPolicy {
            get {
                return this.monitoringPolicyField;
            }
            set {
                this.monitoringPolicyField = value;
                this.monitoringPolicyFieldSpecified = true;	
                
            }
        }
        
        public bool ismonitoringPolicySet {
            get {
                return this.monitoringPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3369544, in case 4. It is a time held as text, and no order
        /// against startTime is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (3369544)]
        public string endTime {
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
        /// String attribute with id 3599307, in case 7, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (3599307)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;	
                
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 1505897, in case 7. It is the last member declared and the last
        /// single-valued entry appended by getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember (1505897)]
        public string elapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
                this.elapsedTimeFieldSpecified = true;	
                
            }
        }
        
        public bool iselapsedTimeSet {
            get {
                return this.elapsedTimeFieldSpecified;
            }
            set {
            }
        }
        
        // classDef
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class to the XmlManagedMsg layer by name, namespace and the number
            // 1037919672. A new Cdef is built on each call, so every caller receives its own
            // object.
            return new Cdef ("AdminJobSummary","RptMsg",1037919672);
        }
        
        /// <summary>
        /// Looks up one member by id, writes its current value into fieldValue, and returns that
        /// member's Specified flag. The boolean therefore means "was assigned", and the value may
        /// still be a default. Dispatch has two levels: fieldId % 10 picks a group, then the exact
        /// id picks the member. An id that matches no case here falls out of both switches to the
        /// base class, which also covers inherited members.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref  object fieldValue)
        {
            // Grouping by the last decimal digit keeps each inner switch short. A new member must
            // go under the case equal to its id % 10, or the inner switch never sees it and the
            // call passes to the base. Example: 4255180 % 10 = 0, so dataAgingOptions sits in case
            // 0. A negative id gives a negative remainder in C#, for example -12 % 10 = -2, which
            // matches no case.
            switch (fieldId%10)
            {
            // Case 0 holds the six ids ending in 0: dataAgingOptions, reportType, mossInfo,
            // destination, tagInfo and totalMedia.
            case 0:
                switch (fieldId)
                {
                case 4255180: 
                    // Object and list members take this null branch. A null reference produces a
                    // freshly made empty instance and false, whatever the flag says. An explicitly
                    // assigned null therefore reads back as unassigned. The caller receives a new
                    // object that is not stored in this instance, so changes made to it do not
                    // reach this record.
                    if ((object)dataAgingOptions == null) {
                        fieldValue = new RptMsg.DataAgingOptions ();
                        return false;
                    } else {
                        fieldValue = dataAgingOptions;
                        // With a non-null reference the stored object itself is returned, not a
                        // copy, so a caller editing it edits this record.
                        return this.dataAgingOptionsFieldSpecified;
                    }
                case 2006670: 
                    // String members skip the null test. A null string comes back as null together
                    // with whatever the flag holds, so a null assigned on purpose reads as (null,
                    // true).
                    fieldValue = reportType;
                    return this.reportTypeFieldSpecified;
                case 6849360: 
                    if ((object)mossInfo == null) {
                        fieldValue = new RptMsg.MossInfo ();
                        return false;
                    } else {
                        fieldValue = mossInfo;
                        return this.mossInfoFieldSpecified;
                    }
                case 12993550: 
                    fieldValue = destination;
                    return this.destinationFieldSpecified;
                case 10959720: 
                    if ((object)tagInfo == null) {
                        fieldValue = new RptMsg.TagInfo ();
                        return false;
                    } else {
                        fieldValue = tagInfo;
                        return this.tagInfoFieldSpecified;
                    }
                case 15732480: 
                    fieldValue = totalMedia;
                    return this.totalMediaFieldSpecified;
                // An id ending in 0 that is not one of the six above breaks out here and then
                // reaches the base call at the end.
                default:
                    break;
                }
                break;
                
            // Case 1 holds the six ids ending in 1: the two success-file lists, dataWritten,
            // jobType, mediaAgent and updateStatus.
            case 1:
                switch (fieldId)
                {
                case 9751441: 
                    if ((object)idxSuccessFiles == null) {
                        // A new empty List<string> stands in for a null list, so the caller can
                        // enumerate the result without a null check. The false return still tells
                        // it nothing was assigned.
                        fieldValue = new List<string>();
                        return false;
                    } else {
                        fieldValue = idxSuccessFiles;
                        return this.idxSuccessFilesFieldSpecified;
                    }
                case 14415971: 
                    if ((object)infoMgmtSuccessFiles == null) {
                        fieldValue = new List<string>();
                        return false;
                    } else {
                        fieldValue = infoMgmtSuccessFiles;
                        return this.infoMgmtSuccessFilesFieldSpecified;
                    }
                case 4371981: 
                    // Value-type members are boxed into fieldValue. dataWritten arrives as a boxed
                    // System.Int64, exactly what setFieldValue expects back for id 4371981.
                    fieldValue = dataWritten;
                    return this.dataWrittenFieldSpecified;
                case 4946071: 
                    fieldValue = jobType;
                    return this.jobTypeFieldSpecified;
                case 15937921: 
                    fieldValue = mediaAgent;
                    return this.mediaAgentFieldSpecified;
                case 15563291: 
                    fieldValue = updateStatus;
                    return this.updateStatusFieldSpecified;
                default:
                    break;
                }
                break;
                
            // Case 2 holds the seven ids ending in 2, including jobId, isNewMedia and the
            // searchInfo object member.
            case 2:
                switch (fieldId)
                {
                case 8378992: 
                    fieldValue = sizeStr;
                    return this.sizeStrFieldSpecified;
                case 11630122: 
                    fieldValue = throughput;
                    return this.throughputFieldSpecified;
                case 13336942: 
                    // isNewMedia is boxed as System.Boolean. An untouched member reads as false,
                    // with false returned.
                    fieldValue = isNewMedia;
                    return this.isNewMediaFieldSpecified;
                case 633272: 
                    // jobId is boxed as Int64 and returned with its flag. (0, false) means never
                    // assigned; (0, true) means 0 was assigned.
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                case 10627702: 
                    if ((object)searchInfo == null) {
                        fieldValue = new RptMsg.SearchInfo ();
                        return false;
                    } else {
                        fieldValue = searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                case 16769182: 
                    fieldValue = lastSeenTime;
                    return this.lastSeenTimeFieldSpecified;
                case 3956702: 
                    fieldValue = mountPath;
                    return this.mountPathFieldSpecified;
                default:
                    break;
                }
                break;
                
            // Case 3 holds nine ids, the second largest group, with two object members: jobOptions
            // and resultSetInfo.
            case 3:
                switch (fieldId)
                {
                case 15426173: 
                    fieldValue = bkpLevel;
                    return this.bkpLevelFieldSpecified;
                case 15050623: 
                    fieldValue = idxItemCount;
                    return this.idxItemCountFieldSpecified;
                case 476193: 
                    if ((object)jobOptions == null) {
                        fieldValue = new EvveTix.JobOption ();
                        return false;
                    } else {
                        fieldValue = jobOptions;
                        return this.jobOptionsFieldSpecified;
                    }
                case 295213: 
                    fieldValue = compliancePolicy;
                    return this.compliancePolicyFieldSpecified;
                case 4573183: 
                    fieldValue = jobDescription;
                    return this.jobDescriptionFieldSpecified;
                case 8011053: 
                    fieldValue = currentPhaseName;
                    return this.currentPhaseNameFieldSpecified;
                case 1411663: 
                    fieldValue = startTime;
                    return this.startTimeFieldSpecified;
                case 5633983: 
                    fieldValue = skippedCount;
                    return this.skippedCountFieldSpecified;
                case 2586963: 
                    if ((object)resultSetInfo == null) {
                        fieldValue = new RptMsg.ResultSetInfo ();
                        return false;
                    } else {
                        fieldValue = resultSetInfo;
                        return this.resultSetInfoFieldSpecified;
                    }
                default:
                    break;
                }
                break;
                
            // Case 4 holds only erasedObjects, status and endTime.
            case 4:
                switch (fieldId)
                {
                case 11825334: 
                    if ((object)erasedObjects == null) {
                        fieldValue = new List<string>();
                        return false;
                    } else {
                        fieldValue = erasedObjects;
                        return this.erasedObjectsFieldSpecified;
                    }
                case 13488114: 
                    fieldValue = status;
                    return this.statusFieldSpecified;
                case 3369544: 
                    fieldValue = endTime;
                    return this.endTimeFieldSpecified;
                default:
                    break;
                }
                break;
                
            // Case 5 holds commcellId, folderCount, library, sizeUnit and applicationSize.
            case 5:
                switch (fieldId)
                {
                case 11270185: 
                    // commcellId is boxed as Int32, so a caller casting the result to long must
                    // unbox to int first.
                    fieldValue = commcellId;
                    return this.commcellIdFieldSpecified;
                case 907585: 
                    fieldValue = folderCount;
                    return this.folderCountFieldSpecified;
                case 15213755: 
                    fieldValue = library;
                    return this.libraryFieldSpecified;
                case 8144165: 
                    fieldValue = sizeUnit;
                    return this.sizeUnitFieldSpecified;
                case 11022705: 
                    fieldValue = applicationSize;
                    return this.applicationSizeFieldSpecified;
                default:
                    break;
                }
                break;
                
            // Case 6 holds failedCount, nwTransBytes, media, legalHoldInfo and spCopy.
            case 6:
                switch (fieldId)
                {
                case 6417106: 
                    fieldValue = failedCount;
                    return this.failedCountFieldSpecified;
                case 9324876: 
                    fieldValue = nwTransBytes;
                    return this.nwTransBytesFieldSpecified;
                case 3108836: 
                    fieldValue = media;
                    return this.mediaFieldSpecified;
                case 2839526: 
                    if ((object)legalHoldInfo == null) {
                        fieldValue = new RptMsg.LegalHoldInfo ();
                        return false;
                    } else {
                        fieldValue = legalHoldInfo;
                        return this.legalHoldInfoFieldSpecified;
                    }
                case 8895346: 
                    fieldValue = spCopy;
                    return this.spCopyFieldSpecified;
                default:
                    break;
                }
                break;
                
            // Case 7 holds seven ids, including the infoMgmtFailedFiles list.
            case 7:
                switch (fieldId)
                {
                case 9493017: 
                    fieldValue = commcellName;
                    return this.commcellNameFieldSpecified;
                case 10164447: 
                    fieldValue = statusStr;
                    return this.statusStrFieldSpecified;
                case 7477687: 
                    fieldValue = srmAgent;
                    return this.srmAgentFieldSpecified;
                case 16100907: 
                    if ((object)infoMgmtFailedFiles == null) {
                        fieldValue = new List<string>();
                        return false;
                    } else {
                        fieldValue = infoMgmtFailedFiles;
                        return this.infoMgmtFailedFilesFieldSpecified;
                    }
                case 6802317: 
                    fieldValue = storagePolicy;
                    return this.storagePolicyFieldSpecified;
                case 3599307: 
                    fieldValue = user;
                    return this.userFieldSpecified;
                case 1505897: 
                    fieldValue = elapsedTime;
                    return this.elapsedTimeFieldSpecified;
                default:
                    break;
                }
                break;
                
            // Case 8 is the largest group, with ten ids, and includes the associatedEvent object
            // list.
            case 8:
                switch (fieldId)
                {
                case 11101118: 
                    fieldValue = isSchedInitiated;
                    return this.isSchedInitiatedFieldSpecified;
                case 11264308: 
                    if ((object)associatedEvent == null) {
                        fieldValue = new List<RptMsg.AssociatedEvent>();
                        return false;
                    } else {
                        fieldValue = associatedEvent;
                        return this.associatedEventFieldSpecified;
                    }
                case 5890158: 
                    fieldValue = failureReason;
                    return this.failureReasonFieldSpecified;
                case 14652178: 
                    fieldValue = qualifiedJobs;
                    return this.qualifiedJobsFieldSpecified;
                case 5438338: 
                    fieldValue = dumpFolder;
                    return this.dumpFolderFieldSpecified;
                case 9808588: 
                    fieldValue = successCount;
                    return this.successCountFieldSpecified;
                case 3969368: 
                    fieldValue = transferTime;
                    return this.transferTimeFieldSpecified;
                case 15625738: 
                    fieldValue = searchEngine;
                    return this.searchEngineFieldSpecified;
                case 5802798: 
                    fieldValue = parentJobId;
                    return this.parentJobIdFieldSpecified;
                case 15523738: 
                    fieldValue = monitoringPolicy;
                    return this.monitoringPolicyFieldSpecified;
                default:
                    break;
                }
                break;
                
            // Case 9 holds state, totalSuccess and idxFailedFiles.
            case 9:
                switch (fieldId)
                {
                case 9094289: 
                    fieldValue = state;
                    return this.stateFieldSpecified;
                case 13273119: 
                    fieldValue = totalSuccess;
                    return this.totalSuccessFieldSpecified;
                case 6208829: 
                    if ((object)idxFailedFiles == null) {
                        fieldValue = new List<string>();
                        return false;
                    } else {
                        fieldValue = idxFailedFiles;
                        return this.idxFailedFilesFieldSpecified;
                    }
                default:
                    break;
                }
                break;
                
            }
            
            // Reached for any id not handled above, including an id whose residue group exists
            // here but whose exact value is not listed. The base class decides the result for
            // inherited or unknown ids.
            return base.getFieldValue (fieldId,ref fieldValue);
        }
        
        // setFieldValue
        //
        // Sets the value of the field given its fieldid.
        
        public override void  setFieldValue (int fieldId,  object fieldValue)
        {
            // Mirrors the two-level dispatch of getFieldValue and must list the same ids in the
            // same residue groups. Each case assigns through the public property, so the member's
            // Specified flag is raised as a side effect, exactly as if the property had been
            // assigned in code. The value is cast to the member's exact type, so a mismatched
            // object throws InvalidCastException before the assignment and the member keeps its
            // old value and flag.
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
                case 4255180: 
                    // A null fieldValue passes the cast for reference types. dataAgingOptions
                    // becomes null while dataAgingOptionsFieldSpecified turns true, and
                    // getFieldValue afterwards reports it as unassigned because of its null
                    // branch.
                    dataAgingOptions = (RptMsg.DataAgingOptions)fieldValue;
                    return ;
                case 2006670: 
                    // Any string, including null or empty, is accepted and marks reportType as
                    // assigned.
                    reportType = (System.String)fieldValue;
                    return ;
                case 6849360: 
                    mossInfo = (RptMsg.MossInfo)fieldValue;
                    return ;
                case 12993550: 
                    destination = (System.String)fieldValue;
                    return ;
                case 10959720: 
                    tagInfo = (RptMsg.TagInfo)fieldValue;
                    return ;
                case 15732480: 
                    totalMedia = (System.String)fieldValue;
                    return ;
                default:
                    break;
                }
                break;
                
            case 1:
                switch (fieldId)
                {
                case 9751441: 
                    // The caller's list is stored as is, not copied. Passing a list of another
                    // element type, such as List<object>, throws InvalidCastException.
                    idxSuccessFiles = (List<string>)fieldValue;
                    return ;
                case 14415971: 
                    infoMgmtSuccessFiles = (List<string>)fieldValue;
                    return ;
                case 4371981: 
                    // Unboxing requires an exact type match. (object)100L works, (object)100
                    // throws InvalidCastException, and null throws NullReferenceException.
                    // dataWritten is left unchanged in both failure cases.
                    dataWritten = (System.Int64)fieldValue;
                    return ;
                case 4946071: 
                    jobType = (System.String)fieldValue;
                    return ;
                case 15937921: 
                    mediaAgent = (System.String)fieldValue;
                    return ;
                case 15563291: 
                    updateStatus = (System.String)fieldValue;
                    return ;
                default:
                    break;
                }
                break;
                
            case 2:
                switch (fieldId)
                {
                case 8378992: 
                    sizeStr = (System.String)fieldValue;
                    return ;
                case 11630122: 
                    throughput = (System.String)fieldValue;
                    return ;
                case 13336942: 
                    // Needs a boxed System.Boolean. Null throws NullReferenceException here,
                    // because a bool cannot hold null.
                    isNewMedia = (System.Boolean)fieldValue;
                    return ;
                case 633272: 
                    // Needs a boxed Int64, the same type getFieldValue produces for jobId.
                    jobId = (System.Int64)fieldValue;
                    return ;
                case 10627702: 
                    searchInfo = (RptMsg.SearchInfo)fieldValue;
                    return ;
                case 16769182: 
                    lastSeenTime = (System.String)fieldValue;
                    return ;
                case 3956702: 
                    mountPath = (System.String)fieldValue;
                    return ;
                default:
                    break;
                }
                break;
                
            case 3:
                switch (fieldId)
                {
                case 15426173: 
                    bkpLevel = (System.String)fieldValue;
                    return ;
                case 15050623: 
                    idxItemCount = (System.String)fieldValue;
                    return ;
                case 476193: 
                    // The cast names EvveTix.JobOption, so an object of a same-named type from
                    // another namespace is rejected.
                    jobOptions = (EvveTix.JobOption)fieldValue;
                    return ;
                case 295213: 
                    compliancePolicy = (System.String)fieldValue;
                    return ;
                case 4573183: 
                    jobDescription = (System.String)fieldValue;
                    return ;
                case 8011053: 
                    currentPhaseName = (System.String)fieldValue;
                    return ;
                case 1411663: 
                    startTime = (System.String)fieldValue;
                    return ;
                case 5633983: 
                    skippedCount = (System.String)fieldValue;
                    return ;
                case 2586963: 
                    resultSetInfo = (RptMsg.ResultSetInfo)fieldValue;
                    return ;
                default:
                    break;
                }
                break;
                
            case 4:
                switch (fieldId)
                {
                case 11825334: 
                    erasedObjects = (List<string>)fieldValue;
                    return ;
                case 13488114: 
                    // Needs a boxed Int32. A boxed long such as (object)1L throws
                    // InvalidCastException even though its value fits in an int.
                    status = (System.Int32)fieldValue;
                    return ;
                case 3369544: 
                    endTime = (System.String)fieldValue;
                    return ;
                default:
                    break;
                }
                break;
                
            case 5:
                switch (fieldId)
                {
                case 11270185: 
                    // Needs a boxed Int32, the same type getFieldValue produces for commcellId.
                    commcellId = (System.Int32)fieldValue;
                    return ;
                case 907585: 
                    folderCount = (System.String)fieldValue;
                    return ;
                case 15213755: 
                    library = (System.String)fieldValue;
                    return ;
                case 8144165: 
                    sizeUnit = (System.String)fieldValue;
                    return ;
                case 11022705: 
                    applicationSize = (System.Int64)fieldValue;
                    return ;
                default:
                    break;
                }
                break;
                
            case 6:
                switch (fieldId)
                {
                case 6417106: 
                    failedCount = (System.String)fieldValue;
                    return ;
                case 9324876: 
                    nwTransBytes = (System.Int64)fieldValue;
                    return ;
                case 3108836: 
                    media = (System.String)fieldValue;
                    return ;
                case 2839526: 
                    legalHoldInfo = (RptMsg.LegalHoldInfo)fieldValue;
                    return ;
                case 8895346: 
                    spCopy = (System.String)fieldValue;
                    return ;
                default:
                    break;
                }
                break;
                
            case 7:
                switch (fieldId)
                {
                case 9493017: 
                    commcellName = (System.String)fieldValue;
                    return ;
                case 10164447: 
                    statusStr = (System.String)fieldValue;
                    return ;
                case 7477687: 
                    srmAgent = (System.String)fieldValue;
                    return ;
                case 16100907: 
                    infoMgmtFailedFiles = (List<string>)fieldValue;
                    return ;
                case 6802317: 
                    storagePolicy = (System.String)fieldValue;
                    return ;
                case 3599307: 
                    user = (System.String)fieldValue;
                    return ;
                case 1505897: 
                    elapsedTime = (System.String)fieldValue;
                    return ;
                default:
                    break;
                }
                break;
                
            case 8:
                switch (fieldId)
                {
                case 11101118: 
                    isSchedInitiated = (System.Boolean)fieldValue;
                    return ;
                case 11264308: 
                    // Needs a List<RptMsg.AssociatedEvent>. An array of AssociatedEvent or a
                    // List<object> throws InvalidCastException.
                    associatedEvent = (List<RptMsg.AssociatedEvent>)fieldValue;
                    return ;
                case 5890158: 
                    failureReason = (System.String)fieldValue;
                    return ;
                case 14652178: 
                    qualifiedJobs = (System.String)fieldValue;
                    return ;
                case 5438338: 
                    dumpFolder = (System.String)fieldValue;
                    return ;
                case 9808588: 
                    successCount = (System.String)fieldValue;
                    return ;
                case 3969368: 
                    transferTime = (System.String)fieldValue;
                    return ;
                case 15625738: 
                    searchEngine = (System.String)fieldValue;
                    return ;
                case 5802798: 
                    parentJobId = (System.String)fieldValue;
                    return ;
                case 15523738: 
                    monitoringPolicy = (System.String)fieldValue;
                    return ;
                default:
                    break;
                }
                break;
                
            case 9:
                switch (fieldId)
                {
                case 9094289: 
                    // Needs a boxed Int32, as for status and commcellId.
                    state = (System.Int32)fieldValue;
                    return ;
                case 13273119: 
                    totalSuccess = (System.String)fieldValue;
                    return ;
                case 6208829: 
                    idxFailedFiles = (List<string>)fieldValue;
                    return ;
                default:
                    break;
                }
                break;
                
            }
            
            // Ids not matched above are handed to the base class unchanged. For an id that neither
            // level knows, the outcome depends on the base implementation.
            base.setFieldValue (fieldId,fieldValue);
        }
        
        // getElementInstance
        //
        // Returns an instance of a requested instance for a fieldId.
        
        public override object getElementInstance (int fieldId)
        {
            // Only associatedEvent, id 11264308 with 11264308 % 10 = 8, has object items here, so
            // it is the only id that gets an instance. String lists, single object members and
            // every other id get null. Unlike most other lookups in this class, unmatched ids are
            // not passed to the base class.
            switch (fieldId%10)
            {
            case 8:
                switch (fieldId)
                {
                case 11264308: 
                    // A new AssociatedEvent is created on each call. Nothing is added to
                    // associatedEvent here, so the caller has to place the item in the list
                    // itself.
                    return new RptMsg.AssociatedEvent ();
                default:
                    break;
                }
                break;
                
            }
            // This is also the result for the string lists, such as id 9751441, and for single
            // object members such as dataAgingOptions.
            return null;
        }
        
        // getFieldDef
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Returns a new Fdef on each call, giving a member's name, primitive type, id and list
            // flag. Ids, groups and types here must match getFieldValue, setFieldValue and
            // getAllFields. Types follow the C# declarations: int maps to IntType, long to
            // LongType, bool to BoolType, string to StringType, and class types to ObjectType.
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
                case 4255180: 
                    // The last argument is false for single members and true for the six list
                    // members: erasedObjects, idxSuccessFiles, infoMgmtSuccessFiles,
                    // infoMgmtFailedFiles, idxFailedFiles and associatedEvent.
                    return new XmlManagedMsg.Fdef ("dataAgingOptions",XmlManagedMsg.PrimitiveType.ObjectType,4255180,false);
                case 2006670: 
                    return new XmlManagedMsg.Fdef ("reportType",XmlManagedMsg.PrimitiveType.StringType,2006670,false);
                case 6849360: 
                    return new XmlManagedMsg.Fdef ("mossInfo",XmlManagedMsg.PrimitiveType.ObjectType,6849360,false);
                case 12993550: 
                    return new XmlManagedMsg.Fdef ("destination",XmlManagedMsg.PrimitiveType.StringType,12993550,false);
                case 10959720: 
                    return new XmlManagedMsg.Fdef ("tagInfo",XmlManagedMsg.PrimitiveType.ObjectType,10959720,false);
                case 15732480: 
                    return new XmlManagedMsg.Fdef ("totalMedia",XmlManagedMsg.PrimitiveType.StringType,15732480,false);
                default:
                    break;
                }
                break;
                
            case 1:
                switch (fieldId)
                {
                case 9751441: 
                    // A List<string> member is described by its item type, StringType, with the
                    // list flag set. The type alone does not distinguish it from a single string;
                    // the flag does.
                    return new XmlManagedMsg.Fdef ("idxSuccessFiles",XmlManagedMsg.PrimitiveType.StringType,9751441,true);
                case 14415971: 
                    return new XmlManagedMsg.Fdef ("infoMgmtSuccessFiles",XmlManagedMsg.PrimitiveType.StringType,14415971,true);
                case 4371981: 
                    return new XmlManagedMsg.Fdef ("dataWritten",XmlManagedMsg.PrimitiveType.LongType,4371981,false);
                case 4946071: 
                    return new XmlManagedMsg.Fdef ("jobType",XmlManagedMsg.PrimitiveType.StringType,4946071,false);
                case 15937921: 
                    return new XmlManagedMsg.Fdef ("mediaAgent",XmlManagedMsg.PrimitiveType.StringType,15937921,false);
                case 15563291: 
                    return new XmlManagedMsg.Fdef ("updateStatus",XmlManagedMsg.PrimitiveType.StringType,15563291,false);
                default:
                    break;
                }
                break;
                
            case 2:
                switch (fieldId)
                {
                case 8378992: 
                    return new XmlManagedMsg.Fdef ("sizeStr",XmlManagedMsg.PrimitiveType.StringType,8378992,false);
                case 11630122: 
                    return new XmlManagedMsg.Fdef ("throughput",XmlManagedMsg.PrimitiveType.StringType,11630122,false);
                case 13336942: 
                    return new XmlManagedMsg.Fdef ("isNewMedia",XmlManagedMsg.PrimitiveType.BoolType,13336942,false);
                case 633272: 
                    // jobId is LongType while parentJobId, in case 8 below, is StringType,
                    // matching their C# declarations.
                    return new XmlManagedMsg.Fdef ("jobId",XmlManagedMsg.PrimitiveType.LongType,633272,false);
                case 10627702: 
                    return new XmlManagedMsg.Fdef ("searchInfo",XmlManagedMsg.PrimitiveType.ObjectType,10627702,false);
                case 16769182: 
                    return new XmlManagedMsg.Fdef ("lastSeenTime",XmlManagedMsg.PrimitiveType.StringType,16769182,false);
                case 3956702: 
                    return new XmlManagedMsg.Fdef ("mountPath",XmlManagedMsg.PrimitiveType.StringType,3956702,false);
                default:
                    break;
                }
                break;
                
            case 3:
                switch (fieldId)
                {
                case 15426173: 
                    return new XmlManagedMsg.Fdef ("bkpLevel",XmlManagedMsg.PrimitiveType.StringType,15426173,false);
                case 15050623: 
                    return new XmlManagedMsg.Fdef ("idxItemCount",XmlManagedMsg.PrimitiveType.StringType,15050623,false);
                case 476193: 
                    return new XmlManagedMsg.Fdef ("jobOptions",XmlManagedMsg.PrimitiveType.ObjectType,476193,false);
                case 295213: 
                    return new XmlManagedMsg.Fdef ("compliancePolicy",XmlManagedMsg.PrimitiveType.StringType,295213,false);
                case 4573183: 
                    return new XmlManagedMsg.Fdef ("jobDescription",XmlManagedMsg.PrimitiveType.StringType,4573183,false);
                case 8011053: 
                    return new XmlManagedMsg.Fdef ("currentPhaseName",XmlManagedMsg.PrimitiveType.StringType,8011053,false);
                case 1411663: 
                    return new XmlManagedMsg.Fdef ("startTime",XmlManagedMsg.PrimitiveType.StringType,1411663,false);
                case 5633983: 
                    return new XmlManagedMsg.Fdef ("skippedCount",XmlManagedMsg.PrimitiveType.StringType,5633983,false);
                case 2586963: 
                    return new XmlManagedMsg.Fdef ("resultSetInfo",XmlManagedMsg.PrimitiveType.ObjectType,2586963,false);
                default:
                    break;
                }
                break;
                
            case 4:
                switch (fieldId)
                {
                case 11825334: 
                    return new XmlManagedMsg.Fdef ("erasedObjects",XmlManagedMsg.PrimitiveType.StringType,11825334,true);
                case 13488114: 
                    return new XmlManagedMsg.Fdef ("status",XmlManagedMsg.PrimitiveType.IntType,13488114,false);
                case 3369544: 
                    return new XmlManagedMsg.Fdef ("endTime",XmlManagedMsg.PrimitiveType.StringType,3369544,false);
                default:
                    break;
                }
                break;
                
            case 5:
                switch (fieldId)
                {
                case 11270185: 
                    return new XmlManagedMsg.Fdef ("commcellId",XmlManagedMsg.PrimitiveType.IntType,11270185,false);
                case 907585: 
                    return new XmlManagedMsg.Fdef ("folderCount",XmlManagedMsg.PrimitiveType.StringType,907585,false);
                case 15213755: 
                    return new XmlManagedMsg.Fdef ("library",XmlManagedMsg.PrimitiveType.StringType,15213755,false);
                case 8144165: 
                    return new XmlManagedMsg.Fdef ("sizeUnit",XmlManagedMsg.PrimitiveType.StringType,8144165,false);
                case 11022705: 
                    return new XmlManagedMsg.Fdef ("applicationSize",XmlManagedMsg.PrimitiveType.LongType,11022705,false);
                default:
                    break;
                }
                break;
                
            case 6:
                switch (fieldId)
                {
                case 6417106: 
                    return new XmlManagedMsg.Fdef ("failedCount",XmlManagedMsg.PrimitiveType.StringType,6417106,false);
                case 9324876: 
                    return new XmlManagedMsg.Fdef ("nwTransBytes",XmlManagedMsg.PrimitiveType.LongType,9324876,false);
                case 3108836: 
                    return new XmlManagedMsg.Fdef ("media",XmlManagedMsg.PrimitiveType.StringType,3108836,false);
                case 2839526: 
                    return new XmlManagedMsg.Fdef ("legalHoldInfo",XmlManagedMsg.PrimitiveType.ObjectType,2839526,false);
                case 8895346: 
                    return new XmlManagedMsg.Fdef ("spCopy",XmlManagedMsg.PrimitiveType.StringType,8895346,false);
                default:
                    break;
                }
                break;
                
            case 7:
                switch (fieldId)
                {
                case 9493017: 
                    return new XmlManagedMsg.Fdef ("commcellName",XmlManagedMsg.PrimitiveType.StringType,9493017,false);
                case 10164447: 
                    return new XmlManagedMsg.Fdef ("statusStr",XmlManagedMsg.PrimitiveType.StringType,10164447,false);
                case 7477687: 
                    return new XmlManagedMsg.Fdef ("srmAgent",XmlManagedMsg.PrimitiveType.StringType,7477687,false);
                case 16100907: 
                    return new XmlManagedMsg.Fdef ("infoMgmtFailedFiles",XmlManagedMsg.PrimitiveType.StringType,16100907,true);
                case 6802317: 
                    return new XmlManagedMsg.Fdef ("storagePolicy",XmlManagedMsg.PrimitiveType.StringType,6802317,false);
                case 3599307: 
                    return new XmlManagedMsg.Fdef ("user",XmlManagedMsg.PrimitiveType.StringType,3599307,false);
                case 1505897: 
                    return new XmlManagedMsg.Fdef ("elapsedTime",XmlManagedMsg.PrimitiveType.StringType,1505897,false);
                default:
                    break;
                }
                break;
                
            case 8:
                switch (fieldId)
                {
                case 11101118: 
                    return new XmlManagedMsg.Fdef ("isSchedInitiated",XmlManagedMsg.PrimitiveType.BoolType,11101118,false);
                case 11264308: 
                    // associatedEvent is the only member described as ObjectType with the list
                    // flag true, matching its List<RptMsg.AssociatedEvent> declaration.
                    return new XmlManagedMsg.Fdef ("associatedEvent",XmlManagedMsg.PrimitiveType.ObjectType,11264308,true);
                case 5890158: 
                    return new XmlManagedMsg.Fdef ("failureReason",XmlManagedMsg.PrimitiveType.StringType,5890158,false);
                case 14652178: 
                    return new XmlManagedMsg.Fdef ("qualifiedJobs",XmlManagedMsg.PrimitiveType.StringType,14652178,false);
                case 5438338: 
                    return new XmlManagedMsg.Fdef ("dumpFolder",XmlManagedMsg.PrimitiveType.StringType,5438338,false);
                case 9808588: 
                    return new XmlManagedMsg.Fdef ("successCount",XmlManagedMsg.PrimitiveType.StringType,9808588,false);
                case 3969368: 
                    return new XmlManagedMsg.Fdef ("transferTime",XmlManagedMsg.PrimitiveType.StringType,3969368,false);
                case 15625738: 
                    return new XmlManagedMsg.Fdef ("searchEngine",XmlManagedMsg.PrimitiveType.StringType,15625738,false);
                case 5802798: 
                    return new XmlManagedMsg.Fdef ("parentJobId",XmlManagedMsg.PrimitiveType.StringType,5802798,false);
                case 15523738: 
                    return new XmlManagedMsg.Fdef ("monitoringPolicy",XmlManagedMsg.PrimitiveType.StringType,15523738,false);
                default:
                    break;
                }
                break;
                
            case 9:
                switch (fieldId)
                {
                case 9094289: 
                    return new XmlManagedMsg.Fdef ("state",XmlManagedMsg.PrimitiveType.IntType,9094289,false);
                case 13273119: 
                    return new XmlManagedMsg.Fdef ("totalSuccess",XmlManagedMsg.PrimitiveType.StringType,13273119,false);
                case 6208829: 
                    return new XmlManagedMsg.Fdef ("idxFailedFiles",XmlManagedMsg.PrimitiveType.StringType,6208829,true);
                default:
                    break;
                }
                break;
                
            }
            // Unmatched ids go to the base class, so inherited members are described there.
            return base.getFieldDef (fieldId);
        }
        
        // addMapEntryInField
        //
        // Adds an element
        
        public override void  addMapEntryInField (int fieldId,  object fieldKeyContent,  object fieldValueContent)
        {
            // The switch has only a default, so for every id this method passes straight to the
            // base class; no member of this class is a map.
            switch (fieldId%10)
            {
            default:
                break;
                
            }
            // Reached for every id, including all 61 of this class's own ids.
            base.addMapEntryInField (fieldId,fieldKeyContent,fieldValueContent);
        }
        
        // getMapKeyInstance
        
        public override System.Object getMapKeyInstance (int fieldId)
        {
            // Returns null for every id, because no member here is a map. This override does not
            // consult the base class, so callers get null even for ids the base might own.
            switch (fieldId%10)
            {
            default:
                break;
                
            }
            // Reached for every id, since the switch has no cases.
            return null;
        }
        
        /// <summary>
        /// Behaves like getMapKeyInstance: null for every id, without asking the base class.
        /// </summary>
        public override System.Object getMapValueInstance (int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                break;
                
            }
            // Reached for every id, since the switch has no cases.
            return null;
        }
        
        // getNameToFieldId
        
        public override System.Int32 getNameToFieldId (System.String fieldName)
        {
            // Translates a member name into the id used by the other lookups. The match is exact
            // and case-sensitive, so "JobId" misses "jobId" and falls to the base. A null name
            // matches no case and also goes to the default branch. Each name here must map to the
            // same id as its ProtoMember attribute and its Fdef.
            switch (fieldName)
            {
            // Example: "commcellId" gives 11270185, and 11270185 % 10 = 5 leads getFieldValue to
            // its case 5 branch and back to commcellId.
            case "commcellId": 
                return 11270185;
            case "erasedObjects": 
                return 11825334;
            case "idxSuccessFiles": 
                return 9751441;
            case "commcellName": 
                return 9493017;
            case "dataAgingOptions": 
                return 4255180;
            case "sizeStr": 
                return 8378992;
            case "reportType": 
                return 2006670;
            case "bkpLevel": 
                return 15426173;
            case "isSchedInitiated": 
                return 11101118;
            case "idxItemCount": 
                return 15050623;
            case "state": 
                return 9094289;
            case "throughput": 
                return 11630122;
            case "associatedEvent": 
                return 11264308;
            case "isNewMedia": 
                return 13336942;
            // "jobOptions" maps to 476193, whose remainder 3 places it among the nine case 3
            // members in the other lookups.
            case "jobOptions": 
                return 476193;
            case "compliancePolicy": 
                return 295213;
            case "jobId": 
                return 633272;
            case "failedCount": 
                return 6417106;
            case "failureReason": 
                return 5890158;
            case "mossInfo": 
                return 6849360;
            case "infoMgmtSuccessFiles": 
                return 14415971;
            case "jobDescription": 
                return 4573183;
            case "status": 
                return 13488114;
            case "nwTransBytes": 
                return 9324876;
            case "statusStr": 
                return 10164447;
            case "srmAgent": 
                return 7477687;
            case "destination": 
                return 12993550;
            case "media": 
                return 3108836;
            case "folderCount": 
                return 907585;
            case "qualifiedJobs": 
                return 14652178;
            case "legalHoldInfo": 
                return 2839526;
            case "tagInfo": 
                return 10959720;
            case "dataWritten": 
                return 4371981;
            case "dumpFolder": 
                return 5438338;
            case "library": 
                return 15213755;
            case "searchInfo": 
                return 10627702;
            case "totalSuccess": 
                return 13273119;
            case "currentPhaseName": 
                return 8011053;
            case "sizeUnit": 
                return 8144165;
            case "successCount": 
                return 9808588;
            case "applicationSize": 
                return 11022705;
            case "startTime": 
                return 1411663;
            case "jobType": 
                return 4946071;
            case "infoMgmtFailedFiles": 
                return 16100907;
            case "lastSeenTime": 
                return 16769182;
            case "mountPath": 
                return 3956702;
            case "idxFailedFiles": 
                return 6208829;
            case "transferTime": 
                return 3969368;
            case "searchEngine": 
                return 15625738;
            case "storagePolicy": 
                return 6802317;
            case "skippedCount": 
                return 5633983;
            case "totalMedia": 
                return 15732480;
            case "mediaAgent": 
                return 15937921;
            case "resultSetInfo": 
                return 2586963;
            case "spCopy": 
                return 8895346;
            case "parentJobId": 
                return 5802798;
            case "updateStatus": 
                return 15563291;
            case "monitoringPolicy": 
                return 15523738;
            case "endTime": 
                return 3369544;
            case "user": 
                return 3599307;
            case "elapsedTime": 
                return 1505897;
            // Unknown names go to the base class, which resolves names of inherited members.
            default:
                return base.getNameToFieldId (fieldName);
            }
        }
        
        // getAllFields
        //
        // Returns a list of all fields for a given object.
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Starts from the base class's list and appends one Fdef for each of the 61 members
            // here, so inherited fields come first. The appended order does not follow declaration
            // order: all single-valued members come first, then the list and object members.
            List<Fdef> fieldList = base.getAllFields ();
            // Each entry must carry the same name, type, id and list flag as the matching case in
            // getFieldDef.
            fieldList.Add (new Fdef ("commcellId",XmlManagedMsg.PrimitiveType.IntType,11270185,false));
            fieldList.Add (new Fdef ("commcellName",XmlManagedMsg.PrimitiveType.StringType,9493017,false));
            fieldList.Add (new Fdef ("sizeStr",XmlManagedMsg.PrimitiveType.StringType,8378992,false));
            fieldList.Add (new Fdef ("reportType",XmlManagedMsg.PrimitiveType.StringType,2006670,false));
            fieldList.Add (new Fdef ("bkpLevel",XmlManagedMsg.PrimitiveType.StringType,15426173,false));
            fieldList.Add (new Fdef ("isSchedInitiated",XmlManagedMsg.PrimitiveType.BoolType,11101118,false));
            fieldList.Add (new Fdef ("idxItemCount",XmlManagedMsg.PrimitiveType.StringType,15050623,false));
            fieldList.Add (new Fdef ("state",XmlManagedMsg.PrimitiveType.IntType,9094289,false));
            fieldList.Add (new Fdef ("throughput",XmlManagedMsg.PrimitiveType.StringType,11630122,false));
            fieldList.Add (new Fdef ("isNewMedia",XmlManagedMsg.PrimitiveType.BoolType,13336942,false));
            fieldList.Add (new Fdef ("compliancePolicy",XmlManagedMsg.PrimitiveType.StringType,295213,false));
            fieldList.Add (new Fdef ("jobId",XmlManagedMsg.PrimitiveType.LongType,633272,false));
            fieldList.Add (new Fdef ("failedCount",XmlManagedMsg.PrimitiveType.StringType,6417106,false));
            fieldList.Add (new Fdef ("failureReason",XmlManagedMsg.PrimitiveType.StringType,5890158,false));
            fieldList.Add (new Fdef ("jobDescription",XmlManagedMsg.PrimitiveType.StringType,4573183,false));
            fieldList.Add (new Fdef ("status",XmlManagedMsg.PrimitiveType.IntType,13488114,false));
            fieldList.Add (new Fdef ("nwTransBytes",XmlManagedMsg.PrimitiveType.LongType,9324876,false));
            fieldList.Add (new Fdef ("statusStr",XmlManagedMsg.PrimitiveType.StringType,10164447,false));
            fieldList.Add (new Fdef ("srmAgent",XmlManagedMsg.PrimitiveType.StringType,7477687,false));
            fieldList.Add (new Fdef ("destination",XmlManagedMsg.PrimitiveType.StringType,12993550,false));
            fieldList.Add (new Fdef ("media",XmlManagedMsg.PrimitiveType.StringType,3108836,false));
            fieldList.Add (new Fdef ("folderCount",XmlManagedMsg.PrimitiveType.StringType,907585,false));
            fieldList.Add (new Fdef ("qualifiedJobs",XmlManagedMsg.PrimitiveType.StringType,14652178,false));
            fieldList.Add (new Fdef ("dataWritten",XmlManagedMsg.PrimitiveType.LongType,4371981,false));
            fieldList.Add (new Fdef ("dumpFolder",XmlManagedMsg.PrimitiveType.StringType,5438338,false));
            fieldList.Add (new Fdef ("library",XmlManagedMsg.PrimitiveType.StringType,15213755,false));
            fieldList.Add (new Fdef ("totalSuccess",XmlManagedMsg.PrimitiveType.StringType,13273119,false));
            fieldList.Add (new Fdef ("currentPhaseName",XmlManagedMsg.PrimitiveType.StringType,8011053,false));
            fieldList.Add (new Fdef ("sizeUnit",XmlManagedMsg.PrimitiveType.StringType,8144165,false));
            fieldList.Add (new Fdef ("successCount",XmlManagedMsg.PrimitiveType.StringType,9808588,false));
            fieldList.Add (new Fdef ("applicationSize",XmlManagedMsg.PrimitiveType.LongType,11022705,false));
            fieldList.Add (new Fdef ("startTime",XmlManagedMsg.PrimitiveType.StringType,1411663,false));
            fieldList.Add (new Fdef ("jobType",XmlManagedMsg.PrimitiveType.StringType,4946071,false));
            fieldList.Add (new Fdef ("lastSeenTime",XmlManagedMsg.PrimitiveType.StringType,16769182,false));
            fieldList.Add (new Fdef ("mountPath",XmlManagedMsg.PrimitiveType.StringType,3956702,false));
            fieldList.Add (new Fdef ("transferTime",XmlManagedMsg.PrimitiveType.StringType,3969368,false));
            fieldList.Add (new Fdef ("searchEngine",XmlManagedMsg.PrimitiveType.StringType,15625738,false));
            fieldList.Add (new Fdef ("storagePolicy",XmlManagedMsg.PrimitiveType.StringType,6802317,false));
            fieldList.Add (new Fdef ("skippedCount",XmlManagedMsg.PrimitiveType.StringType,5633983,false));
            fieldList.Add (new Fdef ("totalMedia",XmlManagedMsg.PrimitiveType.StringType,15732480,false));
            fieldList.Add (new Fdef ("mediaAgent",XmlManagedMsg.PrimitiveType.StringType,15937921,false));
            fieldList.Add (new Fdef ("spCopy",XmlManagedMsg.PrimitiveType.StringType,8895346,false));
            fieldList.Add (new Fdef ("parentJobId",XmlManagedMsg.PrimitiveType.StringType,5802798,false));
            fieldList.Add (new Fdef ("updateStatus",XmlManagedMsg.PrimitiveType.StringType,15563291,false));
            fieldList.Add (new Fdef ("monitoringPolicy",XmlManagedMsg.PrimitiveType.StringType,15523738,false));
            fieldList.Add (new Fdef ("endTime",XmlManagedMsg.PrimitiveType.StringType,3369544,false));
            fieldList.Add (new Fdef ("user",XmlManagedMsg.PrimitiveType.StringType,3599307,false));
            fieldList.Add (new Fdef ("elapsedTime",XmlManagedMsg.PrimitiveType.StringType,1505897,false));
            // The 48 single-valued members end above. From here come the 13 others, six lists and
            // seven object members, interleaved.
            fieldList.Add (new Fdef ("erasedObjects",XmlManagedMsg.PrimitiveType.StringType,11825334,true));
            fieldList.Add (new Fdef ("idxSuccessFiles",XmlManagedMsg.PrimitiveType.StringType,9751441,true));
            fieldList.Add (new Fdef ("dataAgingOptions",XmlManagedMsg.PrimitiveType.ObjectType,4255180,false));
            fieldList.Add (new Fdef ("associatedEvent",XmlManagedMsg.PrimitiveType.ObjectType,11264308,true));
            fieldList.Add (new Fdef ("jobOptions",XmlManagedMsg.PrimitiveType.ObjectType,476193,false));
            fieldList.Add (new Fdef ("mossInfo",XmlManagedMsg.PrimitiveType.ObjectType,6849360,false));
            fieldList.Add (new Fdef ("infoMgmtSuccessFiles",XmlManagedMsg.PrimitiveType.StringType,14415971,true));
            fieldList.Add (new Fdef ("legalHoldInfo",XmlManagedMsg.PrimitiveType.ObjectType,2839526,false));
            fieldList.Add (new Fdef ("tagInfo",XmlManagedMsg.PrimitiveType.ObjectType,10959720,false));
            fieldList.Add (new Fdef ("searchInfo",XmlManagedMsg.PrimitiveType.ObjectType,10627702,false));
            fieldList.Add (new Fdef ("infoMgmtFailedFiles",XmlManagedMsg.PrimitiveType.StringType,16100907,true));
            fieldList.Add (new Fdef ("idxFailedFiles",XmlManagedMsg.PrimitiveType.StringType,6208829,true));
            fieldList.Add (new Fdef ("resultSetInfo",XmlManagedMsg.PrimitiveType.ObjectType,2586963,false));
            // The list that came from the base is returned with these entries added to it. The
            // method adds to that list rather than building a new one.
            return fieldList;
        }
        
        
        /// <summary>
        /// Rebuilds an attribute declared on a member above, chosen first by id and then by
        /// attributeName. Each field case has its own switch over attributeName. A kind the member
        /// does not carry hits that switch's default or falls out of it, and the case then returns
        /// null without asking the base class. Only ids missing here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same residue grouping as getFieldValue, so 4255180 % 10 = 0 again places
            // dataAgingOptions in case 0.
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
                case 4255180: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    // Object members carry an unnamed XmlElementAttribute with Form Unqualified,
                    // matching their declarations, so the element takes the property name.
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        // Each ProtoMember number equals the field id, so the number here, the one
                        // in getFieldDef and the one in the declared attribute have to change
                        // together.
                        return new XmlManagedMsg.ProtoMember (4255180);
                    }
                    // Reached when attributeName names neither of the two kinds this member
                    // carries, for example xmlAttribute_Attribute for an element member.
                    return null;
                case 2006670: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        // Scalar members carry an unnamed XmlAttributeAttribute, so the XML
                        // attribute takes the property name.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (2006670);
                    }
                    return null;
                case 6849360: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (6849360);
                    }
                    return null;
                case 12993550: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (12993550);
                    }
                    return null;
                case 10959720: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (10959720);
                    }
                    return null;
                case 15732480: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (15732480);
                    }
                    return null;
                default:
                    break;
                }
                break;
                
            case 1:
                switch (fieldId)
                {
                case 9751441: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        // List members name their element explicitly and also carry a
                        // ListAttribute for their item type, which is returned for
                        // droplist_Attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("idxSuccessFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.droplist_Attribute: 
                        return new XmlManagedMsg.ListAttribute ("String");
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (9751441);
                    }
                    return null;
                case 14415971: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("infoMgmtSuccessFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.droplist_Attribute: 
                        return new XmlManagedMsg.ListAttribute ("String");
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (14415971);
                    }
                    return null;
                case 4371981: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (4371981);
                    }
                    return null;
                case 4946071: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (4946071);
                    }
                    return null;
                case 15937921: 
                    // mediaAgent's switch has no default label, but any kind not listed still
                    // falls out of it to the return null below, so it behaves like the other
                    // cases.
                    switch (attributeName)
                    {
                    
                    case XmlManagedMsg.AttributeEnum.textContent_Attribute: 
                        // The text and messageId match the TextAttribute and LocaleMsgAttribute
                        // declared on mediaAgent. A new instance is built on each call.
                        return new XmlManagedMsg.TextAttribute () {text = "MediaAgent"};
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.localeMsgHandling_Attribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39984976};
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (15937921);
                    }
                    return null;
                case 15563291: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (15563291);
                    }
                    return null;
                default:
                    break;
                }
                break;
                
            case 2:
                switch (fieldId)
                {
                case 8378992: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (8378992);
                    }
                    return null;
                case 11630122: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (11630122);
                    }
                    return null;
                case 13336942: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (13336942);
                    }
                    return null;
                case 633272: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (633272);
                    }
                    return null;
                case 10627702: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (10627702);
                    }
                    return null;
                case 16769182: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (16769182);
                    }
                    return null;
                case 3956702: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (3956702);
                    }
                    return null;
                default:
                    break;
                }
                break;
                
            case 3:
                switch (fieldId)
                {
                case 15426173: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (15426173);
                    }
                    return null;
                case 15050623: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (15050623);
                    }
                    return null;
                case 476193: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (476193);
                    }
                    return null;
                case 295213: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (295213);
                    }
                    return null;
                case 4573183: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (4573183);
                    }
                    return null;
                case 8011053: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (8011053);
                    }
                    return null;
                case 1411663: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (1411663);
                    }
                    return null;
                case 5633983: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (5633983);
                    }
                    return null;
                case 2586963: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (2586963);
                    }
                    return null;
                default:
                    break;
                }
                break;
                
            case 4:
                switch (fieldId)
                {
                case 11825334: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("erasedObjects") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.droplist_Attribute: 
                        return new XmlManagedMsg.ListAttribute ("String");
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (11825334);
                    }
                    return null;
                case 13488114: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (13488114);
                    }
                    return null;
                case 3369544: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (3369544);
                    }
                    return null;
                default:
                    break;
                }
                break;
                
            case 5:
                switch (fieldId)
                {
                case 11270185: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (11270185);
                    }
                    return null;
                case 907585: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (907585);
                    }
                    return null;
                case 15213755: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (15213755);
                    }
                    return null;
                case 8144165: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (8144165);
                    }
                    return null;
                case 11022705: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (11022705);
                    }
                    return null;
                default:
                    break;
                }
                break;
                
            case 6:
                switch (fieldId)
                {
                case 6417106: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (6417106);
                    }
                    return null;
                case 9324876: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (9324876);
                    }
                    return null;
                case 3108836: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (3108836);
                    }
                    return null;
                case 2839526: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (2839526);
                    }
                    return null;
                case 8895346: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (8895346);
                    }
                    return null;
                default:
                    break;
                }
                break;
                
            case 7:
                switch (fieldId)
                {
                case 9493017: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (9493017);
                    }
                    return null;
                case 10164447: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (10164447);
                    }
                    return null;
                case 7477687: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (7477687);
                    }
                    return null;
                case 16100907: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("infoMgmtFailedFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.droplist_Attribute: 
                        return new XmlManagedMsg.ListAttribute ("String");
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (16100907);
                    }
                    return null;
                case 6802317: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (6802317);
                    }
                    return null;
                case 3599307: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (3599307);
                    }
                    return null;
                case 1505897: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (1505897);
                    }
                    return null;
                default:
                    break;
                }
                break;
                
            case 8:
                switch (fieldId)
                {
                case 11101118: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (11101118);
                    }
                    return null;
                case 11264308: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("associatedEvent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.droplist_Attribute: 
                        // This ListAttribute names RptMsg.AssociatedEvent, the only list item type
                        // that is not String.
                        return new XmlManagedMsg.ListAttribute ("RptMsg.AssociatedEvent");
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (11264308);
                    }
                    return null;
                case 5890158: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (5890158);
                    }
                    return null;
                case 14652178: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (14652178);
                    }
                    return null;
                case 5438338: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (5438338);
                    }
                    return null;
                case 9808588: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (9808588);
                    }
                    return null;
                case 3969368: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (3969368);
                    }
                    return null;
                case 15625738: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (15625738);
                    }
                    return null;
                case 5802798: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (5802798);
                    }
                    return null;
                case 15523738: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (15523738);
                    }
                    return null;
                default:
                    break;
                }
                break;
                
            case 9:
                switch (fieldId)
                {
                case 9094289: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (9094289);
                    }
                    return null;
                case 13273119: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlAttribute_Attribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (13273119);
                    }
                    return null;
                case 6208829: 
                    switch (attributeName)
                    {
                    default:
                        break;
                    case XmlManagedMsg.AttributeEnum.xmlElement_Attribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("idxFailedFiles") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.droplist_Attribute: 
                        return new XmlManagedMsg.ListAttribute ("String");
                    case XmlManagedMsg.AttributeEnum.protoMember_Attribute: 
                        return new XmlManagedMsg.ProtoMember (6208829);
                    }
                    return null;
                default:
                    break;
                }
                break;
                
            }
            // Ids not listed above, such as inherited members, are answered by the base class.
            return base.getFieldAttribute (fieldId,attributeName);
        }
        
        
        /// <summary>
        /// Rebuilds one of the four class-level attributes by kind. Any other kind gets null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            default:
                break;
            case XmlManagedMsg.AttributeEnum.protoContract_Attribute: 
                return new XmlManagedMsg.ProtoContract ();
            case XmlManagedMsg.AttributeEnum.protoClass_Attribute: 
                // Same number as the ProtoClass declaration and getClassDef.
                return new XmlManagedMsg.ProtoClass (1037919672);
            case XmlManagedMsg.AttributeEnum.serializable_Attribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot_Attribute: 
                // Matches the declared XmlRootAttribute: element name Rpt_AdminJobSummary, empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Rpt_AdminJobSummary") {Namespace = "", IsNullable = false};
            }
            // Reached for every attribute kind other than the four handled above.
            return null;
        }
        
    }
}
