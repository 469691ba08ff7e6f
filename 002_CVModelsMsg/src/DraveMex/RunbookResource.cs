/*
 * Holds the state of one runbook resource as a serializable message and exposes it in two ways:
 * through typed properties, and through a generic field-id interface inherited from
 * ProcessingInfoBase. Each of the 61 values lives in a private field paired with a bool flag that
 * the property setter raises, so an assigned value can be told apart from a default one.
 * getNameToFieldId turns a property name into its numeric id. getFieldDef, getAllFields and
 * getFieldAttribute describe fields by that id, and getFieldValue and setFieldValue read and write
 * them through the same properties. Ids this class does not know are passed to the base class.
 */
using ADForestRunbookInfo = CVModelsMsg.ADForestRunbookInfo;
using CRRThreatScanAtEntity = CVModelsMsg.CRRThreatScanAtEntity;
using DROperationScript = CVModelsMsg.DROperationScript;
using FileShare = CVModelsMsg.FileShare;
using IdName = AppMsg.IdName;
using NameGUID = CVModelsMsg.NameGUID;
using RecoveryConfiguration = CVModelsMsg.RecoveryConfiguration;
using RecoveryEntityExecutionInfo = CVModelsMsg.RecoveryEntityExecutionInfo;
using RecoveryEntityRPDetails = CVModelsMsg.RecoveryEntityRPDetails;
using ResourceJobEligibility = CVModelsMsg.ResourceJobEligibility;
using VMConnectionDetails = CVModelsMsg.VMConnectionDetails;
using VMConnectionInfo = CVModelsMsg.VMConnectionInfo;
using VMState = CVModelsMsg.VMState;
using VSVendor = CVModelsMsg.VSVendor;
using ValidationResult = CVModelsMsg.ValidationResult;
using ValidationStatus = CVModelsMsg.ValidationStatus;
namespace DraveMex {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes fix the XML root name TorlaTia_RunbookResource, with an empty
    /// namespace and IsNullable false, and give the class the number 2014667778. getClassDef and
    /// getClassAttribute rebuild these same values by hand, so renaming the root or changing the
    /// number means editing those two methods as well; otherwise attribute-driven and reflective
    /// callers will disagree. Each property below carries a ProtoMember number that doubles as its
    /// field id in every switch of this class.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_RunbookResource")]
    [ProtoClass(2014667778)]
    [ProtoContract()]
    public class RunbookResource: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for instance, null until something assigns it. Each value field in this
        /// class is followed by a bool flag with the same name plus Specified. The flag starts
        /// false, and the only write to it after construction is the true stored by the matching
        /// property setter, so the pair records both the value and whether it was ever assigned.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Read by isinstanceSet and returned by getFieldValue for id 1479829. The field is private
        /// and no code here writes false to it, so once raised it stays raised for the life of the
        /// object, even if instance is later set back to null.
        /// </summary>
        private bool instanceFieldSpecified = false;
        
        private IdName backupSetField;
        
        private bool backupSetFieldSpecified = false;
        
        /// <summary>
        /// Enum field. Until assigned it holds the enum type's zero value, which getFieldValue
        /// reports together with a false flag.
        /// </summary>
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        private bool recoveryStatusPartialReadyCategoryFieldSpecified = false;
        
        private NameGUID destinationVirtualMachineField;
        
        private bool destinationVirtualMachineFieldSpecified = false;
        
        private CRRThreatScanAtEntity threatScanField;
        
        private bool threatScanFieldSpecified = false;
        
        /// <summary>
        /// String field. Unlike the class-typed fields, getFieldValue hands its null straight back
        /// instead of substituting an empty object.
        /// </summary>
        private string validationFailureReasonField;
        
        private bool validationFailureReasonFieldSpecified = false;
        
        private RecoveryStatus recoveryStatusField;
        
        private bool recoveryStatusFieldSpecified = false;
        
        /// <summary>
        /// Int field starting at 0, so only the companion flag shows whether 0 was stored on
        /// purpose.
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;
        
        private bool lastSuccessfulRunbookInstanceIdFieldSpecified = false;
        
        private IdName guestCredentialField;
        
        private bool guestCredentialFieldSpecified = false;
        
        /// <summary>
        /// Stored independently of subResourcesField. Nothing in this class derives it from whether
        /// that list is null or empty, so the two can disagree unless the caller keeps them in
        /// step.
        /// </summary>
        private bool hasRecoverySubResourcesField;
        
        private bool hasRecoverySubResourcesFieldSpecified = false;
        
        private int appTypeIdField;
        
        private bool appTypeIdFieldSpecified = false;
        
        private int lastRestoreJobIdField;
        
        private bool lastRestoreJobIdFieldSpecified = false;
        
        private bool skipRecoveryField;
        
        private bool skipRecoveryFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. The class never allocates this list itself, so code that wants to
        /// add scripts must first assign a list through postRecoveryActions or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
        
        private bool postRecoveryActionsFieldSpecified = false;
        
        /// <summary>
        /// Holds the value for field id 3355, the smallest field id in this class.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// A list of enum values rather than objects. For that reason getFieldDef tags it enum_,
        /// and getElementInstance answers with an enum value for it instead of a new object.
        /// </summary>
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;
        
        private bool installedWorkloadsFieldSpecified = false;
        
        private IdName runbookField;
        
        private bool runbookFieldSpecified = false;
        
        private ValidationStatus validationStatusField;
        
        private bool validationStatusFieldSpecified = false;
        
        private FileShare fileShareField;
        
        private bool fileShareFieldSpecified = false;
        
        private NameGUID virtualMachineField;
        
        private bool virtualMachineFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 like any int field. The -1 that the Text attribute describes for a missing
        /// copy appears only if a caller stores it, so a freshly built object reads 0 with a false
        /// flag.
        /// </summary>
        private int lastFullBackupTimeField;
        
        private bool lastFullBackupTimeFieldSpecified = false;
        
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        
        private bool recoveryStatusNotReadyCategoryFieldSpecified = false;
        
        private VMConnectionDetails connectionDetailsField;
        
        private bool connectionDetailsFieldSpecified = false;
        
        private VSVendor sourceVendorField;
        
        private bool sourceVendorFieldSpecified = false;
        
        private string recoveryFailureReasonField;
        
        private bool recoveryFailureReasonFieldSpecified = false;
        
        private RecoveryConfiguration recoveryConfigurationField;
        
        private bool recoveryConfigurationFieldSpecified = false;
        
        private IdName vmGroupField;
        
        private bool vmGroupFieldSpecified = false;
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        private bool blockSysrepForRecoveryField;
        
        private bool blockSysrepForRecoveryFieldSpecified = false;
        
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;
        
        private bool preRecoveryActionsFieldSpecified = false;
        
        /// <summary>
        /// Same default rule as lastFullBackupTimeField: a new object holds 0, not -1, until a
        /// value is assigned.
        /// </summary>
        private int copyAvailableTimeField;
        
        private bool copyAvailableTimeFieldSpecified = false;
        
        private ResourceRestoreStatus restoreStatusField;
        
        private bool restoreStatusFieldSpecified = false;
        
        private bool resetStaticIPAddressField;
        
        private bool resetStaticIPAddressFieldSpecified = false;
        
        /// <summary>
        /// The int default of 0 coincides with the value its Text attribute treats as the latest
        /// recovery point. An unassigned object and one explicitly set to 0 therefore hold the same
        /// number and differ only in the flag.
        /// </summary>
        private int recoveryPointField;
        
        private bool recoveryPointFieldSpecified = false;
        
        private ResourceJobEligibility cleanupEligibilityField;
        
        private bool cleanupEligibilityFieldSpecified = false;
        
        private int lastRecoveryJobIdField;
        
        private bool lastRecoveryJobIdFieldSpecified = false;
        
        private VMState recoveredVMStateField;
        
        private bool recoveredVMStateFieldSpecified = false;
        
        private System.Collections.Generic.List<ValidationResult> validationResultsField;
        
        private bool validationResultsFieldSpecified = false;
        
        private IdName subclientField;
        
        private bool subclientFieldSpecified = false;
        
        private string destinationNameField;
        
        private bool destinationNameFieldSpecified = false;
        
        private OSType osTypeField;
        
        private bool osTypeFieldSpecified = false;
        
        private IdName clientField;
        
        private bool clientFieldSpecified = false;
        
        private int lastSuccessfulRecoveryJobIdField;
        
        private bool lastSuccessfulRecoveryJobIdFieldSpecified = false;
        
        private ResourceCleanupStatus cleanupStatusField;
        
        private bool cleanupStatusFieldSpecified = false;
        
        private VMConnectionInfo vmConnectionInfoField;
        
        private bool vmConnectionInfoFieldSpecified = false;
        
        private SolutionTypes workloadField;
        
        private bool workloadFieldSpecified = false;
        
        private RecoveryReadinessStatus recoveryReadinessStatusField;
        
        private bool recoveryReadinessStatusFieldSpecified = false;
        
        private ResourceJobEligibility restoreEligibilityField;
        
        private bool restoreEligibilityFieldSpecified = false;
        
        /// <summary>
        /// Holds RunbookResourceInfo entries, a type separate from this class, so sub-resources
        /// here are not nested RunbookResource objects.
        /// </summary>
        private System.Collections.Generic.List<RunbookResourceInfo> subResourcesField;
        
        private bool subResourcesFieldSpecified = false;
        
        private int lastRunbookInstanceIdField;
        
        private bool lastRunbookInstanceIdFieldSpecified = false;
        
        private RecoveryEntityExecutionInfo executionOrderField;
        
        private bool executionOrderFieldSpecified = false;
        
        private string recoveryStatusPartialReadyReasonField;
        
        private bool recoveryStatusPartialReadyReasonFieldSpecified = false;
        
        private System.Collections.Generic.List<DROperationScript> defaultWorkloadValidationsField;
        
        private bool defaultWorkloadValidationsFieldSpecified = false;
        
        private RecoveryEntityRPDetails recoveryPointDetailsField;
        
        private bool recoveryPointDetailsFieldSpecified = false;
        
        private string recoveryStatusNotReadyReasonField;
        
        private bool recoveryStatusNotReadyReasonFieldSpecified = false;
        
        private IdName siteField;
        
        private bool siteFieldSpecified = false;
        
        private bool resetRepaveOptionField;
        
        private bool resetRepaveOptionFieldSpecified = false;
        
        /// <summary>
        /// Kept as one opaque string; no member of this class parses or validates its contents.
        /// </summary>
        private string restoreOptionsField;
        
        private bool restoreOptionsFieldSpecified = false;
        
        private ADForestRunbookInfo adForestRunbookInfoField;
        
        private bool adForestRunbookInfoFieldSpecified = false;
        
        private IdName entityField;
        
        private bool entityFieldSpecified = false;
        
        private int lastSuccessfulRestoreJobIdField;
        
        private bool lastSuccessfulRestoreJobIdFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element named instance. Its id 1479829 appears again in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and all of them must carry the same number. The setter raises the
        /// flag even for null. However, getFieldValue tests for null before it consults the flag,
        /// so an explicit null still reads back as unset, paired with a fresh empty IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829)]
        public IdName instance {
            // Returns the stored reference, or null when nothing was assigned. Unlike
            // getFieldValue, the property does not substitute an empty IdName, so direct callers
            // must check for null themselves.
            get {
                return this.instanceField;
            }
            set {
                // Stores the reference as given. The getter later returns this same object, so
                // changes made through the caller's reference are visible here too.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isinstanceSet compiles but has no effect. The
        /// flag can be raised only by assigning instance and is never lowered. The same holds for
        /// each is...Set property in this class.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element with id 13164352. When the field is null, getFieldValue creates a new
        /// IdName on each call and returns it with false. That object is not stored, so filling it
        /// in does not change this resource, and two calls give two different objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13164352)]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute; getFieldDef describes id 13630023 as enum_ with
        /// its last argument true. Before assignment the property returns the enum's zero value.
        /// getFieldValue returns that value with false, so callers can tell it apart from a
        /// deliberate choice of the same member.
        /// </summary>
        [Text(text="Recovery status partial ready category")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13630023)]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
            get {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusPartialReadyCategorySet {
            get {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// NameGUID element with id 6466154. It is independent of virtualMachine (id 10275516):
        /// both share the NameGUID type, but assigning one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6466154)]
        public NameGUID destinationVirtualMachine {
            get {
                return this.destinationVirtualMachineField;
            }
            set {
                this.destinationVirtualMachineField = value;
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }
        
        public bool isdestinationVirtualMachineSet {
            get {
                return this.destinationVirtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CRRThreatScanAtEntity element with id 4172727, resolved through the alias at the top to
        /// the CVModelsMsg type. A null value reads through getFieldValue as a new empty
        /// CRRThreatScanAtEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4172727)]
        public CRRThreatScanAtEntity threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 8066165, and three cases read back differently. An unassigned
        /// object returns null with false. Assigning an empty string raises the flag, and
        /// getFieldValue then returns that empty string with true. Assigning null returns null with
        /// true.
        /// </summary>
        [Text(text="Reason for last validation failure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8066165)]
        public string validationFailureReason {
            get {
                return this.validationFailureReasonField;
            }
            set {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isvalidationFailureReasonSet {
            get {
                return this.validationFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 7763943. No member here links it to recoveryReadinessStatus,
        /// validationStatus or the not-ready and partial-ready category and reason fields. Each is
        /// stored and flagged on its own, so callers must keep them consistent.
        /// </summary>
        [Text(text="Status of recovery entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7763943)]
        public RecoveryStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            set {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusSet {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 10830772. The value is stored as given, with no check against
        /// lastRunbookInstanceId. For example, assigning 57 here and 60 there leaves both exactly
        /// as written, and the reverse order of values is accepted just the same.
        /// </summary>
        [Text(text="Latest successful runbook instance Id of the resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10830772)]
        public int lastSuccessfulRunbookInstanceId {
            get {
                // Returns 0 for an object where nothing was assigned; only
                // islastSuccessfulRunbookInstanceIdSet separates that from a stored 0.
                return this.lastSuccessfulRunbookInstanceIdField;
            }
            set {
                this.lastSuccessfulRunbookInstanceIdField = value;
                this.lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulRunbookInstanceIdSet {
            get {
                return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element with id 14320719. The getter returns the stored reference itself, so two
        /// readers share one object. setFieldValue with id 14320719 replaces the reference and
        /// raises the flag in the same way as this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14320719)]
        public IdName guestCredential {
            get {
                return this.guestCredentialField;
            }
            set {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialSet {
            get {
                return this.guestCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 10664372. A fresh object reads false with a false flag. Assigning
        /// subResources does not change this value, so a list with entries and a false here can
        /// coexist unless the caller sets both.
        /// </summary>
        [Text(text="Set to false if there are no subResources associated with the parent runbook resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10664372)]
        public bool hasRecoverySubResources {
            get {
                return this.hasRecoverySubResourcesField;
            }
            set {
                this.hasRecoverySubResourcesField = value;
                this.hasRecoverySubResourcesFieldSpecified = true;
            }
        }
        
        public bool ishasRecoverySubResourcesSet {
            get {
                return this.hasRecoverySubResourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 6306678, stored as a plain number. This class keeps no table of
        /// valid application types, so any int value is accepted and returned unchanged.
        /// </summary>
        [Text(text="The application type id of the source")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 9962880. This id is the first case in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute. The switches
        /// dispatch on the value, however, so moving the case has no effect on results.
        /// </summary>
        [Text(text="Last restore job Id of the resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9962880)]
        public int lastRestoreJobId {
            get {
                return this.lastRestoreJobIdField;
            }
            set {
                this.lastRestoreJobIdField = value;
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool islastRestoreJobIdSet {
            get {
                return this.lastRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 11328052. A new object reports false with a false flag. The value
        /// alone cannot show whether skipping was turned off on purpose, so readers need the flag
        /// or the bool returned by getFieldValue.
        /// </summary>
        [Text(text="Set to true if the recovery of the resource is skipped")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11328052)]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            set {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }
        
        public bool isskipRecoverySet {
            get {
                return this.skipRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute gives an explicit element name and no XmlArray wrapper, so
        /// XmlSerializer writes each DROperationScript as its own postRecoveryActions element
        /// directly under the root. getFieldDef marks id 15887080 as a list through its fourth
        /// argument, and getElementInstance supplies a new DROperationScript for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.DROperationScript")]
        [ProtoMember(15887080)]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get {
                // Returns null until a list is assigned. The empty-list substitution happens only
                // in getFieldValue, so code reading the property directly must handle null before
                // iterating.
                return this.postRecoveryActionsField;
            }
            set {
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignment of the list reference, not its contents. Adding or removing items on
        /// the assigned list leaves the flag as it is. Items added to the empty list that
        /// getFieldValue returns while the field is null are lost, because that list is never
        /// stored.
        /// </summary>
        public bool ispostRecoveryActionsSet {
            get {
                return this.postRecoveryActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 3355. getNameToFieldId("id") returns 3355. setFieldValue(3355, 42)
        /// stores 42 and raises the flag, after which getFieldValue(3355, ref v) sets v to a boxed
        /// 42 and returns true.
        /// </summary>
        [Text(text="Id of the runbook resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of SolutionTypes values with id 1672578. getFieldDef sets both of its trailing
        /// arguments to true, the only field here with that combination. getElementInstance returns
        /// the enum value SolutionTypes.GENERIC for it instead of a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.SolutionTypes")]
        [ProtoMember(1672578)]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads {
            get {
                return this.installedWorkloadsField;
            }
            set {
                this.installedWorkloadsField = value;
                this.installedWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isinstalledWorkloadsSet {
            get {
                return this.installedWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element with id 6928372. When null, getFieldValue returns a new IdName with
        /// false, as it does for the other IdName members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6928372)]
        public IdName runbook {
            get {
                return this.runbookField;
            }
            set {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }
        
        public bool isrunbookSet {
            get {
                return this.runbookFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ValidationStatus comes from the alias to CVModelsMsg. Written as an attribute with id
        /// 14026187 and described by getFieldDef as enum_. It is stored separately from
        /// validationResults and validationFailureReason, and setting one does not update the
        /// others.
        /// </summary>
        [Text(text="Validation status of recovery entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14026187)]
        public ValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FileShare resolves through the alias at the top to CVModelsMsg.FileShare. That is the
        /// type getFieldValue constructs for id 14448579 when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14448579)]
        public FileShare fileShare {
            get {
                return this.fileShareField;
            }
            set {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }
        
        public bool isfileShareSet {
            get {
                return this.fileShareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// NameGUID element with id 10275516. A null value reads through getFieldValue as a new
        /// NameGUID with false, and it is stored apart from destinationVirtualMachine.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10275516)]
        public NameGUID virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 16057300. An int holds values from -2147483648 to 2147483647, so
        /// any timestamp in seconds stored here must fit that range. The -1 for no copy sits inside
        /// it, while 0 is what an unassigned object reports.
        /// </summary>
        [Text(text="Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16057300)]
        public int lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            set {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupTimeSet {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 10463669, stored separately from recoveryStatusNotReadyReason;
        /// setting the category neither fills in nor clears the reason.
        /// </summary>
        [Text(text="Recovery status not ready category")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10463669)]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory {
            get {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set {
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusNotReadyCategorySet {
            get {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMConnectionDetails element with id 2635140. It and vmConnectionInfo (id 10487619) are
        /// separate members of different types, each with its own flag, and a null value here reads
        /// as a new empty VMConnectionDetails with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2635140)]
        public VMConnectionDetails connectionDetails {
            get {
                return this.connectionDetailsField;
            }
            set {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }
        
        public bool isconnectionDetailsSet {
            get {
                return this.connectionDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 7223619 and no Text attribute. As a result,
        /// getFieldAttribute(7223619, TextAttribute) returns null, while XmlAttributeAttribute and
        /// ProtoMember requests return new attribute objects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7223619)]
        public VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }
        
        public bool issourceVendorSet {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 7817945. Like validationFailureReason, a null value passes
        /// through getFieldValue unchanged rather than being replaced.
        /// </summary>
        [Text(text="Reason for last recovery job failure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7817945)]
        public string recoveryFailureReason {
            get {
                return this.recoveryFailureReasonField;
            }
            set {
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryFailureReasonSet {
            get {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RecoveryConfiguration element with id 5300065. A null value reads as a new empty
        /// RecoveryConfiguration with false, and that object is not kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5300065)]
        public RecoveryConfiguration recoveryConfiguration {
            get {
                return this.recoveryConfigurationField;
            }
            set {
                this.recoveryConfigurationField = value;
                this.recoveryConfigurationFieldSpecified = true;
            }
        }
        
        public bool isrecoveryConfigurationSet {
            get {
                return this.recoveryConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element with id 4035080, handled by getFieldValue and setFieldValue like the
        /// other IdName members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4035080)]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        
        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3373707. getNameToFieldId matches names with an exact,
        /// case-sensitive string switch, so "name" maps here while "Name" falls through to the base
        /// class.
        /// </summary>
        [Text(text="Name of the runbook resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 10014113 and no Text attribute, so getFieldAttribute answers only
        /// XmlAttributeAttribute and ProtoMember requests for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10014113)]
        public bool blockSysrepForRecovery {
            get {
                return this.blockSysrepForRecoveryField;
            }
            set {
                this.blockSysrepForRecoveryField = value;
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }
        
        public bool isblockSysrepForRecoverySet {
            get {
                return this.blockSysrepForRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as postRecoveryActions but a separate list, with id 12823173. Both share the
        /// DROperationScript element type, but scripts placed in one are not seen in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.DROperationScript")]
        [ProtoMember(12823173)]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions {
            get {
                return this.preRecoveryActionsField;
            }
            set {
                this.preRecoveryActionsField = value;
                this.preRecoveryActionsFieldSpecified = true;
            }
        }
        
        public bool ispreRecoveryActionsSet {
            get {
                return this.preRecoveryActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 445377; the only other field id below 1000000 is 3355. Like
        /// lastFullBackupTime, a new object reports 0 with a false flag.
        /// </summary>
        [Text(text="Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(445377)]
        public int copyAvailableTime {
            get {
                return this.copyAvailableTimeField;
            }
            set {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }
        
        public bool iscopyAvailableTimeSet {
            get {
                return this.copyAvailableTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceRestoreStatus element with id 7138336. A null value reads through getFieldValue
        /// as a new ResourceRestoreStatus with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7138336)]
        public ResourceRestoreStatus restoreStatus {
            get {
                return this.restoreStatusField;
            }
            set {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }
        
        public bool isrestoreStatusSet {
            get {
                return this.restoreStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 10281168, stored separately from resetRepaveOption; each has its
        /// own flag.
        /// </summary>
        [Text(text="Whether we have to reset existing IP Address during site updation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10281168)]
        public bool resetStaticIPAddress {
            get {
                return this.resetStaticIPAddressField;
            }
            set {
                this.resetStaticIPAddressField = value;
                this.resetStaticIPAddressFieldSpecified = true;
            }
        }
        
        public bool isresetStaticIPAddressSet {
            get {
                return this.resetStaticIPAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 11950843. It is stored as given: nothing here compares it with
        /// copyAvailableTime or lastFullBackupTime, so a value outside the available copies is not
        /// rejected by this class.
        /// </summary>
        [Text(text="Timestamp for resource restore in case of disaster, default value is 0 as latest recovery point")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11950843)]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceJobEligibility element with id 10020425. restoreEligibility uses the same type
        /// with id 7713823, and only the two ids keep them apart in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10020425)]
        public ResourceJobEligibility cleanupEligibility {
            get {
                return this.cleanupEligibilityField;
            }
            set {
                this.cleanupEligibilityField = value;
                this.cleanupEligibilityFieldSpecified = true;
            }
        }
        
        public bool iscleanupEligibilitySet {
            get {
                return this.cleanupEligibilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 16756781, the largest field id in this class. It is stored
        /// separately from lastSuccessfulRecoveryJobId, and neither is updated from the other.
        /// </summary>
        [Text(text="Last recovery job Id of the resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16756781)]
        public int lastRecoveryJobId {
            get {
                return this.lastRecoveryJobIdField;
            }
            set {
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }
        
        public bool islastRecoveryJobIdSet {
            get {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMState comes from the CVModelsMsg alias. This is an enum attribute with id 6674871, and
        /// before assignment it reads as the enum's zero value.
        /// </summary>
        [Text(text="State of VirtualMachine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6674871)]
        public VMState recoveredVMState {
            get {
                return this.recoveredVMStateField;
            }
            set {
                this.recoveredVMStateField = value;
                this.recoveredVMStateFieldSpecified = true;
            }
        }
        
        public bool isrecoveredVMStateSet {
            get {
                return this.recoveredVMStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of ValidationResult with id 6930749, written as repeated validationResults
        /// elements. getElementInstance supplies a new ValidationResult for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.ValidationResult")]
        [ProtoMember(6930749)]
        public System.Collections.Generic.List<ValidationResult> validationResults {
            get {
                return this.validationResultsField;
            }
            set {
                this.validationResultsField = value;
                this.validationResultsFieldSpecified = true;
            }
        }
        
        public bool isvalidationResultsSet {
            get {
                return this.validationResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element with id 14483979. A null value reads as a new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 15629241, independent of name (id 3373707). Assigning one does
        /// not copy into or check the other.
        /// </summary>
        [Text(text="Name of the recovered resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15629241)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 15105854. getFieldDef tags it enum_ with the last argument true.
        /// </summary>
        [Text(text="OS types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15105854)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element with id 1242059, handled like the other IdName members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 15366963. It is stored separately from lastRecoveryJobId, with no
        /// check between the two values.
        /// </summary>
        [Text(text="Last successful recovery job Id of the resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15366963)]
        public int lastSuccessfulRecoveryJobId {
            get {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            set {
                this.lastSuccessfulRecoveryJobIdField = value;
                this.lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulRecoveryJobIdSet {
            get {
                return this.lastSuccessfulRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceCleanupStatus element with id 15304630. A null value reads as a new
        /// ResourceCleanupStatus with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15304630)]
        public ResourceCleanupStatus cleanupStatus {
            get {
                return this.cleanupStatusField;
            }
            set {
                this.cleanupStatusField = value;
                this.cleanupStatusFieldSpecified = true;
            }
        }
        
        public bool iscleanupStatusSet {
            get {
                return this.cleanupStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMConnectionInfo element with id 10487619. When null, getFieldValue returns a new
        /// VMConnectionInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10487619)]
        public VMConnectionInfo vmConnectionInfo {
            get {
                return this.vmConnectionInfoField;
            }
            set {
                this.vmConnectionInfoField = value;
                this.vmConnectionInfoFieldSpecified = true;
            }
        }
        
        public bool isvmConnectionInfoSet {
            get {
                return this.vmConnectionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single SolutionTypes value written as an XML attribute, with id 2005879 and no Text
        /// attribute. It uses the same enum as the installedWorkloads items, but nothing here
        /// requires it to appear in that list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2005879)]
        public SolutionTypes workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 13542055, stored apart from recoveryStatus and the category
        /// fields.
        /// </summary>
        [Text(text="Recovery readiness status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13542055)]
        public RecoveryReadinessStatus recoveryReadinessStatus {
            get {
                return this.recoveryReadinessStatusField;
            }
            set {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }
        
        public bool isrecoveryReadinessStatusSet {
            get {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceJobEligibility element with id 7713823. A null value reads through getFieldValue
        /// as a new ResourceJobEligibility with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7713823)]
        public ResourceJobEligibility restoreEligibility {
            get {
                return this.restoreEligibilityField;
            }
            set {
                this.restoreEligibilityField = value;
                this.restoreEligibilityFieldSpecified = true;
            }
        }
        
        public bool isrestoreEligibilitySet {
            get {
                return this.restoreEligibilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List with id 11478981, written as repeated subResources elements. getElementInstance
        /// returns a new RunbookResourceInfo for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.RunbookResourceInfo")]
        [ProtoMember(11478981)]
        public System.Collections.Generic.List<RunbookResourceInfo> subResources {
            get {
                return this.subResourcesField;
            }
            set {
                this.subResourcesField = value;
                this.subResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the subResources list reference was assigned. This is unrelated to
        /// hasRecoverySubResources and to how many entries the list holds.
        /// </summary>
        public bool issubResourcesSet {
            get {
                return this.subResourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 12807086. A new object reads 0 with a false flag.
        /// </summary>
        [Text(text="Latest runbook instance Id of the resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12807086)]
        public int lastRunbookInstanceId {
            get {
                return this.lastRunbookInstanceIdField;
            }
            set {
                this.lastRunbookInstanceIdField = value;
                this.lastRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        public bool islastRunbookInstanceIdSet {
            get {
                return this.lastRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RecoveryEntityExecutionInfo element with id 7912214. This class only stores it and does
        /// not use it to order anything itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7912214)]
        public RecoveryEntityExecutionInfo executionOrder {
            get {
                return this.executionOrderField;
            }
            set {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }
        
        public bool isexecutionOrderSet {
            get {
                return this.executionOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10718669. It pairs in meaning with
        /// recoveryStatusPartialReadyCategory but is stored and flagged on its own.
        /// </summary>
        [Text(text="Recovery status partial ready reason")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10718669)]
        public string recoveryStatusPartialReadyReason {
            get {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusPartialReadyReasonSet {
            get {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third DROperationScript list, with id 13464354, written as repeated
        /// defaultWorkloadValidations elements. getElementInstance supplies a new DROperationScript
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.DROperationScript")]
        [ProtoMember(13464354)]
        public System.Collections.Generic.List<DROperationScript> defaultWorkloadValidations {
            get {
                return this.defaultWorkloadValidationsField;
            }
            set {
                this.defaultWorkloadValidationsField = value;
                this.defaultWorkloadValidationsFieldSpecified = true;
            }
        }
        
        public bool isdefaultWorkloadValidationsSet {
            get {
                return this.defaultWorkloadValidationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only element-mapped member that also carries a Text attribute. For id 2682567,
        /// getFieldAttribute therefore answers TextAttribute, XmlElementAttribute and ProtoMember.
        /// </summary>
        [Text(text="Contains the information regarding the recovery entity level recoveryPoint selection")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2682567)]
        public RecoveryEntityRPDetails recoveryPointDetails {
            get {
                return this.recoveryPointDetailsField;
            }
            set {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointDetailsSet {
            get {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 13910203. A null value is returned as null by getFieldValue.
        /// </summary>
        [Text(text="Recovery status not ready reason")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13910203)]
        public string recoveryStatusNotReadyReason {
            get {
                return this.recoveryStatusNotReadyReasonField;
            }
            set {
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusNotReadyReasonSet {
            get {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element with id 3530567. When null it reads as a new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3530567)]
        public IdName site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.siteFieldSpecified = true;
            }
        }
        
        public bool issiteSet {
            get {
                return this.siteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 10628695. A new object reports false with a false flag.
        /// </summary>
        [Text(text="Whether repave resources have to be reset during site updation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10628695)]
        public bool resetRepaveOption {
            get {
                return this.resetRepaveOptionField;
            }
            set {
                this.resetRepaveOptionField = value;
                this.resetRepaveOptionFieldSpecified = true;
            }
        }
        
        public bool isresetRepaveOptionSet {
            get {
                return this.resetRepaveOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 13299760. Whatever text is stored comes back unchanged through
        /// the property and through getFieldValue.
        /// </summary>
        [Text(text="The stringified restoreOptions for the particular resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13299760)]
        public string restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ADForestRunbookInfo element with id 8330370. A null value reads as a new
        /// ADForestRunbookInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8330370)]
        public ADForestRunbookInfo adForestRunbookInfo {
            get {
                return this.adForestRunbookInfoField;
            }
            set {
                this.adForestRunbookInfoField = value;
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }
        
        public bool isadForestRunbookInfoSet {
            get {
                return this.adForestRunbookInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName element with id 10347491, handled like the other IdName members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last declared property, with id 4506042. In getAllFields it closes the attribute-mapped
        /// group, just before instance starts the element-mapped group.
        /// </summary>
        [Text(text="Last successful restore job Id of the resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4506042)]
        public int lastSuccessfulRestoreJobId {
            get {
                return this.lastSuccessfulRestoreJobIdField;
            }
            set {
                this.lastSuccessfulRestoreJobIdField = value;
                this.lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulRestoreJobIdSet {
            get {
                return this.lastSuccessfulRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Leaves every field at its language default: references and lists null, numbers 0, bools
        /// false, enums their zero value, and every flag false. No list is created, so
        /// getFieldValue reports each field as unset until something is assigned.
        /// </summary>
        public RunbookResource() {
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with
        /// 2014667778, the same number used by the ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RunbookResource", "DraveMex", 2014667778);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// assigned. Value-typed and string members return the stored value and their flag. Class
        /// and list members return the stored object and its flag, but when the object is null they
        /// write a newly created empty instance and return false, so callers never receive null for
        /// those. Unknown ids go to the base implementation, which then decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // Value types are boxed into fieldValue. For example, a new object writes a boxed
                // 0 and returns false; after lastRestoreJobId = 812 it writes 812 and returns
                // true.
                case 9962880:
                    fieldValue = this.lastRestoreJobId;
                    return this.lastRestoreJobIdFieldSpecified;
                case 15887080:
                    // The null test comes before the flag, so a list explicitly assigned null
                    // reads the same as one never assigned: a new empty list and false. The new
                    // list is not stored, so items added to it are not kept.
                    if (this.postRecoveryActions == null) {
                        fieldValue = new System.Collections.Generic.List<DROperationScript>();
                        return false;
                    }
                    else {
                        fieldValue = this.postRecoveryActions;
                        return this.postRecoveryActionsFieldSpecified;
                    }
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                // A stored -1 comes back as a boxed -1 with true. An object where nothing was
                // assigned gives 0 with false, so the -1 convention holds only when the writer
                // stores it.
                case 16057300:
                    fieldValue = this.lastFullBackupTime;
                    return this.lastFullBackupTimeFieldSpecified;
                case 10463669:
                    fieldValue = this.recoveryStatusNotReadyCategory;
                    return this.recoveryStatusNotReadyCategoryFieldSpecified;
                case 2635140:
                    // Same pattern for single objects. A null connectionDetails yields a
                    // default-constructed VMConnectionDetails and false, whatever its flag says; a
                    // non-null one is returned by reference with its flag.
                    if (this.connectionDetails == null) {
                        fieldValue = new VMConnectionDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.connectionDetails;
                        return this.connectionDetailsFieldSpecified;
                    }
                case 4035080:
                    if (this.vmGroup == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.vmGroup;
                        return this.vmGroupFieldSpecified;
                    }
                case 14320719:
                    if (this.guestCredential == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.guestCredential;
                        return this.guestCredentialFieldSpecified;
                    }
                case 15304630:
                    if (this.cleanupStatus == null) {
                        fieldValue = new ResourceCleanupStatus();
                        return false;
                    }
                    else {
                        fieldValue = this.cleanupStatus;
                        return this.cleanupStatusFieldSpecified;
                    }
                case 8330370:
                    if (this.adForestRunbookInfo == null) {
                        fieldValue = new ADForestRunbookInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.adForestRunbookInfo;
                        return this.adForestRunbookInfoFieldSpecified;
                    }
                // Strings are not null-checked. An unassigned restoreOptions yields null with
                // false, and one assigned null yields null with true.
                case 13299760:
                    fieldValue = this.restoreOptions;
                    return this.restoreOptionsFieldSpecified;
                case 16756781:
                    fieldValue = this.lastRecoveryJobId;
                    return this.lastRecoveryJobIdFieldSpecified;
                case 15629241:
                    fieldValue = this.destinationName;
                    return this.destinationNameFieldSpecified;
                case 6674871:
                    fieldValue = this.recoveredVMState;
                    return this.recoveredVMStateFieldSpecified;
                case 10347491:
                    if (this.entity == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                case 13164352:
                    if (this.backupSet == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                case 6928372:
                    if (this.runbook == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.runbook;
                        return this.runbookFieldSpecified;
                    }
                // Bool case: a fresh object yields a boxed false and returns false, while an
                // explicitly assigned false yields the same value but returns true.
                case 11328052:
                    fieldValue = this.skipRecovery;
                    return this.skipRecoveryFieldSpecified;
                case 10830772:
                    fieldValue = this.lastSuccessfulRunbookInstanceId;
                    return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
                case 11478981:
                    // An assigned empty list is returned as-is with true, while a null one is
                    // replaced by a new empty list with false. The two look alike in content and
                    // differ only in the returned bool.
                    if (this.subResources == null) {
                        fieldValue = new System.Collections.Generic.List<RunbookResourceInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.subResources;
                        return this.subResourcesFieldSpecified;
                    }
                case 14448579:
                    if (this.fileShare == null) {
                        fieldValue = new FileShare();
                        return false;
                    }
                    else {
                        fieldValue = this.fileShare;
                        return this.fileShareFieldSpecified;
                    }
                case 4506042:
                    fieldValue = this.lastSuccessfulRestoreJobId;
                    return this.lastSuccessfulRestoreJobIdFieldSpecified;
                case 13630023:
                    fieldValue = this.recoveryStatusPartialReadyCategory;
                    return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                case 7763943:
                    fieldValue = this.recoveryStatus;
                    return this.recoveryStatusFieldSpecified;
                case 10014113:
                    fieldValue = this.blockSysrepForRecovery;
                    return this.blockSysrepForRecoveryFieldSpecified;
                case 12823173:
                    if (this.preRecoveryActions == null) {
                        fieldValue = new System.Collections.Generic.List<DROperationScript>();
                        return false;
                    }
                    else {
                        fieldValue = this.preRecoveryActions;
                        return this.preRecoveryActionsFieldSpecified;
                    }
                case 11950843:
                    fieldValue = this.recoveryPoint;
                    return this.recoveryPointFieldSpecified;
                case 15366963:
                    fieldValue = this.lastSuccessfulRecoveryJobId;
                    return this.lastSuccessfulRecoveryJobIdFieldSpecified;
                case 7713823:
                    if (this.restoreEligibility == null) {
                        fieldValue = new ResourceJobEligibility();
                        return false;
                    }
                    else {
                        fieldValue = this.restoreEligibility;
                        return this.restoreEligibilityFieldSpecified;
                    }
                case 13910203:
                    fieldValue = this.recoveryStatusNotReadyReason;
                    return this.recoveryStatusNotReadyReasonFieldSpecified;
                case 6466154:
                    if (this.destinationVirtualMachine == null) {
                        fieldValue = new NameGUID();
                        return false;
                    }
                    else {
                        fieldValue = this.destinationVirtualMachine;
                        return this.destinationVirtualMachineFieldSpecified;
                    }
                case 15105854:
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                case 7912214:
                    if (this.executionOrder == null) {
                        fieldValue = new RecoveryEntityExecutionInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.executionOrder;
                        return this.executionOrderFieldSpecified;
                    }
                case 13464354:
                    if (this.defaultWorkloadValidations == null) {
                        fieldValue = new System.Collections.Generic.List<DROperationScript>();
                        return false;
                    }
                    else {
                        fieldValue = this.defaultWorkloadValidations;
                        return this.defaultWorkloadValidationsFieldSpecified;
                    }
                case 8066165:
                    fieldValue = this.validationFailureReason;
                    return this.validationFailureReasonFieldSpecified;
                case 7817945:
                    fieldValue = this.recoveryFailureReason;
                    return this.recoveryFailureReasonFieldSpecified;
                case 5300065:
                    if (this.recoveryConfiguration == null) {
                        fieldValue = new RecoveryConfiguration();
                        return false;
                    }
                    else {
                        fieldValue = this.recoveryConfiguration;
                        return this.recoveryConfigurationFieldSpecified;
                    }
                case 10020425:
                    if (this.cleanupEligibility == null) {
                        fieldValue = new ResourceJobEligibility();
                        return false;
                    }
                    else {
                        fieldValue = this.cleanupEligibility;
                        return this.cleanupEligibilityFieldSpecified;
                    }
                case 13542055:
                    fieldValue = this.recoveryReadinessStatus;
                    return this.recoveryReadinessStatusFieldSpecified;
                case 10628695:
                    fieldValue = this.resetRepaveOption;
                    return this.resetRepaveOptionFieldSpecified;
                case 10275516:
                    if (this.virtualMachine == null) {
                        fieldValue = new NameGUID();
                        return false;
                    }
                    else {
                        fieldValue = this.virtualMachine;
                        return this.virtualMachineFieldSpecified;
                    }
                case 7138336:
                    if (this.restoreStatus == null) {
                        fieldValue = new ResourceRestoreStatus();
                        return false;
                    }
                    else {
                        fieldValue = this.restoreStatus;
                        return this.restoreStatusFieldSpecified;
                    }
                case 12807086:
                    fieldValue = this.lastRunbookInstanceId;
                    return this.lastRunbookInstanceIdFieldSpecified;
                case 4172727:
                    if (this.threatScan == null) {
                        fieldValue = new CRRThreatScanAtEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.threatScan;
                        return this.threatScanFieldSpecified;
                    }
                case 14026187:
                    fieldValue = this.validationStatus;
                    return this.validationStatusFieldSpecified;
                case 3530567:
                    if (this.site == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.site;
                        return this.siteFieldSpecified;
                    }
                case 6306678:
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                case 1672578:
                    // When the stored list is present it is returned by reference, so later
                    // changes to it through fieldValue write straight into this resource.
                    if (this.installedWorkloads == null) {
                        fieldValue = new System.Collections.Generic.List<SolutionTypes>();
                        return false;
                    }
                    else {
                        fieldValue = this.installedWorkloads;
                        return this.installedWorkloadsFieldSpecified;
                    }
                case 10281168:
                    fieldValue = this.resetStaticIPAddress;
                    return this.resetStaticIPAddressFieldSpecified;
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 445377:
                    fieldValue = this.copyAvailableTime;
                    return this.copyAvailableTimeFieldSpecified;
                case 2682567:
                    if (this.recoveryPointDetails == null) {
                        fieldValue = new RecoveryEntityRPDetails();
                        return false;
                    }
                    else {
                        fieldValue = this.recoveryPointDetails;
                        return this.recoveryPointDetailsFieldSpecified;
                    }
                case 1242059:
                    if (this.client == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                case 10664372:
                    fieldValue = this.hasRecoverySubResources;
                    return this.hasRecoverySubResourcesFieldSpecified;
                case 10487619:
                    if (this.vmConnectionInfo == null) {
                        fieldValue = new VMConnectionInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.vmConnectionInfo;
                        return this.vmConnectionInfoFieldSpecified;
                    }
                case 2005879:
                    fieldValue = this.workload;
                    return this.workloadFieldSpecified;
                case 1479829:
                    if (this.instance == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                case 7223619:
                    fieldValue = this.sourceVendor;
                    return this.sourceVendorFieldSpecified;
                case 14483979:
                    if (this.subclient == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                case 10718669:
                    fieldValue = this.recoveryStatusPartialReadyReason;
                    return this.recoveryStatusPartialReadyReasonFieldSpecified;
                case 6930749:
                    if (this.validationResults == null) {
                        fieldValue = new System.Collections.Generic.List<ValidationResult>();
                        return false;
                    }
                    else {
                        fieldValue = this.validationResults;
                        return this.validationResultsFieldSpecified;
                    }
            }
            // Reached for any id without a case above, including ids declared by
            // ProcessingInfoBase; fieldValue is left for the base call to set.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the member named by fieldId. Each case casts and then assigns
        /// through the public property rather than the backing field, so the setter raises the
        /// matching flag just as a direct assignment would. A value of the wrong runtime type makes
        /// the cast throw before anything is stored, leaving the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9962880:
                    // Unboxing to int needs a boxed int. A boxed long or a string throws
                    // InvalidCastException, and null throws NullReferenceException; in both cases
                    // this happens before lastRestoreJobId or its flag change.
                    this.lastRestoreJobId = ((int)(fieldValue));
                    break;
                case 15887080:
                    // The list reference is stored as passed, not copied. Passing null stores null
                    // and raises the flag, after which getFieldValue still reports the field as
                    // unset.
                    this.postRecoveryActions = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                    break;
                case 3355:
                    this.id = ((int)(fieldValue));
                    break;
                case 16057300:
                    this.lastFullBackupTime = ((int)(fieldValue));
                    break;
                case 10463669:
                    // Casting object to this enum succeeds for a boxed value of the enum type. A
                    // boxed string, for example, throws InvalidCastException before the property
                    // is touched.
                    this.recoveryStatusNotReadyCategory = ((RecoveryStatusNotReadyCategory)(fieldValue));
                    break;
                case 2635140:
                    this.connectionDetails = ((VMConnectionDetails)(fieldValue));
                    break;
                case 4035080:
                    this.vmGroup = ((IdName)(fieldValue));
                    break;
                case 14320719:
                    this.guestCredential = ((IdName)(fieldValue));
                    break;
                case 15304630:
                    this.cleanupStatus = ((ResourceCleanupStatus)(fieldValue));
                    break;
                case 8330370:
                    this.adForestRunbookInfo = ((ADForestRunbookInfo)(fieldValue));
                    break;
                case 13299760:
                    // A reference cast to string accepts null, so setFieldValue(13299760, null)
                    // stores null and raises the flag, and getFieldValue then reports the field as
                    // set with a null value.
                    this.restoreOptions = ((string)(fieldValue));
                    break;
                case 16756781:
                    this.lastRecoveryJobId = ((int)(fieldValue));
                    break;
                case 15629241:
                    this.destinationName = ((string)(fieldValue));
                    break;
                case 6674871:
                    this.recoveredVMState = ((VMState)(fieldValue));
                    break;
                case 10347491:
                    this.entity = ((IdName)(fieldValue));
                    break;
                case 13164352:
                    this.backupSet = ((IdName)(fieldValue));
                    break;
                case 6928372:
                    this.runbook = ((IdName)(fieldValue));
                    break;
                case 11328052:
                    // Requires a boxed bool. A boxed int such as 1 is not converted and throws
                    // InvalidCastException, leaving skipRecovery as it was.
                    this.skipRecovery = ((bool)(fieldValue));
                    break;
                case 10830772:
                    this.lastSuccessfulRunbookInstanceId = ((int)(fieldValue));
                    break;
                case 11478981:
                    // The cast requires an object whose runtime type is List of
                    // RunbookResourceInfo. An array or another collection type holding the same
                    // items throws InvalidCastException.
                    this.subResources = ((System.Collections.Generic.List<RunbookResourceInfo>)(fieldValue));
                    break;
                case 14448579:
                    this.fileShare = ((FileShare)(fieldValue));
                    break;
                case 4506042:
                    this.lastSuccessfulRestoreJobId = ((int)(fieldValue));
                    break;
                case 13630023:
                    this.recoveryStatusPartialReadyCategory = ((RecoveryStatusPartialReadyCategory)(fieldValue));
                    break;
                case 7763943:
                    this.recoveryStatus = ((RecoveryStatus)(fieldValue));
                    break;
                case 10014113:
                    this.blockSysrepForRecovery = ((bool)(fieldValue));
                    break;
                case 12823173:
                    this.preRecoveryActions = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                    break;
                case 11950843:
                    this.recoveryPoint = ((int)(fieldValue));
                    break;
                case 15366963:
                    this.lastSuccessfulRecoveryJobId = ((int)(fieldValue));
                    break;
                case 7713823:
                    this.restoreEligibility = ((ResourceJobEligibility)(fieldValue));
                    break;
                case 13910203:
                    this.recoveryStatusNotReadyReason = ((string)(fieldValue));
                    break;
                case 6466154:
                    this.destinationVirtualMachine = ((NameGUID)(fieldValue));
                    break;
                case 15105854:
                    this.osType = ((OSType)(fieldValue));
                    break;
                case 7912214:
                    this.executionOrder = ((RecoveryEntityExecutionInfo)(fieldValue));
                    break;
                case 13464354:
                    this.defaultWorkloadValidations = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                    break;
                case 8066165:
                    this.validationFailureReason = ((string)(fieldValue));
                    break;
                case 7817945:
                    this.recoveryFailureReason = ((string)(fieldValue));
                    break;
                case 5300065:
                    this.recoveryConfiguration = ((RecoveryConfiguration)(fieldValue));
                    break;
                case 10020425:
                    this.cleanupEligibility = ((ResourceJobEligibility)(fieldValue));
                    break;
                case 13542055:
                    this.recoveryReadinessStatus = ((RecoveryReadinessStatus)(fieldValue));
                    break;
                case 10628695:
                    this.resetRepaveOption = ((bool)(fieldValue));
                    break;
                case 10275516:
                    this.virtualMachine = ((NameGUID)(fieldValue));
                    break;
                case 7138336:
                    this.restoreStatus = ((ResourceRestoreStatus)(fieldValue));
                    break;
                case 12807086:
                    this.lastRunbookInstanceId = ((int)(fieldValue));
                    break;
                case 4172727:
                    this.threatScan = ((CRRThreatScanAtEntity)(fieldValue));
                    break;
                case 14026187:
                    this.validationStatus = ((ValidationStatus)(fieldValue));
                    break;
                case 3530567:
                    this.site = ((IdName)(fieldValue));
                    break;
                case 6306678:
                    this.appTypeId = ((int)(fieldValue));
                    break;
                case 1672578:
                    this.installedWorkloads = ((System.Collections.Generic.List<SolutionTypes>)(fieldValue));
                    break;
                case 10281168:
                    this.resetStaticIPAddress = ((bool)(fieldValue));
                    break;
                case 3373707:
                    this.name = ((string)(fieldValue));
                    break;
                case 445377:
                    this.copyAvailableTime = ((int)(fieldValue));
                    break;
                case 2682567:
                    this.recoveryPointDetails = ((RecoveryEntityRPDetails)(fieldValue));
                    break;
                case 1242059:
                    this.client = ((IdName)(fieldValue));
                    break;
                case 10664372:
                    this.hasRecoverySubResources = ((bool)(fieldValue));
                    break;
                case 10487619:
                    this.vmConnectionInfo = ((VMConnectionInfo)(fieldValue));
                    break;
                case 2005879:
                    this.workload = ((SolutionTypes)(fieldValue));
                    break;
                case 1479829:
                    this.instance = ((IdName)(fieldValue));
                    break;
                case 7223619:
                    this.sourceVendor = ((VSVendor)(fieldValue));
                    break;
                case 14483979:
                    this.subclient = ((IdName)(fieldValue));
                    break;
                case 10718669:
                    this.recoveryStatusPartialReadyReason = ((string)(fieldValue));
                    break;
                case 6930749:
                    this.validationResults = ((System.Collections.Generic.List<ValidationResult>)(fieldValue));
                    break;
                default:
                    // Ids not handled here are passed on unchanged, so fields of the base class
                    // stay writable through the same call.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// This class declares no map-typed members, so the switch has only its default branch and
        /// every call is passed to the base implementation with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh element value for each of the six list members, one per call, keyed by
        /// the same ids that getFieldDef marks as lists. Object lists get a new default-constructed
        /// element; the enum list gets an enum value.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 15887080:
                    return new DROperationScript();
                // subResources elements are RunbookResourceInfo objects, not RunbookResource, so
                // the element template differs from this class.
                case 11478981:
                    return new RunbookResourceInfo();
                // installedWorkloads holds enum values, so there is no object to construct; the
                // boxed SolutionTypes.GENERIC serves as its element value.
                case 1672578:
                    return SolutionTypes.GENERIC;
                // preRecoveryActions and defaultWorkloadValidations share the DROperationScript
                // element type with postRecoveryActions, but each call still returns a separate
                // new object.
                case 12823173:
                    return new DROperationScript();
                case 13464354:
                    return new DROperationScript();
                case 6930749:
                    return new ValidationResult();
            }
            // Any other id, including those of the base class, gets null here. Unlike most
            // overrides in this class, this one does not fall back to the base implementation.
            return null;
        }

        /// <summary>
        /// No member of this class is a map, so this returns null for any id without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Value-side counterpart of getMapKeyInstance; it likewise returns null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch. For
        /// example, "copyAvailableTime" returns 445377, while "copyavailabletime" or a name with
        /// surrounding spaces misses every case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastRestoreJobId":
                    return 9962880;
                case "postRecoveryActions":
                    return 15887080;
                case "id":
                    return 3355;
                case "lastFullBackupTime":
                    return 16057300;
                case "recoveryStatusNotReadyCategory":
                    return 10463669;
                case "connectionDetails":
                    return 2635140;
                case "vmGroup":
                    return 4035080;
                case "guestCredential":
                    return 14320719;
                case "cleanupStatus":
                    return 15304630;
                case "adForestRunbookInfo":
                    return 8330370;
                case "restoreOptions":
                    return 13299760;
                case "lastRecoveryJobId":
                    return 16756781;
                case "destinationName":
                    return 15629241;
                case "recoveredVMState":
                    return 6674871;
                case "entity":
                    return 10347491;
                case "backupSet":
                    return 13164352;
                case "runbook":
                    return 6928372;
                case "skipRecovery":
                    return 11328052;
                case "lastSuccessfulRunbookInstanceId":
                    return 10830772;
                case "subResources":
                    return 11478981;
                case "fileShare":
                    return 14448579;
                case "lastSuccessfulRestoreJobId":
                    return 4506042;
                case "recoveryStatusPartialReadyCategory":
                    return 13630023;
                case "recoveryStatus":
                    return 7763943;
                case "blockSysrepForRecovery":
                    return 10014113;
                case "preRecoveryActions":
                    return 12823173;
                case "recoveryPoint":
                    return 11950843;
                case "lastSuccessfulRecoveryJobId":
                    return 15366963;
                case "restoreEligibility":
                    return 7713823;
                case "recoveryStatusNotReadyReason":
                    return 13910203;
                case "destinationVirtualMachine":
                    return 6466154;
                case "osType":
                    return 15105854;
                case "executionOrder":
                    return 7912214;
                case "defaultWorkloadValidations":
                    return 13464354;
                case "validationFailureReason":
                    return 8066165;
                case "recoveryFailureReason":
                    return 7817945;
                case "recoveryConfiguration":
                    return 5300065;
                case "cleanupEligibility":
                    return 10020425;
                case "recoveryReadinessStatus":
                    return 13542055;
                case "resetRepaveOption":
                    return 10628695;
                case "virtualMachine":
                    return 10275516;
                case "restoreStatus":
                    return 7138336;
                case "lastRunbookInstanceId":
                    return 12807086;
                case "threatScan":
                    return 4172727;
                case "validationStatus":
                    return 14026187;
                case "site":
                    return 3530567;
                case "appTypeId":
                    return 6306678;
                case "installedWorkloads":
                    return 1672578;
                case "resetStaticIPAddress":
                    return 10281168;
                case "name":
                    return 3373707;
                case "copyAvailableTime":
                    return 445377;
                case "recoveryPointDetails":
                    return 2682567;
                case "client":
                    return 1242059;
                case "hasRecoverySubResources":
                    return 10664372;
                case "vmConnectionInfo":
                    return 10487619;
                case "workload":
                    return 2005879;
                case "instance":
                    return 1479829;
                case "sourceVendor":
                    return 7223619;
                case "subclient":
                    return 14483979;
                case "recoveryStatusPartialReadyReason":
                    return 10718669;
                case "validationResults":
                    return 6930749;
            }
            // Names of base class fields and unknown names are resolved by the base
            // implementation, whose result is returned unchanged.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from the name, type tag and id. The fourth argument is true
        /// for exactly the six list members, and the fifth for exactly the ten enum-typed members;
        /// installedWorkloads is both. List members use the tag of their element type, so object
        /// lists are class_ and installedWorkloads is enum_. getAllFields repeats these same
        /// definitions and must be changed in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9962880:
                    // Example: id 9962880 yields an Fdef named lastRestoreJobId with tag int_ and
                    // both trailing arguments false, as for every non-list, non-enum field.
                    return new Fdef("lastRestoreJobId", PrimitiveType.int_, 9962880, false, false);
                case 15887080:
                    // A list of objects: tag class_ describes the DROperationScript elements, and
                    // the fourth argument true marks the member as a list.
                    return new Fdef("postRecoveryActions", PrimitiveType.class_, 15887080, true, false);
                case 3355:
                    return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                case 16057300:
                    return new Fdef("lastFullBackupTime", PrimitiveType.int_, 16057300, false, false);
                case 10463669:
                    // A single enum: tag enum_ with the fifth argument true and the fourth false.
                    return new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.enum_, 10463669, false, true);
                case 2635140:
                    return new Fdef("connectionDetails", PrimitiveType.class_, 2635140, false, false);
                case 4035080:
                    return new Fdef("vmGroup", PrimitiveType.class_, 4035080, false, false);
                case 14320719:
                    return new Fdef("guestCredential", PrimitiveType.class_, 14320719, false, false);
                case 15304630:
                    return new Fdef("cleanupStatus", PrimitiveType.class_, 15304630, false, false);
                case 8330370:
                    return new Fdef("adForestRunbookInfo", PrimitiveType.class_, 8330370, false, false);
                case 13299760:
                    return new Fdef("restoreOptions", PrimitiveType.string_, 13299760, false, false);
                case 16756781:
                    return new Fdef("lastRecoveryJobId", PrimitiveType.int_, 16756781, false, false);
                case 15629241:
                    return new Fdef("destinationName", PrimitiveType.string_, 15629241, false, false);
                case 6674871:
                    return new Fdef("recoveredVMState", PrimitiveType.enum_, 6674871, false, true);
                case 10347491:
                    return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                case 13164352:
                    return new Fdef("backupSet", PrimitiveType.class_, 13164352, false, false);
                case 6928372:
                    return new Fdef("runbook", PrimitiveType.class_, 6928372, false, false);
                case 11328052:
                    return new Fdef("skipRecovery", PrimitiveType.boolean_, 11328052, false, false);
                case 10830772:
                    return new Fdef("lastSuccessfulRunbookInstanceId", PrimitiveType.int_, 10830772, false, false);
                case 11478981:
                    return new Fdef("subResources", PrimitiveType.class_, 11478981, true, false);
                case 14448579:
                    return new Fdef("fileShare", PrimitiveType.class_, 14448579, false, false);
                case 4506042:
                    return new Fdef("lastSuccessfulRestoreJobId", PrimitiveType.int_, 4506042, false, false);
                case 13630023:
                    return new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.enum_, 13630023, false, true);
                case 7763943:
                    return new Fdef("recoveryStatus", PrimitiveType.enum_, 7763943, false, true);
                case 10014113:
                    return new Fdef("blockSysrepForRecovery", PrimitiveType.boolean_, 10014113, false, false);
                case 12823173:
                    return new Fdef("preRecoveryActions", PrimitiveType.class_, 12823173, true, false);
                case 11950843:
                    return new Fdef("recoveryPoint", PrimitiveType.int_, 11950843, false, false);
                case 15366963:
                    return new Fdef("lastSuccessfulRecoveryJobId", PrimitiveType.int_, 15366963, false, false);
                case 7713823:
                    return new Fdef("restoreEligibility", PrimitiveType.class_, 7713823, false, false);
                case 13910203:
                    return new Fdef("recoveryStatusNotReadyReason", PrimitiveType.string_, 13910203, false, false);
                case 6466154:
                    return new Fdef("destinationVirtualMachine", PrimitiveType.class_, 6466154, false, false);
                case 15105854:
                    return new Fdef("osType", PrimitiveType.enum_, 15105854, false, true);
                case 7912214:
                    return new Fdef("executionOrder", PrimitiveType.class_, 7912214, false, false);
                case 13464354:
                    return new Fdef("defaultWorkloadValidations", PrimitiveType.class_, 13464354, true, false);
                case 8066165:
                    return new Fdef("validationFailureReason", PrimitiveType.string_, 8066165, false, false);
                case 7817945:
                    return new Fdef("recoveryFailureReason", PrimitiveType.string_, 7817945, false, false);
                case 5300065:
                    return new Fdef("recoveryConfiguration", PrimitiveType.class_, 5300065, false, false);
                case 10020425:
                    return new Fdef("cleanupEligibility", PrimitiveType.class_, 10020425, false, false);
                case 13542055:
                    return new Fdef("recoveryReadinessStatus", PrimitiveType.enum_, 13542055, false, true);
                case 10628695:
                    return new Fdef("resetRepaveOption", PrimitiveType.boolean_, 10628695, false, false);
                case 10275516:
                    return new Fdef("virtualMachine", PrimitiveType.class_, 10275516, false, false);
                case 7138336:
                    return new Fdef("restoreStatus", PrimitiveType.class_, 7138336, false, false);
                case 12807086:
                    return new Fdef("lastRunbookInstanceId", PrimitiveType.int_, 12807086, false, false);
                case 4172727:
                    return new Fdef("threatScan", PrimitiveType.class_, 4172727, false, false);
                case 14026187:
                    return new Fdef("validationStatus", PrimitiveType.enum_, 14026187, false, true);
                case 3530567:
                    return new Fdef("site", PrimitiveType.class_, 3530567, false, false);
                case 6306678:
                    return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
                case 1672578:
                    // The one entry with both trailing arguments true, because installedWorkloads
                    // is a list whose elements are enum values.
                    return new Fdef("installedWorkloads", PrimitiveType.enum_, 1672578, true, true);
                case 10281168:
                    return new Fdef("resetStaticIPAddress", PrimitiveType.boolean_, 10281168, false, false);
                case 3373707:
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                case 445377:
                    return new Fdef("copyAvailableTime", PrimitiveType.int_, 445377, false, false);
                case 2682567:
                    return new Fdef("recoveryPointDetails", PrimitiveType.class_, 2682567, false, false);
                case 1242059:
                    return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                case 10664372:
                    return new Fdef("hasRecoverySubResources", PrimitiveType.boolean_, 10664372, false, false);
                case 10487619:
                    return new Fdef("vmConnectionInfo", PrimitiveType.class_, 10487619, false, false);
                case 2005879:
                    return new Fdef("workload", PrimitiveType.enum_, 2005879, false, true);
                case 1479829:
                    return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
                case 7223619:
                    return new Fdef("sourceVendor", PrimitiveType.enum_, 7223619, false, true);
                case 14483979:
                    return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                case 10718669:
                    return new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.string_, 10718669, false, false);
                case 6930749:
                    return new Fdef("validationResults", PrimitiveType.class_, 6930749, true, false);
            }
            // Unknown ids defer to the base class, so base fields are described by the same call.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef for each of the 61
        /// members declared here, adding to that list in place rather than copying it. The result
        /// lists base fields first, then this class's fields in the order added.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            // The first 32 entries are the members mapped to XML attributes (ints, bools, strings
            // and single enums), in the order of their property declarations.
            fieldDefs.Add(new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.enum_, 13630023, false, true));
            fieldDefs.Add(new Fdef("validationFailureReason", PrimitiveType.string_, 8066165, false, false));
            fieldDefs.Add(new Fdef("recoveryStatus", PrimitiveType.enum_, 7763943, false, true));
            fieldDefs.Add(new Fdef("lastSuccessfulRunbookInstanceId", PrimitiveType.int_, 10830772, false, false));
            fieldDefs.Add(new Fdef("hasRecoverySubResources", PrimitiveType.boolean_, 10664372, false, false));
            fieldDefs.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
            fieldDefs.Add(new Fdef("lastRestoreJobId", PrimitiveType.int_, 9962880, false, false));
            fieldDefs.Add(new Fdef("skipRecovery", PrimitiveType.boolean_, 11328052, false, false));
            fieldDefs.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fieldDefs.Add(new Fdef("validationStatus", PrimitiveType.enum_, 14026187, false, true));
            fieldDefs.Add(new Fdef("lastFullBackupTime", PrimitiveType.int_, 16057300, false, false));
            fieldDefs.Add(new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.enum_, 10463669, false, true));
            fieldDefs.Add(new Fdef("sourceVendor", PrimitiveType.enum_, 7223619, false, true));
            fieldDefs.Add(new Fdef("recoveryFailureReason", PrimitiveType.string_, 7817945, false, false));
            fieldDefs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fieldDefs.Add(new Fdef("blockSysrepForRecovery", PrimitiveType.boolean_, 10014113, false, false));
            fieldDefs.Add(new Fdef("copyAvailableTime", PrimitiveType.int_, 445377, false, false));
            fieldDefs.Add(new Fdef("resetStaticIPAddress", PrimitiveType.boolean_, 10281168, false, false));
            fieldDefs.Add(new Fdef("recoveryPoint", PrimitiveType.int_, 11950843, false, false));
            fieldDefs.Add(new Fdef("lastRecoveryJobId", PrimitiveType.int_, 16756781, false, false));
            fieldDefs.Add(new Fdef("recoveredVMState", PrimitiveType.enum_, 6674871, false, true));
            fieldDefs.Add(new Fdef("destinationName", PrimitiveType.string_, 15629241, false, false));
            fieldDefs.Add(new Fdef("osType", PrimitiveType.enum_, 15105854, false, true));
            fieldDefs.Add(new Fdef("lastSuccessfulRecoveryJobId", PrimitiveType.int_, 15366963, false, false));
            fieldDefs.Add(new Fdef("workload", PrimitiveType.enum_, 2005879, false, true));
            fieldDefs.Add(new Fdef("recoveryReadinessStatus", PrimitiveType.enum_, 13542055, false, true));
            fieldDefs.Add(new Fdef("lastRunbookInstanceId", PrimitiveType.int_, 12807086, false, false));
            fieldDefs.Add(new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.string_, 10718669, false, false));
            fieldDefs.Add(new Fdef("recoveryStatusNotReadyReason", PrimitiveType.string_, 13910203, false, false));
            fieldDefs.Add(new Fdef("resetRepaveOption", PrimitiveType.boolean_, 10628695, false, false));
            fieldDefs.Add(new Fdef("restoreOptions", PrimitiveType.string_, 13299760, false, false));
            fieldDefs.Add(new Fdef("lastSuccessfulRestoreJobId", PrimitiveType.int_, 4506042, false, false));
            // From here on come the 29 element-mapped members, single objects and the six lists,
            // again in declaration order.
            fieldDefs.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            fieldDefs.Add(new Fdef("backupSet", PrimitiveType.class_, 13164352, false, false));
            fieldDefs.Add(new Fdef("destinationVirtualMachine", PrimitiveType.class_, 6466154, false, false));
            fieldDefs.Add(new Fdef("threatScan", PrimitiveType.class_, 4172727, false, false));
            fieldDefs.Add(new Fdef("guestCredential", PrimitiveType.class_, 14320719, false, false));
            fieldDefs.Add(new Fdef("postRecoveryActions", PrimitiveType.class_, 15887080, true, false));
            fieldDefs.Add(new Fdef("installedWorkloads", PrimitiveType.enum_, 1672578, true, true));
            fieldDefs.Add(new Fdef("runbook", PrimitiveType.class_, 6928372, false, false));
            fieldDefs.Add(new Fdef("fileShare", PrimitiveType.class_, 14448579, false, false));
            fieldDefs.Add(new Fdef("virtualMachine", PrimitiveType.class_, 10275516, false, false));
            fieldDefs.Add(new Fdef("connectionDetails", PrimitiveType.class_, 2635140, false, false));
            fieldDefs.Add(new Fdef("recoveryConfiguration", PrimitiveType.class_, 5300065, false, false));
            fieldDefs.Add(new Fdef("vmGroup", PrimitiveType.class_, 4035080, false, false));
            fieldDefs.Add(new Fdef("preRecoveryActions", PrimitiveType.class_, 12823173, true, false));
            fieldDefs.Add(new Fdef("restoreStatus", PrimitiveType.class_, 7138336, false, false));
            fieldDefs.Add(new Fdef("cleanupEligibility", PrimitiveType.class_, 10020425, false, false));
            fieldDefs.Add(new Fdef("validationResults", PrimitiveType.class_, 6930749, true, false));
            fieldDefs.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            fieldDefs.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            fieldDefs.Add(new Fdef("cleanupStatus", PrimitiveType.class_, 15304630, false, false));
            fieldDefs.Add(new Fdef("vmConnectionInfo", PrimitiveType.class_, 10487619, false, false));
            fieldDefs.Add(new Fdef("restoreEligibility", PrimitiveType.class_, 7713823, false, false));
            fieldDefs.Add(new Fdef("subResources", PrimitiveType.class_, 11478981, true, false));
            fieldDefs.Add(new Fdef("executionOrder", PrimitiveType.class_, 7912214, false, false));
            fieldDefs.Add(new Fdef("defaultWorkloadValidations", PrimitiveType.class_, 13464354, true, false));
            fieldDefs.Add(new Fdef("recoveryPointDetails", PrimitiveType.class_, 2682567, false, false));
            fieldDefs.Add(new Fdef("site", PrimitiveType.class_, 3530567, false, false));
            fieldDefs.Add(new Fdef("adForestRunbookInfo", PrimitiveType.class_, 8330370, false, false));
            fieldDefs.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            // The list returned is the same object the base class produced, now extended with this
            // class's entries.
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on a property, keyed by field id and the kind
        /// requested. Each request constructs new attribute objects set to the same values as the
        /// declarations, so later edits to either must be mirrored in the other. A kind the member
        /// does not declare returns null without asking the base class; an id not listed here goes
        /// to the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                // Attribute-mapped members answer three kinds: TextAttribute when one is declared,
                // XmlAttributeAttribute with no settings, and ProtoMember carrying the field id.
                // Requests for XmlElementAttribute or ListAttribute return null.
                case 9962880:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Last restore job Id of the resource";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(9962880);
                            return protoMember;
                        default:
                            return null;
                    }
                // List members answer three kinds: an XmlElementAttribute with ElementName set
                // explicitly and Form Unqualified, a ListAttribute naming the element type, and
                // ProtoMember. TextAttribute and XmlAttributeAttribute requests return null.
                case 15887080:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.ElementName = "postRecoveryActions";
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            ListAttribute listAttribute = new ListAttribute("DraveMex.DROperationScript");
                            return listAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(15887080);
                            return protoMember;
                        default:
                            return null;
                    }
                case 3355:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Id of the runbook resource";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(3355);
                            return protoMember;
                        default:
                            return null;
                    }
                case 16057300:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(16057300);
                            return protoMember;
                        default:
                            return null;
                    }
                case 10463669:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Recovery status not ready category";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(10463669);
                            return protoMember;
                        default:
                            return null;
                    }
                // Single-object members answer XmlElementAttribute with Form Unqualified but no
                // ElementName, matching declarations that give no explicit name, plus ProtoMember.
                case 2635140:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(2635140);
                            return protoMember;
                        default:
                            return null;
                    }
                case 4035080:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(4035080);
                            return protoMember;
                        default:
                            return null;
                    }
                case 14320719:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(14320719);
                            return protoMember;
                        default:
                            return null;
                    }
                case 15304630:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(15304630);
                            return protoMember;
                        default:
                            return null;
                    }
                case 8330370:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(8330370);
                            return protoMember;
                        default:
                            return null;
                    }
                case 13299760:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "The stringified restoreOptions for the particular resource";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(13299760);
                            return protoMember;
                        default:
                            return null;
                    }
                case 16756781:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Last recovery job Id of the resource";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(16756781);
                            return protoMember;
                        default:
                            return null;
                    }
                case 15629241:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Name of the recovered resource";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(15629241);
                            return protoMember;
                        default:
                            return null;
                    }
                case 6674871:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "State of VirtualMachine";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(6674871);
                            return protoMember;
                        default:
                            return null;
                    }
                case 10347491:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(10347491);
                            return protoMember;
                        default:
                            return null;
                    }
                case 13164352:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(13164352);
                            return protoMember;
                        default:
                            return null;
                    }
                case 6928372:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(6928372);
                            return protoMember;
                        default:
                            return null;
                    }
                case 11328052:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Set to true if the recovery of the resource is skipped";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(11328052);
                            return protoMember;
                        default:
                            return null;
                    }
                case 10830772:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Latest successful runbook instance Id of the resource";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(10830772);
                            return protoMember;
                        default:
                            return null;
                    }
                case 11478981:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.ElementName = "subResources";
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            ListAttribute listAttribute = new ListAttribute("DraveMex.RunbookResourceInfo");
                            return listAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(11478981);
                            return protoMember;
                        default:
                            return null;
                    }
                case 14448579:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(14448579);
                            return protoMember;
                        default:
                            return null;
                    }
                case 4506042:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Last successful restore job Id of the resource";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(4506042);
                            return protoMember;
                        default:
                            return null;
                    }
                case 13630023:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Recovery status partial ready category";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(13630023);
                            return protoMember;
                        default:
                            return null;
                    }
                case 7763943:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Status of recovery entity";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(7763943);
                            return protoMember;
                        default:
                            return null;
                    }
                // blockSysrepForRecovery declares no Text attribute, so a TextAttribute request
                // here falls to the default branch and returns null.
                case 10014113:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(10014113);
                            return protoMember;
                        default:
                            return null;
                    }
                case 12823173:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.ElementName = "preRecoveryActions";
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            ListAttribute listAttribute = new ListAttribute("DraveMex.DROperationScript");
                            return listAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(12823173);
                            return protoMember;
                        default:
                            return null;
                    }
                case 11950843:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Timestamp for resource restore in case of disaster, default value is 0 as latest recovery point";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(11950843);
                            return protoMember;
                        default:
                            return null;
                    }
                case 15366963:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Last successful recovery job Id of the resource";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(15366963);
                            return protoMember;
                        default:
                            return null;
                    }
                case 7713823:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(7713823);
                            return protoMember;
                        default:
                            return null;
                    }
                case 13910203:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Recovery status not ready reason";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(13910203);
                            return protoMember;
                        default:
                            return null;
                    }
                case 6466154:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(6466154);
                            return protoMember;
                        default:
                            return null;
                    }
                case 15105854:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "OS types";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(15105854);
                            return protoMember;
                        default:
                            return null;
                    }
                case 7912214:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(7912214);
                            return protoMember;
                        default:
                            return null;
                    }
                case 13464354:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.ElementName = "defaultWorkloadValidations";
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            ListAttribute listAttribute = new ListAttribute("DraveMex.DROperationScript");
                            return listAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(13464354);
                            return protoMember;
                        default:
                            return null;
                    }
                case 8066165:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Reason for last validation failure";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(8066165);
                            return protoMember;
                        default:
                            return null;
                    }
                case 7817945:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Reason for last recovery job failure";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(7817945);
                            return protoMember;
                        default:
                            return null;
                    }
                case 5300065:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(5300065);
                            return protoMember;
                        default:
                            return null;
                    }
                case 10020425:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(10020425);
                            return protoMember;
                        default:
                            return null;
                    }
                case 13542055:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Recovery readiness status";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(13542055);
                            return protoMember;
                        default:
                            return null;
                    }
                case 10628695:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Whether repave resources have to be reset during site updation";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(10628695);
                            return protoMember;
                        default:
                            return null;
                    }
                case 10275516:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(10275516);
                            return protoMember;
                        default:
                            return null;
                    }
                case 7138336:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(7138336);
                            return protoMember;
                        default:
                            return null;
                    }
                case 12807086:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Latest runbook instance Id of the resource";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(12807086);
                            return protoMember;
                        default:
                            return null;
                    }
                case 4172727:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(4172727);
                            return protoMember;
                        default:
                            return null;
                    }
                case 14026187:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Validation status of recovery entity";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(14026187);
                            return protoMember;
                        default:
                            return null;
                    }
                case 3530567:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(3530567);
                            return protoMember;
                        default:
                            return null;
                    }
                case 6306678:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "The application type id of the source";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(6306678);
                            return protoMember;
                        default:
                            return null;
                    }
                // Same list shape as the object lists, with the ListAttribute naming the enum
                // element type instead of a class.
                case 1672578:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.ElementName = "installedWorkloads";
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            ListAttribute listAttribute = new ListAttribute("DraveMex.SolutionTypes");
                            return listAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(1672578);
                            return protoMember;
                        default:
                            return null;
                    }
                case 10281168:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Whether we have to reset existing IP Address during site updation";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(10281168);
                            return protoMember;
                        default:
                            return null;
                    }
                case 3373707:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Name of the runbook resource";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(3373707);
                            return protoMember;
                        default:
                            return null;
                    }
                case 445377:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(445377);
                            return protoMember;
                        default:
                            return null;
                    }
                // The only element-mapped case that also returns a TextAttribute, matching the
                // declaration on recoveryPointDetails.
                case 2682567:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Contains the information regarding the recovery entity level recoveryPoint selection";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(2682567);
                            return protoMember;
                        default:
                            return null;
                    }
                case 1242059:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(1242059);
                            return protoMember;
                        default:
                            return null;
                    }
                case 10664372:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Set to false if there are no subResources associated with the parent runbook resource";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(10664372);
                            return protoMember;
                        default:
                            return null;
                    }
                case 10487619:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(10487619);
                            return protoMember;
                        default:
                            return null;
                    }
                case 2005879:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(2005879);
                            return protoMember;
                        default:
                            return null;
                    }
                case 1479829:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(1479829);
                            return protoMember;
                        default:
                            return null;
                    }
                case 7223619:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(7223619);
                            return protoMember;
                        default:
                            return null;
                    }
                case 14483979:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(14483979);
                            return protoMember;
                        default:
                            return null;
                    }
                case 10718669:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            TextAttribute textAttribute = new TextAttribute();
                            textAttribute.text = "Recovery status partial ready reason";
                            return textAttribute;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(10718669);
                            return protoMember;
                        default:
                            return null;
                    }
                case 6930749:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.ElementName = "validationResults";
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            ListAttribute listAttribute = new ListAttribute("DraveMex.ValidationResult");
                            return listAttribute;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            ProtoMember protoMember = new ProtoMember(6930749);
                            return protoMember;
                        default:
                            return null;
                    }
            }
            // Reached only for ids with no case above. Every inner switch returns in each branch,
            // including its default, so a known id never gets here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by kind: ProtoContract, ProtoClass with
        /// 2014667778, SerializableAttribute, and XmlRootAttribute. Any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    ProtoClass protoClass = new ProtoClass(2014667778);
                    return protoClass;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                // Mirrors the declared root: element name TorlaTia_RunbookResource, empty
                // namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = "TorlaTia_RunbookResource";
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
