/*
 * Holds job-wide options as one message object that carries XML and protobuf-style attributes and
 * also exposes the same data through an integer field-id API. Each of the 23 properties pairs a
 * backing field with a Specified flag that its setter raises, and a matching is...Set property
 * reports that flag while ignoring assignments. The id-based methods first bucket an id by its
 * last decimal digit (fieldId % 10), then compare the exact id, and pass any unmatched id to
 * ProcessingInfoBase. An id must agree across its ProtoMember attribute, every dispatch switch,
 * getNameToFieldId, getFieldDef and getAllFields, or lookups by that id fall through to the base
 * class.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Security.AccessControl;
using App;
using Install;
using Base;
namespace EvveTix {
    /// <summary>
    /// The class id 214931040 in ProtoClass is the same number getClassDef and getClassAttribute
    /// return, and the XML root name "TMMsg_CommonOption" with an empty namespace is rebuilt by
    /// getClassAttribute. A change to any class-level attribute here has to be repeated there,
    /// because those methods return hard-coded copies and do not read these attributes back.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(214931040L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CommonOption", Namespace="", IsNullable=false)]
    public class CommonOption : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the 23 properties. The bool and int fields start at false and 0, so
        /// their value alone cannot tell "never set" from "set to false or 0"; the Specified flags
        /// below carry that difference.
        /// </summary>
        private string additionalInformationField;
        private IdaMsg.ItemsSelectionOption itemsSelectionOptionField;
        private bool useJobStartTimeForContinuousScheduleField;
        private bool notifyUserOnJobCompletionField;
        private int finalSweepMAClientIdField;
        private string jobCompletionCallbackURLField;
        private bool queueJobsIfConflictingField;
        private string subscriptionInfoField;
        private FileOperation fileOperationField;
        private bool isFSPushInstallForVSAGuestFileRstField;
        private string jobDescriptionField;
        private CvEntitiesMsg.ShareFolderEntity shareInfoField;
        private MatchCriteria matchCriteriaField;
        private List<ACLCriteria> aclCriteriaField;
        private List<JobMetadata> jobMetadataField;
        private JobRetryOptions jobRetryOptsField;
        private MoveOperationOptions moveOperationOptionsField;
        private PerformanceJobOptions perfJobOptsField;
        private ScaleOptions scaleOptionsField;
        private AutomaticSchedulePattern automaticSchedulePatternField;
        private PrePostCommandOptions prePostOptsField;
        private StartupOptions startUpOptsField;
        private List<SelectedItem> selectedItemsField;
        /// <summary>
        /// One flag per property, all false on a new instance. Only the matching property setter
        /// turns a flag true, and nothing in this class turns one back to false, so once a value is
        /// assigned, even null, the field counts as specified for the life of the object.
        /// </summary>
        private bool additionalInformationFieldSpecified = false;
        private bool shareInfoFieldSpecified = false;
        private bool matchCriteriaFieldSpecified = false;
        private bool itemsSelectionOptionFieldSpecified = false;
        private bool aclCriteriaFieldSpecified = false;
        private bool jobMetadataFieldSpecified = false;
        private bool useJobStartTimeForContinuousScheduleFieldSpecified = false;
        private bool jobRetryOptsFieldSpecified = false;
        private bool moveOperationOptionsFieldSpecified = false;
        private bool notifyUserOnJobCompletionFieldSpecified = false;
        private bool finalSweepMAClientIdFieldSpecified = false;
        private bool perfJobOptsFieldSpecified = false;
        private bool jobCompletionCallbackURLFieldSpecified = false;
        private bool queueJobsIfConflictingFieldSpecified = false;
        private bool scaleOptionsFieldSpecified = false;
        private bool automaticSchedulePatternFieldSpecified = false;
        private bool subscriptionInfoFieldSpecified = false;
        private bool fileOperationFieldSpecified = false;
        private bool isFSPushInstallForVSAGuestFileRstFieldSpecified = false;
        private bool prePostOptsFieldSpecified = false;
        private bool jobDescriptionFieldSpecified = false;
        private bool startUpOptsFieldSpecified = false;
        private bool selectedItemsFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute. ProtoMember 2381445 is the same id the dispatch methods use
        /// for this field; 2381445 % 10 = 5, so it is found in the case 5 branch of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744833047)]
        [ProtoMember(2381445)]
        public string additionalInformation {
            get {
                return this.additionalInformationField;
            }
            // Storing the value and raising the flag happen together, so every route that assigns
            // through this property, including setFieldValue, marks the field as specified.
            set {
                this.additionalInformationField = value;
                additionalInformationFieldSpecified = true;
            }
         }
        /// <summary>
        /// Reports whether additionalInformation has been assigned. The empty setter discards
        /// whatever is written, so this flag can only be changed by assigning the data property
        /// itself.
        /// </summary>
        public bool isadditionalInformationSet {
            get {
                return this.additionalInformationFieldSpecified;
            }
            // Assignments to this setter have no effect; the same empty-setter shape repeats for
            // every is...Set property in this class.
            set {
            }
         }
        /// <summary>
        /// Serialized as an unqualified child element. Id 11477293 ends in 3, so it sits in the
        /// case 3 branch; getFieldValue hands back a fresh ShareFolderEntity with false when this
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744834589)]
        [ProtoMember(11477293)]
        public CvEntitiesMsg.ShareFolderEntity shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                shareInfoFieldSpecified = true;
            }
         }
        /// <summary>
        /// True after any assignment to shareInfo, including an assignment of null, even though
        /// getFieldValue then reports false for the null value.
        /// </summary>
        public bool isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Unqualified child element with id 2263108, which ends in 8 and is dispatched in case 8
        /// together with jobMetadata and automaticSchedulePattern.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2263108)]
        public MatchCriteria matchCriteria {
            get {
                return this.matchCriteriaField;
            }
            set {
                this.matchCriteriaField = value;
                matchCriteriaFieldSpecified = true;
            }
         }
        public bool ismatchCriteriaSet {
            get {
                return this.matchCriteriaFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Enum value written as an XML attribute. Id 8906049 falls in case 9; its Fdef marks it
        /// ENUM with the last flag true, which it shares only with fileOperation.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8906049)]
        public IdaMsg.ItemsSelectionOption itemsSelectionOption {
            get {
                return this.itemsSelectionOptionField;
            }
            set {
                this.itemsSelectionOptionField = value;
                itemsSelectionOptionFieldSpecified = true;
            }
         }
        public bool isitemsSelectionOptionSet {
            get {
                return this.itemsSelectionOptionFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// The explicit element name makes XmlSerializer write each list item as its own repeated
        /// aclCriteria element with no wrapping element. Id 2200073 ends in 3, and
        /// getElementInstance builds an ACLCriteria for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aclCriteria", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.ACLCriteria")]
        [ProtoMember(2200073)]
        public List<ACLCriteria> aclCriteria {
            get {
                return this.aclCriteriaField;
            }
            // Only replacing the whole list raises the flag; calling Add on the list returned by
            // the getter changes the contents but leaves isaclCriteriaSet false if the list was
            // never assigned.
            set {
                this.aclCriteriaField = value;
                aclCriteriaFieldSpecified = true;
            }
         }
        public bool isaclCriteriaSet {
            get {
                return this.aclCriteriaFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Repeated jobMetadata elements in XML, id 12873228 in case 8; getElementInstance returns
        /// a new JobMetadata for this id, and getFieldValue returns an empty list with false while
        /// the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("jobMetadata", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.JobMetadata")]
        [ProtoMember(12873228)]
        public List<JobMetadata> jobMetadata {
            get {
                return this.jobMetadataField;
            }
            set {
                this.jobMetadataField = value;
                jobMetadataFieldSpecified = true;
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
        /// Bool written as an XML attribute, id 8353462 in case 2. Reading false here does not mean
        /// it was sent as false; check isuseJobStartTimeForContinuousScheduleSet for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744834591)]
        [ProtoMember(8353462)]
        public bool useJobStartTimeForContinuousSchedule {
            get {
                return this.useJobStartTimeForContinuousScheduleField;
            }
            set {
                this.useJobStartTimeForContinuousScheduleField = value;
                useJobStartTimeForContinuousScheduleFieldSpecified = true;
            }
         }
        /// <summary>
        /// For a new object this returns false while the data property also reads false; after
        /// useJobStartTimeForContinuousSchedule = false it returns true with the same value.
        /// </summary>
        public bool isuseJobStartTimeForContinuousScheduleSet {
            get {
                return this.useJobStartTimeForContinuousScheduleFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Unqualified child element carrying a Text label and a locale message id, all three of
        /// which getFieldAttribute reproduces for id 4297643 in its case 3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Job Retry Options",comment="Job Retry Options")]
        [LocaleMsgAttribute(messageId=1744830598)]
        [ProtoMember(4297643)]
        public JobRetryOptions jobRetryOpts {
            get {
                return this.jobRetryOptsField;
            }
            set {
                this.jobRetryOptsField = value;
                jobRetryOptsFieldSpecified = true;
            }
         }
        public bool isjobRetryOptsSet {
            get {
                return this.jobRetryOptsFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Child element with id 2323752, in case 2; getFieldValue substitutes a new
        /// MoveOperationOptions with false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(2323752)]
        public MoveOperationOptions moveOperationOptions {
            get {
                return this.moveOperationOptionsField;
            }
            set {
                this.moveOperationOptionsField = value;
                moveOperationOptionsFieldSpecified = true;
            }
         }
        public bool ismoveOperationOptionsSet {
            get {
                return this.moveOperationOptionsFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Bool attribute with id 4900486, handled in case 6 alongside perfJobOpts,
        /// queueJobsIfConflicting and isFSPushInstallForVSAGuestFileRst.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4900486)]
        public bool notifyUserOnJobCompletion {
            get {
                return this.notifyUserOnJobCompletionField;
            }
            set {
                this.notifyUserOnJobCompletionField = value;
                notifyUserOnJobCompletionFieldSpecified = true;
            }
         }
        public bool isnotifyUserOnJobCompletionSet {
            get {
                return this.notifyUserOnJobCompletionFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Int attribute with id 8151952 in case 2, described as INT32. An unset value reads 0, so
        /// only isfinalSweepMAClientIdSet tells whether 0 was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8151952)]
        public int finalSweepMAClientId {
            get {
                return this.finalSweepMAClientIdField;
            }
            set {
                this.finalSweepMAClientIdField = value;
                finalSweepMAClientIdFieldSpecified = true;
            }
         }
        /// <summary>
        /// Distinguishes an assigned 0 from the default 0 of finalSweepMAClientId; nothing else in
        /// the class records that difference.
        /// </summary>
        public bool isfinalSweepMAClientIdSet {
            get {
                return this.finalSweepMAClientIdFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Child element labelled through TextAttribute and LocaleMsgAttribute; id 12242516 ends in
        /// 6, and a null value is reported by getFieldValue as a fresh PerformanceJobOptions with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Performance Job Options",comment="Performance Job Options")]
        [LocaleMsgAttribute(messageId=1744833466)]
        [ProtoMember(12242516)]
        public PerformanceJobOptions perfJobOpts {
            get {
                return this.perfJobOptsField;
            }
            set {
                this.perfJobOptsField = value;
                perfJobOptsFieldSpecified = true;
            }
         }
        public bool isperfJobOptsSet {
            get {
                return this.perfJobOptsFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// String attribute with id 8644017, the only id in case 7. Its Fdef type is BYTES, while
        /// additionalInformation and jobDescription use STRING; both descriptions must stay in line
        /// with each other when this is edited.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8644017)]
        public string jobCompletionCallbackURL {
            get {
                return this.jobCompletionCallbackURLField;
            }
            set {
                this.jobCompletionCallbackURLField = value;
                jobCompletionCallbackURLFieldSpecified = true;
            }
         }
        public bool isjobCompletionCallbackURLSet {
            get {
                return this.jobCompletionCallbackURLFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Bool attribute with id 1971116 in case 6; as with the other bools, the returned value is
        /// the stored one and the Specified flag is what getFieldValue returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1971116)]
        public bool queueJobsIfConflicting {
            get {
                return this.queueJobsIfConflictingField;
            }
            set {
                this.queueJobsIfConflictingField = value;
                queueJobsIfConflictingFieldSpecified = true;
            }
         }
        public bool isqueueJobsIfConflictingSet {
            get {
                return this.queueJobsIfConflictingFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Unqualified child element with id 8842740, the only id ending in 0, so it is alone in
        /// every case 0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8842740)]
        public ScaleOptions scaleOptions {
            get {
                return this.scaleOptionsField;
            }
            set {
                this.scaleOptionsField = value;
                scaleOptionsFieldSpecified = true;
            }
         }
        public bool isscaleOptionsSet {
            get {
                return this.scaleOptionsFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Child element with a locale message id; id 12235598 ends in 8. getFieldValue yields a
        /// new AutomaticSchedulePattern with false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744833182)]
        [ProtoMember(12235598)]
        public AutomaticSchedulePattern automaticSchedulePattern {
            get {
                return this.automaticSchedulePatternField;
            }
            set {
                this.automaticSchedulePatternField = value;
                automaticSchedulePatternFieldSpecified = true;
            }
         }
        public bool isautomaticSchedulePatternSet {
            get {
                return this.automaticSchedulePatternFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Carries DoNotAuditAttribute in addition to the XML and locale attributes;
        /// getFieldAttribute for id 4021099 returns a new DoNotAuditAttribute when asked for that
        /// kind. Its Fdef type is BYTES although the property is a string.
        /// </summary>
        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744834590)]
        [ProtoMember(4021099)]
        public string subscriptionInfo {
            get {
                return this.subscriptionInfoField;
            }
            set {
                this.subscriptionInfoField = value;
                subscriptionInfoFieldSpecified = true;
            }
         }
        public bool issubscriptionInfoSet {
            get {
                return this.subscriptionInfoFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Enum attribute with id 1272651 in case 1. getFieldValue returns it directly, without the
        /// null branch used for class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1272651)]
        public FileOperation fileOperation {
            get {
                return this.fileOperationField;
            }
            set {
                this.fileOperationField = value;
                fileOperationFieldSpecified = true;
            }
         }
        public bool isfileOperationSet {
            get {
                return this.fileOperationFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Bool attribute with id 10280036 in case 6; the property name already begins with "is",
        /// which is why its flag accessor below reads isisFSPushInstallForVSAGuestFileRstSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10280036)]
        public bool isFSPushInstallForVSAGuestFileRst {
            get {
                return this.isFSPushInstallForVSAGuestFileRstField;
            }
            set {
                this.isFSPushInstallForVSAGuestFileRstField = value;
                isFSPushInstallForVSAGuestFileRstFieldSpecified = true;
            }
         }
        /// <summary>
        /// Follows the same "is" + property name + "Set" pattern as the others, giving the doubled
        /// prefix.
        /// </summary>
        public bool isisFSPushInstallForVSAGuestFileRstSet {
            get {
                return this.isFSPushInstallForVSAGuestFileRstFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Child element with id 12167331, one of three ids ending in 1 together with fileOperation
        /// and startUpOpts.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Pre Post Command Options",comment="Pre Post Command Options")]
        [LocaleMsgAttribute(messageId=1744830599)]
        [ProtoMember(12167331)]
        public PrePostCommandOptions prePostOpts {
            get {
                return this.prePostOptsField;
            }
            set {
                this.prePostOptsField = value;
                prePostOptsFieldSpecified = true;
            }
         }
        public bool isprePostOptsSet {
            get {
                return this.prePostOptsFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Besides XML, locale and proto attributes, this field carries CommandParamAttribute with
        /// name "desc" and a TextAttribute holding only a comment, both rebuilt by
        /// getFieldAttribute for id 4573183.
        /// </summary>
        [XmlManagedMsg.CommandParamAttribute(name="desc")]
        [TextAttribute(comment="User Description for the job")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId=1744830600)]
        [ProtoMember(4573183)]
        public string jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
                jobDescriptionFieldSpecified = true;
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
        /// Child element with id 15090781, in case 1; a null value is reported by getFieldValue as
        /// a new StartupOptions with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [TextAttribute(text="StartUp Options",comment="StartUp Options")]
        [LocaleMsgAttribute(messageId=1744830597)]
        [ProtoMember(15090781)]
        public StartupOptions startUpOpts {
            get {
                return this.startUpOptsField;
            }
            set {
                this.startUpOptsField = value;
                startUpOptsFieldSpecified = true;
            }
         }
        public bool isstartUpOptsSet {
            get {
                return this.startUpOptsFieldSpecified;
            }
            set {
            }
         }
        /// <summary>
        /// Repeated selectedItems elements without a wrapper; id 10186213 ends in 3, and
        /// getElementInstance creates a SelectedItem for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("selectedItems", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.SelectedItem")]
        [ProtoMember(10186213)]
        public List<SelectedItem> selectedItems {
            get {
                return this.selectedItemsField;
            }
            set {
                this.selectedItemsField = value;
                selectedItemsFieldSpecified = true;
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
        /// Returns a new descriptor on each call holding the class name, its namespace and the same
        /// 214931040 id given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CommonOption", "EvveTix", 214931040);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's Specified flag.
        /// For the 12 class and list fields a null value is swapped for a newly built empty object
        /// and the method returns false, so callers never receive null for those; strings can still
        /// come back as null. Example: on a new object, fieldId 8842740 gives 8842740 % 10 = 0,
        /// matches scaleOptions, finds null, sets fieldValue to new ScaleOptions() and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit bucket keeps each exact comparison list short. There is no case 4
            // because no id here ends in 4, so such ids go straight to the base; a negative id
            // gives a negative remainder in C#, matches no case and also reaches the base.
            switch(fieldId % 10){
              case 0:
                if (fieldId == 8842740) {
                    if ((scaleOptions == null)) {
                        // The substitute object is not stored in scaleOptionsField, so changing it
                        // leaves this message unchanged and the next call builds another one.
                        fieldValue = new ScaleOptions();
                        return false;
                    }
                    else {
                        fieldValue = scaleOptions;
                        // When scaleOptions was assigned null the branch above is taken and false
                        // is returned even though scaleOptionsFieldSpecified is true.
                        return scaleOptionsFieldSpecified;
                    }
                }
                break;
              case 1:
                // Non-class fields skip the null check and return the stored value together with
                // the flag as they are.
                if (fieldId == 1272651) {
                    fieldValue = fileOperation;
                    return fileOperationFieldSpecified;
                }
                if (fieldId == 12167331) {
                    if ((prePostOpts == null)) {
                        fieldValue = new PrePostCommandOptions();
                        return false;
                    }
                    else {
                        fieldValue = prePostOpts;
                        return prePostOptsFieldSpecified;
                    }
                }
                if (fieldId == 15090781) {
                    if ((startUpOpts == null)) {
                        fieldValue = new StartupOptions();
                        return false;
                    }
                    else {
                        fieldValue = startUpOpts;
                        return startUpOptsFieldSpecified;
                    }
                }
                break;
              case 2:
                // Boxes the stored bool; the return value, not the boxed value, tells whether it
                // was ever assigned.
                if (fieldId == 8353462) {
                    fieldValue = useJobStartTimeForContinuousSchedule;
                    return useJobStartTimeForContinuousScheduleFieldSpecified;
                }
                if (fieldId == 2323752) {
                    if ((moveOperationOptions == null)) {
                        fieldValue = new MoveOperationOptions();
                        return false;
                    }
                    else {
                        fieldValue = moveOperationOptions;
                        return moveOperationOptionsFieldSpecified;
                    }
                }
                if (fieldId == 8151952) {
                    fieldValue = finalSweepMAClientId;
                    return finalSweepMAClientIdFieldSpecified;
                }
                break;
              case 3:
                if (fieldId == 11477293) {
                    if ((shareInfo == null)) {
                        fieldValue = new CvEntitiesMsg.ShareFolderEntity();
                        return false;
                    }
                    else {
                        fieldValue = shareInfo;
                        return shareInfoFieldSpecified;
                    }
                }
                // List fields are treated like class fields: a null list becomes a new empty
                // List<ACLCriteria> with false, and that list is not stored either.
                if (fieldId == 2200073) {
                    if ((aclCriteria == null)) {
                        fieldValue = new List<ACLCriteria>();
                        return false;
                    }
                    else {
                        fieldValue = aclCriteria;
                        return aclCriteriaFieldSpecified;
                    }
                }
                if (fieldId == 4297643) {
                    if ((jobRetryOpts == null)) {
                        fieldValue = new JobRetryOptions();
                        return false;
                    }
                    else {
                        fieldValue = jobRetryOpts;
                        return jobRetryOptsFieldSpecified;
                    }
                }
                // jobDescription is returned as stored, so it may be null while the method returns
                // its flag.
                if (fieldId == 4573183) {
                    fieldValue = jobDescription;
                    return jobDescriptionFieldSpecified;
                }
                if (fieldId == 10186213) {
                    if ((selectedItems == null)) {
                        fieldValue = new List<SelectedItem>();
                        return false;
                    }
                    else {
                        fieldValue = selectedItems;
                        return selectedItemsFieldSpecified;
                    }
                }
                break;
              // Id 2381445 is the only id here ending in 5.
              case 5:
                if (fieldId == 2381445) {
                    fieldValue = additionalInformation;
                    return additionalInformationFieldSpecified;
                }
                break;
              // Four ids end in 6, so this branch tests each in turn until one matches.
              case 6:
                if (fieldId == 4900486) {
                    fieldValue = notifyUserOnJobCompletion;
                    return notifyUserOnJobCompletionFieldSpecified;
                }
                if (fieldId == 12242516) {
                    if ((perfJobOpts == null)) {
                        fieldValue = new PerformanceJobOptions();
                        return false;
                    }
                    else {
                        fieldValue = perfJobOpts;
                        return perfJobOptsFieldSpecified;
                    }
                }
                if (fieldId == 1971116) {
                    fieldValue = queueJobsIfConflicting;
                    return queueJobsIfConflictingFieldSpecified;
                }
                if (fieldId == 10280036) {
                    fieldValue = isFSPushInstallForVSAGuestFileRst;
                    return isFSPushInstallForVSAGuestFileRstFieldSpecified;
                }
                break;
              // Only jobCompletionCallbackURL lands in case 7.
              case 7:
                if (fieldId == 8644017) {
                    fieldValue = jobCompletionCallbackURL;
                    return jobCompletionCallbackURLFieldSpecified;
                }
                break;
              // All three case 8 fields are class or list types and each substitutes an empty
              // object for null.
              case 8:
                if (fieldId == 2263108) {
                    if ((matchCriteria == null)) {
                        fieldValue = new MatchCriteria();
                        return false;
                    }
                    else {
                        fieldValue = matchCriteria;
                        return matchCriteriaFieldSpecified;
                    }
                }
                if (fieldId == 12873228) {
                    if ((jobMetadata == null)) {
                        fieldValue = new List<JobMetadata>();
                        return false;
                    }
                    else {
                        fieldValue = jobMetadata;
                        return jobMetadataFieldSpecified;
                    }
                }
                if (fieldId == 12235598) {
                    if ((automaticSchedulePattern == null)) {
                        fieldValue = new AutomaticSchedulePattern();
                        return false;
                    }
                    else {
                        fieldValue = automaticSchedulePattern;
                        return automaticSchedulePatternFieldSpecified;
                    }
                }
                break;
              // Both case 9 fields are returned without a null check: an enum and a string.
              case 9:
                if (fieldId == 8906049) {
                    fieldValue = itemsSelectionOption;
                    return itemsSelectionOptionFieldSpecified;
                }
                if (fieldId == 4021099) {
                    fieldValue = subscriptionInfo;
                    return subscriptionInfoFieldSpecified;
                }
                break;
            }
            // Reached when the bucket matched but no exact id did, or when no bucket matched; the
            // base decides what those ids mean.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        /// <summary>
        /// Assigns by id through the public property setters, so each recognised id also marks its
        /// field specified. Casts are unchecked beyond the language's own rules: a wrong runtime
        /// type throws InvalidCastException, and null passed for a bool or int field throws
        /// NullReferenceException on unboxing. Unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so an id moved to another bucket
            // must move in both switches.
            switch(fieldId % 10){
              case 0:
                if (fieldId == 8842740) {
                    // A null fieldValue is accepted for class fields and leaves scaleOptions null
                    // with its flag set to true.
                    scaleOptions = ((ScaleOptions)(fieldValue));
                    return ;
                }
                break;
              case 1:
                if (fieldId == 1272651) {
                    fileOperation = ((FileOperation)(fieldValue));
                    return ;
                }
                if (fieldId == 12167331) {
                    prePostOpts = ((PrePostCommandOptions)(fieldValue));
                    return ;
                }
                if (fieldId == 15090781) {
                    startUpOpts = ((StartupOptions)(fieldValue));
                    return ;
                }
                break;
              case 2:
                if (fieldId == 8353462) {
                    // Unboxing needs a boxed bool exactly; passing a boxed int such as 1 throws
                    // rather than converting.
                    useJobStartTimeForContinuousSchedule = ((bool)(fieldValue));
                    return ;
                }
                if (fieldId == 2323752) {
                    moveOperationOptions = ((MoveOperationOptions)(fieldValue));
                    return ;
                }
                if (fieldId == 8151952) {
                    // The unbox requires a boxed int; a boxed long or short holding the same
                    // number throws InvalidCastException.
                    finalSweepMAClientId = ((int)(fieldValue));
                    return ;
                }
                break;
              case 3:
                if (fieldId == 11477293) {
                    shareInfo = ((CvEntitiesMsg.ShareFolderEntity)(fieldValue));
                    return ;
                }
                if (fieldId == 2200073) {
                    // The list instance passed in is kept as is, so later changes the caller makes
                    // to that list are visible through aclCriteria.
                    aclCriteria = ((List<ACLCriteria>)(fieldValue));
                    return ;
                }
                if (fieldId == 4297643) {
                    jobRetryOpts = ((JobRetryOptions)(fieldValue));
                    return ;
                }
                if (fieldId == 4573183) {
                    // A null string is stored as null and still counts as specified.
                    jobDescription = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 10186213) {
                    selectedItems = ((List<SelectedItem>)(fieldValue));
                    return ;
                }
                break;
              case 5:
                if (fieldId == 2381445) {
                    // Same path as the other string fields: cast, assign through the property,
                    // raise the flag, return.
                    additionalInformation = ((string)(fieldValue));
                    return ;
                }
                break;
              case 6:
                if (fieldId == 4900486) {
                    notifyUserOnJobCompletion = ((bool)(fieldValue));
                    return ;
                }
                if (fieldId == 12242516) {
                    perfJobOpts = ((PerformanceJobOptions)(fieldValue));
                    return ;
                }
                if (fieldId == 1971116) {
                    queueJobsIfConflicting = ((bool)(fieldValue));
                    return ;
                }
                if (fieldId == 10280036) {
                    isFSPushInstallForVSAGuestFileRst = ((bool)(fieldValue));
                    return ;
                }
                break;
              case 7:
                if (fieldId == 8644017) {
                    jobCompletionCallbackURL = ((string)(fieldValue));
                    return ;
                }
                break;
              case 8:
                if (fieldId == 2263108) {
                    matchCriteria = ((MatchCriteria)(fieldValue));
                    return ;
                }
                if (fieldId == 12873228) {
                    jobMetadata = ((List<JobMetadata>)(fieldValue));
                    return ;
                }
                if (fieldId == 12235598) {
                    automaticSchedulePattern = ((AutomaticSchedulePattern)(fieldValue));
                    return ;
                }
                break;
              case 9:
                if (fieldId == 8906049) {
                    // The object must unbox to IdaMsg.ItemsSelectionOption for this assignment to
                    // succeed.
                    itemsSelectionOption = ((IdaMsg.ItemsSelectionOption)(fieldValue));
                    return ;
                }
                if (fieldId == 4021099) {
                    subscriptionInfo = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            // Ids not claimed above, including every id ending in 4, are left for the base to
            // handle.
            base.setFieldValue(fieldId, fieldValue);;
        }
        /// <summary>
        /// CommonOption declares no map fields, so map entries are handed straight to the base;
        /// this fits getMapKeyInstance and getMapValueInstance returning null.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        /// <summary>
        /// Creates a blank element object for one of the three list fields, giving a caller
        /// something to fill for that list. Example: 12873228 % 10 = 8, matches, returns new
        /// JobMetadata(). Any other id returns null, and unlike the other lookups this method does
        /// not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
              case 3:
                if (fieldId == 2200073) {
                    return new ACLCriteria();
                }
                if (fieldId == 10186213) {
                    return new SelectedItem();
                }
                // Ids ending in 3 that are not list fields, such as 4297643 for jobRetryOpts, stop
                // here with null.
                return null;
              case 8:
                if (fieldId == 12873228) {
                    return new JobMetadata();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so there is never a key type to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Likewise no map value type exists for any field of this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with case-sensitive matching; "JobDescription"
        /// does not match "jobDescription" and is passed to the base along with any other unknown
        /// name, including null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
              case "additionalInformation":
                return 2381445;
              case "shareInfo":
                return 11477293;
              case "matchCriteria":
                return 2263108;
              case "itemsSelectionOption":
                return 8906049;
              case "aclCriteria":
                return 2200073;
              case "jobMetadata":
                return 12873228;
              case "useJobStartTimeForContinuousSchedule":
                return 8353462;
              case "jobRetryOpts":
                return 4297643;
              case "moveOperationOptions":
                return 2323752;
              case "notifyUserOnJobCompletion":
                return 4900486;
              case "finalSweepMAClientId":
                return 8151952;
              case "perfJobOpts":
                return 12242516;
              case "jobCompletionCallbackURL":
                return 8644017;
              case "queueJobsIfConflicting":
                return 1971116;
              case "scaleOptions":
                return 8842740;
              case "automaticSchedulePattern":
                return 12235598;
              case "subscriptionInfo":
                return 4021099;
              case "fileOperation":
                return 1272651;
              case "isFSPushInstallForVSAGuestFileRst":
                return 10280036;
              case "prePostOpts":
                return 12167331;
              case "jobDescription":
                return 4573183;
              case "startUpOpts":
                return 15090781;
              case "selectedItems":
                return 10186213;
              // Names the base knows, such as its own fields, are resolved there, which lets
              // callers use one name lookup for the whole hierarchy.
              default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new field descriptor for the id, using the same buckets as getFieldValue. In
        /// the descriptors the fourth argument is true for exactly the three List fields, and the
        /// last is true for exactly the two ENUM fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
              case 0:
                if (fieldId == 8842740) {
                    // Class-typed fields are described as CLASS with both flags false; the
                    // property type itself is not recorded in the descriptor.
                    return new Fdef("scaleOptions", PrimitiveType.CLASS, 8842740u, false, false);
                }
                break;
              case 1:
                if (fieldId == 1272651) {
                    // fileOperation is one of two fields whose descriptor has the last flag true.
                    return new Fdef("fileOperation", PrimitiveType.ENUM, 1272651u, false, true);
                }
                if (fieldId == 12167331) {
                    return new Fdef("prePostOpts", PrimitiveType.CLASS, 12167331u, false, false);
                }
                if (fieldId == 15090781) {
                    return new Fdef("startUpOpts", PrimitiveType.CLASS, 15090781u, false, false);
                }
                break;
              case 2:
                if (fieldId == 8353462) {
                    return new Fdef("useJobStartTimeForContinuousSchedule", PrimitiveType.BOOL, 8353462u, false, false);
                }
                if (fieldId == 2323752) {
                    return new Fdef("moveOperationOptions", PrimitiveType.CLASS, 2323752u, false, false);
                }
                if (fieldId == 8151952) {
                    return new Fdef("finalSweepMAClientId", PrimitiveType.INT32, 8151952u, false, false);
                }
                break;
              case 3:
                if (fieldId == 11477293) {
                    return new Fdef("shareInfo", PrimitiveType.CLASS, 11477293u, false, false);
                }
                if (fieldId == 2200073) {
                    // aclCriteria is CLASS with the fourth flag true, as are jobMetadata and
                    // selectedItems, the other two List properties.
                    return new Fdef("aclCriteria", PrimitiveType.CLASS, 2200073u, true, false);
                }
                if (fieldId == 4297643) {
                    return new Fdef("jobRetryOpts", PrimitiveType.CLASS, 4297643u, false, false);
                }
                if (fieldId == 4573183) {
                    return new Fdef("jobDescription", PrimitiveType.STRING, 4573183u, false, false);
                }
                if (fieldId == 10186213) {
                    return new Fdef("selectedItems", PrimitiveType.CLASS, 10186213u, true, false);
                }
                break;
              case 5:
                if (fieldId == 2381445) {
                    return new Fdef("additionalInformation", PrimitiveType.STRING, 2381445u, false, false);
                }
                break;
              case 6:
                if (fieldId == 4900486) {
                    return new Fdef("notifyUserOnJobCompletion", PrimitiveType.BOOL, 4900486u, false, false);
                }
                if (fieldId == 12242516) {
                    return new Fdef("perfJobOpts", PrimitiveType.CLASS, 12242516u, false, false);
                }
                if (fieldId == 1971116) {
                    return new Fdef("queueJobsIfConflicting", PrimitiveType.BOOL, 1971116u, false, false);
                }
                if (fieldId == 10280036) {
                    return new Fdef("isFSPushInstallForVSAGuestFileRst", PrimitiveType.BOOL, 10280036u, false, false);
                }
                break;
              case 7:
                if (fieldId == 8644017) {
                    // Described as BYTES even though the property holds a string; getAllFields
                    // repeats the same type for this id.
                    return new Fdef("jobCompletionCallbackURL", PrimitiveType.BYTES, 8644017u, false, false);
                }
                break;
              case 8:
                if (fieldId == 2263108) {
                    return new Fdef("matchCriteria", PrimitiveType.CLASS, 2263108u, false, false);
                }
                if (fieldId == 12873228) {
                    return new Fdef("jobMetadata", PrimitiveType.CLASS, 12873228u, true, false);
                }
                if (fieldId == 12235598) {
                    return new Fdef("automaticSchedulePattern", PrimitiveType.CLASS, 12235598u, false, false);
                }
                break;
              case 9:
                if (fieldId == 8906049) {
                    return new Fdef("itemsSelectionOption", PrimitiveType.ENUM, 8906049u, false, true);
                }
                if (fieldId == 4021099) {
                    return new Fdef("subscriptionInfo", PrimitiveType.BYTES, 4021099u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Builds the full field list by taking the base list and appending one descriptor per
        /// property of this class, 23 in all, so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The list from the base is extended in place rather than copied before the additions.
            List<Fdef> allFields_ = base.getAllFields();
            // Scalar, enum and string fields are appended first and class and list fields after
            // them, an order that differs from the declaration order of the properties.
            allFields_.Add(new Fdef("additionalInformation", PrimitiveType.STRING, 2381445u, false, false));
            allFields_.Add(new Fdef("itemsSelectionOption", PrimitiveType.ENUM, 8906049u, false, true));
            allFields_.Add(new Fdef("useJobStartTimeForContinuousSchedule", PrimitiveType.BOOL, 8353462u, false, false));
            allFields_.Add(new Fdef("notifyUserOnJobCompletion", PrimitiveType.BOOL, 4900486u, false, false));
            allFields_.Add(new Fdef("finalSweepMAClientId", PrimitiveType.INT32, 8151952u, false, false));
            allFields_.Add(new Fdef("jobCompletionCallbackURL", PrimitiveType.BYTES, 8644017u, false, false));
            allFields_.Add(new Fdef("queueJobsIfConflicting", PrimitiveType.BOOL, 1971116u, false, false));
            allFields_.Add(new Fdef("subscriptionInfo", PrimitiveType.BYTES, 4021099u, false, false));
            allFields_.Add(new Fdef("fileOperation", PrimitiveType.ENUM, 1272651u, false, true));
            allFields_.Add(new Fdef("isFSPushInstallForVSAGuestFileRst", PrimitiveType.BOOL, 10280036u, false, false));
            allFields_.Add(new Fdef("jobDescription", PrimitiveType.STRING, 4573183u, false, false));
            allFields_.Add(new Fdef("shareInfo", PrimitiveType.CLASS, 11477293u, false, false));
            allFields_.Add(new Fdef("matchCriteria", PrimitiveType.CLASS, 2263108u, false, false));
            allFields_.Add(new Fdef("aclCriteria", PrimitiveType.CLASS, 2200073u, true, false));
            allFields_.Add(new Fdef("jobMetadata", PrimitiveType.CLASS, 12873228u, true, false));
            allFields_.Add(new Fdef("jobRetryOpts", PrimitiveType.CLASS, 4297643u, false, false));
            allFields_.Add(new Fdef("moveOperationOptions", PrimitiveType.CLASS, 2323752u, false, false));
            allFields_.Add(new Fdef("perfJobOpts", PrimitiveType.CLASS, 12242516u, false, false));
            allFields_.Add(new Fdef("scaleOptions", PrimitiveType.CLASS, 8842740u, false, false));
            allFields_.Add(new Fdef("automaticSchedulePattern", PrimitiveType.CLASS, 12235598u, false, false));
            allFields_.Add(new Fdef("prePostOpts", PrimitiveType.CLASS, 12167331u, false, false));
            allFields_.Add(new Fdef("startUpOpts", PrimitiveType.CLASS, 15090781u, false, false));
            // The argument values must match the getFieldDef entries for the same ids, since both
            // are hard-coded and neither reads the other.
            allFields_.Add(new Fdef("selectedItems", PrimitiveType.CLASS, 10186213u, true, false));
            return allFields_;
        }
        /// <summary>
        /// Recreates, on demand, one attribute declared on a property: a new instance for each
        /// call, or null when that field does not carry the requested kind. Example: 4573183 % 10 =
        /// 3, the exact match is jobDescription, and asking for CommandParamAttribute returns one
        /// with name "desc"; asking for ListAttribute there returns null. Only unmatched ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Same bucket layout as getFieldValue, getFieldDef and setFieldValue.
            switch(fieldId % 10){
              case 0:
                if (fieldId == 8842740) {
                    {
                // A matched id returns from inside this inner switch in every branch, so the outer
                // break is reached only when no exact id matched.
                switch(attributeName){
                 case AttributeEnum.XmlElementAttribute:
                    var value = new System.Xml.Serialization.XmlElementAttribute();
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8842740);
                default:
                    return null;
                }
                }
                }
                break;
              case 1:
                if (fieldId == 1272651) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1272651);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 12167331) {
                    {
                switch(attributeName){
                 // The braces give each case its own scope; C# treats all sections of a switch as
                 // one scope, so several var value declarations would clash without them. Switches
                 // with a single such declaration leave them out.
                 case AttributeEnum.TextAttribute: {
                    var value = new TextAttribute();
                    value.text = "Pre Post Command Options";
                    value.comment = "Pre Post Command Options";
                    return value;
                 }
                case AttributeEnum.XmlElementAttribute: {
                    var value = new System.Xml.Serialization.XmlElementAttribute();
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                }
                case AttributeEnum.LocaleMsgAttribute: {
                    var value = new LocaleMsgAttribute();
                    value.messageId = 1744830599;
                    return value;
                }
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12167331);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 15090781) {
                    {
                switch(attributeName){
                 case AttributeEnum.TextAttribute: {
                    var value = new TextAttribute();
                    value.text = "StartUp Options";
                    value.comment = "StartUp Options";
                    return value;
                 }
                case AttributeEnum.XmlElementAttribute: {
                    var value = new System.Xml.Serialization.XmlElementAttribute();
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                }
                case AttributeEnum.LocaleMsgAttribute: {
                    var value = new LocaleMsgAttribute();
                    value.messageId = 1744830597;
                    return value;
                }
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15090781);
                default:
                    return null;
                }
                }
                }
                break;
              case 2:
                if (fieldId == 8353462) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    var value = new LocaleMsgAttribute();
                    value.messageId = 1744834591;
                    return value;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8353462);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 2323752) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlElementAttribute:
                    var value = new System.Xml.Serialization.XmlElementAttribute();
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2323752);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 8151952) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8151952);
                default:
                    return null;
                }
                }
                }
                break;
              case 3:
                if (fieldId == 11477293) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlElementAttribute: {
                    var value = new System.Xml.Serialization.XmlElementAttribute();
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                 }
                case AttributeEnum.LocaleMsgAttribute: {
                    var value = new LocaleMsgAttribute();
                    value.messageId = 1744834589;
                    return value;
                }
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11477293);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 2200073) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlElementAttribute:
                    // The element name passed here keeps the repeated, unwrapped aclCriteria
                    // elements in line with the attribute on the property.
                    var value = new System.Xml.Serialization.XmlElementAttribute("aclCriteria");
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("EvveTix.ACLCriteria");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2200073);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 4297643) {
                    {
                switch(attributeName){
                 case AttributeEnum.TextAttribute: {
                    var value = new TextAttribute();
                    value.text = "Job Retry Options";
                    value.comment = "Job Retry Options";
                    return value;
                 }
                case AttributeEnum.XmlElementAttribute: {
                    var value = new System.Xml.Serialization.XmlElementAttribute();
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                }
                case AttributeEnum.LocaleMsgAttribute: {
                    var value = new LocaleMsgAttribute();
                    value.messageId = 1744830598;
                    return value;
                }
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4297643);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 4573183) {
                    {
                switch(attributeName){
                 // The returned attribute is rebuilt with name "desc" to match the one on
                 // jobDescription.
                 case AttributeEnum.CommandParamAttribute: {
                    var value = new XmlManagedMsg.CommandParamAttribute();
                    value.name = "desc";
                    return value;
                 }
                case AttributeEnum.TextAttribute: {
                    var value = new TextAttribute();
                    value.comment = "User Description for the job";
                    return value;
                }
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: {
                    var value = new LocaleMsgAttribute();
                    value.messageId = 1744830600;
                    return value;
                }
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4573183);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 10186213) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlElementAttribute:
                    var value = new System.Xml.Serialization.XmlElementAttribute("selectedItems");
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("EvveTix.SelectedItem");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10186213);
                default:
                    return null;
                }
                }
                }
                break;
              case 5:
                if (fieldId == 2381445) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    var value = new LocaleMsgAttribute();
                    value.messageId = 1744833047;
                    return value;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2381445);
                default:
                    return null;
                }
                }
                }
                break;
              case 6:
                if (fieldId == 4900486) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4900486);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 12242516) {
                    {
                switch(attributeName){
                 case AttributeEnum.TextAttribute: {
                    var value = new TextAttribute();
                    value.text = "Performance Job Options";
                    value.comment = "Performance Job Options";
                    return value;
                 }
                case AttributeEnum.XmlElementAttribute: {
                    var value = new System.Xml.Serialization.XmlElementAttribute();
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                }
                case AttributeEnum.LocaleMsgAttribute: {
                    var value = new LocaleMsgAttribute();
                    value.messageId = 1744833466;
                    return value;
                }
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12242516);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 1971116) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(1971116);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 10280036) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10280036);
                default:
                    return null;
                }
                }
                }
                break;
              case 7:
                if (fieldId == 8644017) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8644017);
                default:
                    return null;
                }
                }
                }
                break;
              case 8:
                if (fieldId == 2263108) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlElementAttribute:
                    var value = new System.Xml.Serialization.XmlElementAttribute();
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2263108);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 12873228) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlElementAttribute:
                    var value = new System.Xml.Serialization.XmlElementAttribute("jobMetadata");
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("EvveTix.JobMetadata");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12873228);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 12235598) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlElementAttribute: {
                    var value = new System.Xml.Serialization.XmlElementAttribute();
                    value.Form = XmlSchemaForm.Unqualified;
                    return value;
                 }
                case AttributeEnum.LocaleMsgAttribute: {
                    var value = new LocaleMsgAttribute();
                    value.messageId = 1744833182;
                    return value;
                }
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12235598);
                default:
                    return null;
                }
                }
                }
                break;
              case 9:
                if (fieldId == 8906049) {
                    {
                switch(attributeName){
                 case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8906049);
                default:
                    return null;
                }
                }
                }
                if (fieldId == 4021099) {
                    {
                switch(attributeName){
                 // subscriptionInfo is the only field for which DoNotAuditAttribute is returned.
                 case AttributeEnum.DoNotAuditAttribute:
                    return new XmlManagedMsg.DoNotAuditAttribute();
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    var value = new LocaleMsgAttribute();
                    value.messageId = 1744834590;
                    return value;
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4021099);
                default:
                    return null;
                }
                }
                }
                break;
            }
            // Only field ids matched by no case above get here; a known field asked for an
            // attribute it lacks has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes. An attribute kind not listed gets null and is
        /// not looked up in the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
             case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(214931040);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Rebuilt with the same root name, empty namespace and IsNullable false as the
                // XmlRoot on the class.
                var value = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CommonOption");
                value.Namespace = "";
                value.IsNullable = false;
                return value;
            }
            return null;
        }
    }
}
