/*
 * Holds one runbook resource record as sixty optional members, each a private value paired with a
 * private flag that its setter raises, so a caller can tell an explicit value (even 0, false or
 * null) from one never assigned. The same data can be reached in two ways: through the typed
 * properties, which the XML and ProtoMember attributes describe, and through integer field ids.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve an id by switching on
 * fieldId % 10 and then comparing the exact id. getNameToFieldId turns a property name into that
 * id, and getAllFields lists the name, primitive kind and id of every member. Ids and names not
 * recognised here go to the ProcessingInfoBase overrides, except in getElementInstance, the
 * map-instance methods and getClassAttribute, which return null instead. setFieldValue assigns
 * through the property setters, so a write by id raises the same flag as a direct assignment.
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
namespace DraveMex
{
    #pragma warning disable 1591

    /// <summary>
    /// The XML root name and the ProtoClass number declared here are repeated by getClassAttribute,
    /// and the number again by getClassDef, so a change must be made in all three places. A new
    /// instance starts with every flag false, reference and list members null, ints 0, bools false
    /// and enums at their zero value. No code in this class lowers a flag once a setter has raised
    /// it, so an instance can only gain set members over its lifetime.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResourceInfo", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2013424592L)]
    public class RunbookResourceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for instance, an IdName reference that stays null until assigned. Its
        /// field id 1479829 ends in 9, so every id-based method looks for it in the fieldId % 10 ==
        /// 9 branch, where it is the first id tested.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Raised only by the instance setter and read by isinstanceSet and getFieldValue. It
        /// records that an assignment happened, not that the stored reference is non-null.
        /// </summary>
        private bool instanceFieldSpecified;

        /// <summary>
        /// Class-typed members like this one are written as unqualified child elements, while the
        /// int, bool, string and enum members use XmlAttribute. The ProtoMember number is the same
        /// id that the field-id methods switch on, so changing it means changing getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute too.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance
        {
            // Returns the stored reference itself, so changes made through it alter this object's
            // data without raising any flag.
            get
            {
                return this.instanceField;
            }
            set
            {
                // The caller's object is kept by reference: the setter neither copies nor checks
                // it, and null is accepted.
                this.instanceField = value;
                // Raised after every assignment, including instance = null. getFieldValue still
                // answers false for a null instance, so for reference members the flag and
                // getFieldValue's answer can disagree.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public view of instanceFieldSpecified, for callers that must know whether instance was
        /// ever assigned.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // Assigning isinstanceSet compiles but the value is thrown away; only assigning
            // instance, directly or through setFieldValue(1479829, ...), changes the flag.
            set { }
        }

        
        /// <summary>
        /// IdName reference for backupSet, null until assigned. Its id 13164352 ends in 2, and in
        /// that bucket getFieldValue returns a new IdName and false while this is null.
        /// </summary>
        private IdName backupSetField;

        /// <summary>
        /// Stays false on any instance whose backupSet was never assigned, whatever else has been
        /// set.
        /// </summary>
        private bool backupSetFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13164352L)]
        public IdName backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                // A null assignment still raises the flag, so isbackupSetSet can be true while
                // backupSet is null.
                this.backupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports backupSetFieldSpecified; as with every is...Set property in this class, the
        /// setter ignores the value it receives.
        /// </summary>
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Enum value for the partial-ready category. Until assigned it holds the enum's zero
        /// value, which cannot be told apart from an explicit assignment of that same value except
        /// through the flag below. Its id 13630023 ends in 3 and is the first test in bucket 3.
        /// </summary>
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;

        private bool recoveryStatusPartialReadyCategoryFieldSpecified;

        /// <summary>
        /// The text and LocaleMsg message id here are repeated inside getFieldAttribute, which
        /// returns them for the text and valueRange kinds of id 13630023; edit both places
        /// together.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Recovery status partial ready category")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983783L)]
        [global::XmlManagedMsg.ProtoMember(13630023L)]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set
            {
                this.recoveryStatusPartialReadyCategoryField = value;
                // Enums are value types, so this setter never receives null and the flag only
                // means a value was assigned.
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue(13630023, ...) returns this same flag alongside the boxed enum.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet {
            get {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// NameGUID reference, separate from virtualMachine although it has the same type; each has
        /// its own flag and id. Id 6466154 ends in 4, and there getFieldValue substitutes a new
        /// NameGUID and answers false while this is null.
        /// </summary>
        private NameGUID destinationVirtualMachineField;

        /// <summary>
        /// Tracks assignment of destinationVirtualMachine only; setting virtualMachine leaves it
        /// untouched.
        /// </summary>
        private bool destinationVirtualMachineFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6466154L)]
        public NameGUID destinationVirtualMachine
        {
            get
            {
                return this.destinationVirtualMachineField;
            }
            set
            {
                this.destinationVirtualMachineField = value;
                // setFieldValue(6466154, x) reaches this setter only after casting x to NameGUID,
                // so a wrongly typed x throws before the flag can change.
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including a null one.
        /// </summary>
        public bool isdestinationVirtualMachineSet {
            get {
                return this.destinationVirtualMachineFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// CRRThreatScanAtEntity reference, taken from CVModelsMsg through the alias at the top of
        /// the file. Id 4172727 is the first test in bucket 7 of each id switch.
        /// </summary>
        private CRRThreatScanAtEntity threatScanField;

        /// <summary>
        /// Starts false and is raised by the setter only; reading threatScan never changes it.
        /// </summary>
        private bool threatScanFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4172727L)]
        public CRRThreatScanAtEntity threatScan
        {
            get
            {
                return this.threatScanField;
            }
            set
            {
                this.threatScanField = value;
                // A null threatScan still raises this flag, while getFieldValue reports a new
                // CRRThreatScanAtEntity with false for it.
                this.threatScanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Used to tell an absent threatScan from one deliberately assigned.
        /// </summary>
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Text reason string, null until assigned. Id 8066165 ends in 5 and is the first test in
        /// bucket 5.
        /// </summary>
        private string validationFailureReasonField;

        /// <summary>
        /// Raised for every assignment, including an empty or null string.
        /// </summary>
        private bool validationFailureReasonFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. getFieldAttribute returns the same text and message id for
        /// the text and valueRange kinds of id 8066165.
        /// </summary>
        [global::XmlManagedMsg.TextAttribute(text = "Reason for last validation failure")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983779L)]
        [global::XmlManagedMsg.ProtoMember(8066165L)]
        public string validationFailureReason
        {
            get
            {
                return this.validationFailureReasonField;
            }
            set
            {
                this.validationFailureReasonField = value;
                // getFieldValue applies no null substitution to strings, unlike class-typed
                // members: after validationFailureReason = null it returns null together with
                // true.
                this.validationFailureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an unassigned reason (false) from a reason explicitly set to null or empty (true).
        /// </summary>
        public bool isvalidationFailureReasonSet {
            get {
                return this.validationFailureReasonFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Enum holding the recovery status. Its id 7763943 is the second test in bucket 3, after
        /// recoveryStatusPartialReadyCategory.
        /// </summary>
        private RecoveryStatus recoveryStatusField;

        /// <summary>
        /// Separates an assigned zero-valued status from one never assigned, since both read the
        /// same.
        /// </summary>
        private bool recoveryStatusFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Status of recovery entity")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983776L)]
        [global::XmlManagedMsg.ProtoMember(7763943L)]
        public RecoveryStatus recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                // No other member is updated when the status changes; the category and reason
                // members are assigned on their own.
                this.recoveryStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue(7763943, ...) returns this flag with the boxed status.
        /// </summary>
        public bool isrecoveryStatusSet {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Int instance id, which reads 0 until assigned. Id 10830772 ends in 2, the second test in
        /// bucket 2.
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;

        /// <summary>
        /// The only way to tell a stored 0 from a never-assigned member.
        /// </summary>
        private bool lastSuccessfulRunbookInstanceIdFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Latest successful runbook instance Id of the resource")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983790L)]
        [global::XmlManagedMsg.ProtoMember(10830772L)]
        public int lastSuccessfulRunbookInstanceId
        {
            get
            {
                return this.lastSuccessfulRunbookInstanceIdField;
            }
            set
            {
                this.lastSuccessfulRunbookInstanceIdField = value;
                // Worked case: a new object and one after lastSuccessfulRunbookInstanceId = 0 both
                // give 0 from getFieldValue(10830772, ...), but only the second returns true.
                this.lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the setter above.
        /// </summary>
        public bool islastSuccessfulRunbookInstanceIdSet {
            get {
                return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// IdName reference for the guest credential entry, null until assigned. Id 14320719 is the
        /// second test in bucket 9.
        /// </summary>
        private IdName guestCredentialField;

        /// <summary>
        /// Raised by the setter, whether the value is null or not.
        /// </summary>
        private bool guestCredentialFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14320719L)]
        public IdName guestCredential
        {
            get
            {
                return this.guestCredentialField;
            }
            set
            {
                this.guestCredentialField = value;
                // getFieldValue still reports false for a null guestCredential even after this
                // flag is raised.
                this.guestCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once guestCredential has been assigned in any way.
        /// </summary>
        public bool isguestCredentialSet {
            get {
                return this.guestCredentialFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Bool that reads false until assigned, and false is also the value its text gives for no
        /// sub-resources. An unassigned instance therefore looks like one that reports none, unless
        /// ishasRecoverySubResourcesSet is checked. Id 10664372, bucket 2.
        /// </summary>
        private bool hasRecoverySubResourcesField;

        /// <summary>
        /// Distinguishes an explicit false from the default false.
        /// </summary>
        private bool hasRecoverySubResourcesFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Set to false if there are no subResources associated with the parent runbook resource")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983796L)]
        [global::XmlManagedMsg.ProtoMember(10664372L)]
        public bool hasRecoverySubResources
        {
            get
            {
                return this.hasRecoverySubResourcesField;
            }
            set
            {
                this.hasRecoverySubResourcesField = value;
                // Raised whether the value is true or false.
                this.hasRecoverySubResourcesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell a reported false from a missing value.
        /// </summary>
        public bool ishasRecoverySubResourcesSet {
            get {
                return this.hasRecoverySubResourcesFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Int application type id, 0 until assigned; id 6306678 is the first test in bucket 8. The
        /// class only carries the number and never checks it against any set of types.
        /// </summary>
        private int appTypeIdField;

        /// <summary>
        /// Raised once appTypeId is assigned, including an assignment of 0.
        /// </summary>
        private bool appTypeIdFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "The application type id of the source")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983800L)]
        [global::XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                // setFieldValue(6306678, v) needs v to be a boxed int; other numeric types fail
                // the unboxing cast before this line runs.
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read by callers and by getFieldValue to report whether appTypeId was given.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Int restore job id, 0 until assigned. Its field id 9962880 is the first id tested in
        /// bucket 0 by every id switch in this class.
        /// </summary>
        private int lastRestoreJobIdField;

        /// <summary>
        /// Tells an assigned 0 from an unassigned job id.
        /// </summary>
        private bool lastRestoreJobIdFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Last restore job Id of the resource")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983786L)]
        [global::XmlManagedMsg.ProtoMember(9962880L)]
        public int lastRestoreJobId
        {
            get
            {
                return this.lastRestoreJobIdField;
            }
            set
            {
                this.lastRestoreJobIdField = value;
                // Raised for any int, negative values included; the class places no range on job
                // ids.
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors lastRestoreJobIdFieldSpecified.
        /// </summary>
        public bool islastRestoreJobIdSet {
            get {
                return this.lastRestoreJobIdFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Bool, false until assigned. No code in this class reads it to change other members. Id
        /// 11328052 is the fourth test in bucket 2.
        /// </summary>
        private bool skipRecoveryField;

        /// <summary>
        /// Separates an explicit false from an unassigned skipRecovery.
        /// </summary>
        private bool skipRecoveryFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Set to true if the recovery of the resource is skipped")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983797L)]
        [global::XmlManagedMsg.ProtoMember(11328052L)]
        public bool skipRecovery
        {
            get
            {
                return this.skipRecoveryField;
            }
            set
            {
                this.skipRecoveryField = value;
                // Raised for both true and false.
                this.skipRecoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once skipRecovery has been assigned.
        /// </summary>
        public bool isskipRecoverySet {
            get {
                return this.skipRecoveryFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// List of DROperationScript entries, null until assigned. The class never creates this
        /// list itself, so a caller must assign one before adding items. Id 15887080 is the second
        /// test in bucket 0.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;

        /// <summary>
        /// Raised when a list or null is assigned; adding items to an existing list does not touch
        /// it.
        /// </summary>
        private bool postRecoveryActionsFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list writes each item as its own postRecoveryActions element
        /// with no wrapping element. The ListAttribute names the item type, and getFieldAttribute
        /// returns the same pair for the xmlArrayItem and xmlArray kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DraveMex.DROperationScript")]
        [global::XmlManagedMsg.ProtoMember(15887080L)]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions
        {
            // Returns the live list, so callers can change its contents in place.
            get
            {
                return this.postRecoveryActionsField;
            }
            set
            {
                // The list reference is stored as given; later Add or Remove calls on it change
                // this member without touching the flag.
                this.postRecoveryActionsField = value;
                // Raised even for null, yet getFieldValue answers false with a new empty list when
                // the list is null.
                this.postRecoveryActionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once postRecoveryActions has been assigned, whether or not the list has items.
        /// </summary>
        public bool ispostRecoveryActionsSet {
            get {
                return this.postRecoveryActionsFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Int identifier of this resource, 0 until assigned. Its field id 3355 is much smaller
        /// than the others but still resolves by its last digit: 3355 % 10 = 5, so it is the second
        /// test in bucket 5.
        /// </summary>
        private int idField;

        /// <summary>
        /// Separates an assigned id of 0 from a missing one.
        /// </summary>
        private bool idFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Id of the runbook resource")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983772L)]
        [global::XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Raised for every assignment; duplicate ids across objects are not detected here.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether id has been assigned.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// List of SolutionTypes enum values, null until assigned, with id 1672578 in bucket 8. It
        /// is the only list whose items are enums: getElementInstance returns SolutionTypes.GENERIC
        /// for it, and getFieldDef marks it _ENUM_ with both trailing flags true.
        /// </summary>
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;

        /// <summary>
        /// Raised by assignment only; adding workloads to the list does not touch it.
        /// </summary>
        private bool installedWorkloadsFieldSpecified;

        /// <summary>
        /// Each value is written as its own installedWorkloads element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DraveMex.SolutionTypes")]
        [global::XmlManagedMsg.ProtoMember(1672578L)]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads
        {
            get
            {
                return this.installedWorkloadsField;
            }
            set
            {
                this.installedWorkloadsField = value;
                // A null assignment raises the flag, but getFieldValue then returns a new empty
                // List<SolutionTypes> with false.
                this.installedWorkloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once installedWorkloads has been assigned.
        /// </summary>
        public bool isinstalledWorkloadsSet {
            get {
                return this.installedWorkloadsFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// IdName reference for the runbook, null until assigned. Id 6928372 is the fifth test in
        /// bucket 2, and getFieldValue answers false with a new IdName while it is null.
        /// </summary>
        private IdName runbookField;

        /// <summary>
        /// Raised by the setter for any value, null included.
        /// </summary>
        private bool runbookFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(6928372L)]
        public IdName runbook
        {
            get
            {
                return this.runbookField;
            }
            set
            {
                this.runbookField = value;
                // Set after the store, so the flag and the value always change in the same call.
                this.runbookFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once runbook has been assigned.
        /// </summary>
        public bool isrunbookSet {
            get {
                return this.runbookFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// ValidationStatus enum, aliased from CVModelsMsg, holding its zero value until assigned.
        /// Id 14026187 is the second test in bucket 7.
        /// </summary>
        private ValidationStatus validationStatusField;

        /// <summary>
        /// The only way to tell an assigned zero value from a missing status.
        /// </summary>
        private bool validationStatusFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Validation status of recovery entity")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983777L)]
        [global::XmlManagedMsg.ProtoMember(14026187L)]
        public ValidationStatus validationStatus
        {
            get
            {
                return this.validationStatusField;
            }
            set
            {
                this.validationStatusField = value;
                // Nothing here updates validationResults or validationFailureReason when this
                // changes.
                this.validationStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether validationStatus has been assigned.
        /// </summary>
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Reference of type CVModelsMsg.FileShare, chosen by the alias at the top of the file. Id
        /// 14448579 is the third test in bucket 9, where getFieldValue substitutes a new FileShare
        /// while it is null.
        /// </summary>
        private FileShare fileShareField;

        /// <summary>
        /// Raised by the setter for any assignment.
        /// </summary>
        private bool fileShareFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14448579L)]
        public FileShare fileShare
        {
            get
            {
                return this.fileShareField;
            }
            set
            {
                this.fileShareField = value;
                // Raised even when fileShare is set to null.
                this.fileShareFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once fileShare has been assigned.
        /// </summary>
        public bool isfileShareSet {
            get {
                return this.fileShareFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// NameGUID reference with its own flag, separate from destinationVirtualMachine despite
        /// the shared type. Id 10275516 is the first test in bucket 6, and getFieldValue
        /// substitutes a new NameGUID with false while it is null.
        /// </summary>
        private NameGUID virtualMachineField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool virtualMachineFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10275516L)]
        public NameGUID virtualMachine
        {
            get
            {
                return this.virtualMachineField;
            }
            set
            {
                this.virtualMachineField = value;
                // setFieldValue(10275516, x) lands here after a NameGUID cast; passing an IdName
                // throws InvalidCastException before this line.
                this.virtualMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once virtualMachine has been assigned.
        /// </summary>
        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Int backup start time. Its text reserves -1 for no valid copy, but an unassigned member
        /// reads 0. So there are three states: never assigned (0, flag false), no copy per its text
        /// (-1, flag true), and any other stored time (flag true). Id 16057300 is the third test in
        /// bucket 0.
        /// </summary>
        private int lastFullBackupTimeField;

        /// <summary>
        /// Needed because the default 0 is neither the -1 marker nor a recorded time.
        /// </summary>
        private bool lastFullBackupTimeFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983793L)]
        [global::XmlManagedMsg.ProtoMember(16057300L)]
        public int lastFullBackupTime
        {
            get
            {
                return this.lastFullBackupTimeField;
            }
            set
            {
                this.lastFullBackupTimeField = value;
                // Raised for any int; the class does not enforce the -1 convention.
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells a defaulted 0 from an assigned value.
        /// </summary>
        public bool islastFullBackupTimeSet {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Enum for the not-ready category, at its zero value until assigned. It is paired in
        /// meaning with recoveryStatusNotReadyReason, but the two are assigned independently and
        /// nothing here keeps them consistent. Id 10463669 is the fourth test in bucket 9.
        /// </summary>
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;

        /// <summary>
        /// Separates an assigned zero-valued category from a missing one.
        /// </summary>
        private bool recoveryStatusNotReadyCategoryFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Recovery status not ready category")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983781L)]
        [global::XmlManagedMsg.ProtoMember(10463669L)]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
        {
            get
            {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set
            {
                this.recoveryStatusNotReadyCategoryField = value;
                // Enums cannot be null, so this flag means only that a value arrived.
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the category was assigned.
        /// </summary>
        public bool isrecoveryStatusNotReadyCategorySet {
            get {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// VMConnectionDetails reference, distinct from vmConnectionInfo, which has type
        /// VMConnectionInfo and its own id. Id 2635140 is the fourth test in bucket 0; while this
        /// is null, getFieldValue returns a new VMConnectionDetails and false.
        /// </summary>
        private VMConnectionDetails connectionDetailsField;

        /// <summary>
        /// Raised by the setter for any value.
        /// </summary>
        private bool connectionDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2635140L)]
        public VMConnectionDetails connectionDetails
        {
            get
            {
                return this.connectionDetailsField;
            }
            set
            {
                this.connectionDetailsField = value;
                // Raised even for null, yet getFieldValue treats a null value as unset.
                this.connectionDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once connectionDetails has been assigned.
        /// </summary>
        public bool isconnectionDetailsSet {
            get {
                return this.connectionDetailsFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// VSVendor enum written as an XML attribute. It carries no TextAttribute or
        /// LocaleMsgAttribute, so getFieldAttribute answers only the protobuf and xmlElement kinds
        /// for its id 7223619, the fifth test in bucket 9.
        /// </summary>
        private VSVendor sourceVendorField;

        /// <summary>
        /// Separates an assigned zero vendor from a missing one.
        /// </summary>
        private bool sourceVendorFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(7223619L)]
        public VSVendor sourceVendor
        {
            get
            {
                return this.sourceVendorField;
            }
            set
            {
                this.sourceVendorField = value;
                // Raised for every enum value assigned.
                this.sourceVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once sourceVendor has been assigned.
        /// </summary>
        public bool issourceVendorSet {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// String reason for the last recovery failure, null until assigned. getFieldValue returns
        /// it as stored, null included, for id 7817945, the third test in bucket 5.
        /// </summary>
        private string recoveryFailureReasonField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool recoveryFailureReasonFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Reason for last recovery job failure")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983778L)]
        [global::XmlManagedMsg.ProtoMember(7817945L)]
        public string recoveryFailureReason
        {
            get
            {
                return this.recoveryFailureReasonField;
            }
            set
            {
                this.recoveryFailureReasonField = value;
                // A null or empty reason still raises the flag.
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells a reason that was cleared to null from one never given.
        /// </summary>
        public bool isrecoveryFailureReasonSet {
            get {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// RecoveryConfiguration reference, null until assigned. Id 5300065 is the fourth test in
        /// bucket 5. While it is null, getFieldValue returns a new RecoveryConfiguration and false,
        /// so reads by id never yield null for it from this class.
        /// </summary>
        private RecoveryConfiguration recoveryConfigurationField;

        /// <summary>
        /// Raised by the setter for any value.
        /// </summary>
        private bool recoveryConfigurationFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5300065L)]
        public RecoveryConfiguration recoveryConfiguration
        {
            get
            {
                return this.recoveryConfigurationField;
            }
            set
            {
                this.recoveryConfigurationField = value;
                // Raised even when the configuration is set to null.
                this.recoveryConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once recoveryConfiguration has been assigned.
        /// </summary>
        public bool isrecoveryConfigurationSet {
            get {
                return this.recoveryConfigurationFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// IdName reference for vmGroup, null until assigned. Id 4035080 is the fifth test in
        /// bucket 0.
        /// </summary>
        private IdName vmGroupField;

        /// <summary>
        /// Raised by the setter, null included.
        /// </summary>
        private bool vmGroupFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4035080L)]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                // getFieldValue reports false with a new IdName while vmGroup is null, regardless
                // of this flag.
                this.vmGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmGroup has been assigned.
        /// </summary>
        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// String name of this resource record. Id 3373707 is the third test in bucket 7.
        /// getNameToFieldId maps the literal "name" to it, so the property and the switch label
        /// must keep the same spelling.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Separates a null name that was assigned from one never given.
        /// </summary>
        private bool nameFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Name of the runbook resource")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983773L)]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised for any string, empty or null included.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once name has been assigned.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Bool, false until assigned, written as an XML attribute with no TextAttribute or message
        /// id. getFieldAttribute therefore answers only protobuf and xmlElement for its id
        /// 10014113, the third test in bucket 3.
        /// </summary>
        private bool blockSysrepForRecoveryField;

        /// <summary>
        /// Separates an explicit false from the default.
        /// </summary>
        private bool blockSysrepForRecoveryFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(10014113L)]
        public bool blockSysrepForRecovery
        {
            get
            {
                return this.blockSysrepForRecoveryField;
            }
            set
            {
                this.blockSysrepForRecoveryField = value;
                // Raised for both true and false.
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once blockSysrepForRecovery has been assigned.
        /// </summary>
        public bool isblockSysrepForRecoverySet {
            get {
                return this.blockSysrepForRecoveryFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// List of DROperationScript, the counterpart of postRecoveryActions with its own id
        /// 12823173, the fourth test in bucket 3. It is null until assigned, and getElementInstance
        /// returns a new DROperationScript for this id.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;

        /// <summary>
        /// Raised by assignment, not by changes to the list's contents.
        /// </summary>
        private bool preRecoveryActionsFieldSpecified;

        /// <summary>
        /// Each script is written as its own preRecoveryActions element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DraveMex.DROperationScript")]
        [global::XmlManagedMsg.ProtoMember(12823173L)]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions
        {
            get
            {
                return this.preRecoveryActionsField;
            }
            set
            {
                this.preRecoveryActionsField = value;
                // Keeps the caller's list; a later null assignment raises the flag again but
                // getFieldValue then reports false with an empty list.
                this.preRecoveryActionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once preRecoveryActions has been assigned.
        /// </summary>
        public bool ispreRecoveryActionsSet {
            get {
                return this.preRecoveryActionsFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Int timestamp of the copy used for recovery. Its text reserves -1 for no valid copy,
        /// while never assigning leaves 0, so check iscopyAvailableTimeSet before reading 0 as a
        /// time. Id 445377 is the fourth test in bucket 7.
        /// </summary>
        private int copyAvailableTimeField;

        /// <summary>
        /// Separates an assigned time from the default 0.
        /// </summary>
        private bool copyAvailableTimeFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983792L)]
        [global::XmlManagedMsg.ProtoMember(445377L)]
        public int copyAvailableTime
        {
            get
            {
                return this.copyAvailableTimeField;
            }
            set
            {
                this.copyAvailableTimeField = value;
                // Raised for any int; -1 and other values are not checked.
                this.copyAvailableTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once copyAvailableTime has been assigned.
        /// </summary>
        public bool iscopyAvailableTimeSet {
            get {
                return this.copyAvailableTimeFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// ResourceRestoreStatus reference with id 7138336, the second test in bucket 6. While it
        /// is null, getFieldValue answers false with a new ResourceRestoreStatus.
        /// </summary>
        private ResourceRestoreStatus restoreStatusField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool restoreStatusFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7138336L)]
        public ResourceRestoreStatus restoreStatus
        {
            get
            {
                return this.restoreStatusField;
            }
            set
            {
                this.restoreStatusField = value;
                // Raised even for a null status.
                this.restoreStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once restoreStatus has been assigned.
        /// </summary>
        public bool isrestoreStatusSet {
            get {
                return this.restoreStatusFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Bool option, false until assigned. Id 10281168 is the third and last test in bucket 8.
        /// </summary>
        private bool resetStaticIPAddressField;

        /// <summary>
        /// Separates an explicit false from the default.
        /// </summary>
        private bool resetStaticIPAddressFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Whether we have to reset existing IP Address during site updation")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983799L)]
        [global::XmlManagedMsg.ProtoMember(10281168L)]
        public bool resetStaticIPAddress
        {
            get
            {
                return this.resetStaticIPAddressField;
            }
            set
            {
                this.resetStaticIPAddressField = value;
                // Raised for true or false alike.
                this.resetStaticIPAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once resetStaticIPAddress has been assigned.
        /// </summary>
        public bool isresetStaticIPAddressSet {
            get {
                return this.resetStaticIPAddressFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Int recovery point timestamp. Its text says 0 means the latest recovery point, and 0 is
        /// also what an unassigned member reads. An untouched instance therefore already selects
        /// the latest point; isrecoveryPointSet tells whether that 0 was chosen or defaulted. Id
        /// 11950843 is the fifth test in bucket 3.
        /// </summary>
        private int recoveryPointField;

        /// <summary>
        /// Lets a reader tell a chosen 0 from a defaulted 0.
        /// </summary>
        private bool recoveryPointFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Timestamp for resource restore in case of disaster, default value is 0 as latest recovery point")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983775L)]
        [global::XmlManagedMsg.ProtoMember(11950843L)]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                // Raised for any int, 0 included.
                this.recoveryPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once recoveryPoint has been assigned.
        /// </summary>
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// ResourceJobEligibility reference. restoreEligibility uses the same type with its own id,
        /// so a cast cannot catch the two being swapped when assigning by id. Id 10020425 is the
        /// fifth test in bucket 5.
        /// </summary>
        private ResourceJobEligibility cleanupEligibilityField;

        /// <summary>
        /// Raised by the setter for any value.
        /// </summary>
        private bool cleanupEligibilityFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10020425L)]
        public ResourceJobEligibility cleanupEligibility
        {
            get
            {
                return this.cleanupEligibilityField;
            }
            set
            {
                this.cleanupEligibilityField = value;
                // Raised for null as well; getFieldValue then answers false with a new
                // ResourceJobEligibility.
                this.cleanupEligibilityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once cleanupEligibility has been assigned.
        /// </summary>
        public bool iscleanupEligibilitySet {
            get {
                return this.cleanupEligibilityFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Int recovery job id, 0 until assigned. Id 16756781 is the first test in bucket 1.
        /// </summary>
        private int lastRecoveryJobIdField;

        /// <summary>
        /// Separates an assigned 0 from a missing job id.
        /// </summary>
        private bool lastRecoveryJobIdFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Last recovery job Id of the resource")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983785L)]
        [global::XmlManagedMsg.ProtoMember(16756781L)]
        public int lastRecoveryJobId
        {
            get
            {
                return this.lastRecoveryJobIdField;
            }
            set
            {
                this.lastRecoveryJobIdField = value;
                // Raised for any int.
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once lastRecoveryJobId has been assigned.
        /// </summary>
        public bool islastRecoveryJobIdSet {
            get {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// VMState enum written as an XML attribute, holding its zero value until assigned. Id
        /// 6674871 is the second test in bucket 1.
        /// </summary>
        private VMState recoveredVMStateField;

        /// <summary>
        /// Separates an assigned zero state from one never set.
        /// </summary>
        private bool recoveredVMStateFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "State of VirtualMachine")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983794L)]
        [global::XmlManagedMsg.ProtoMember(6674871L)]
        public VMState recoveredVMState
        {
            get
            {
                return this.recoveredVMStateField;
            }
            set
            {
                this.recoveredVMStateField = value;
                // Raised for every enum value.
                this.recoveredVMStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once recoveredVMState has been assigned.
        /// </summary>
        public bool isrecoveredVMStateSet {
            get {
                return this.recoveredVMStateFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// List of ValidationResult items, null until assigned, with id 6930749, the sixth test in
        /// bucket 9. getElementInstance returns a new ValidationResult for this id, and
        /// getFieldValue returns a new empty list with false while it is null.
        /// </summary>
        private System.Collections.Generic.List<ValidationResult> validationResultsField;

        /// <summary>
        /// Raised by assignment, not by adding results.
        /// </summary>
        private bool validationResultsFieldSpecified;

        /// <summary>
        /// Each result is written as its own validationResults element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DraveMex.ValidationResult")]
        [global::XmlManagedMsg.ProtoMember(6930749L)]
        public System.Collections.Generic.List<ValidationResult> validationResults
        {
            get
            {
                return this.validationResultsField;
            }
            set
            {
                this.validationResultsField = value;
                // The list is stored by reference, so results added to it later are seen here
                // without raising the flag again.
                this.validationResultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once validationResults has been assigned.
        /// </summary>
        public bool isvalidationResultsSet {
            get {
                return this.validationResultsFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// IdName reference for subclient, null until assigned. Id 14483979 is the seventh test in
        /// bucket 9.
        /// </summary>
        private IdName subclientField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool subclientFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14483979L)]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Raised for null too.
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once subclient has been assigned.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// String name for the recovered resource, separate from name, which names this record. Id
        /// 15629241 is the third test in bucket 1.
        /// </summary>
        private string destinationNameField;

        /// <summary>
        /// Separates an assigned null from a missing value.
        /// </summary>
        private bool destinationNameFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Name of the recovered resource")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983795L)]
        [global::XmlManagedMsg.ProtoMember(15629241L)]
        public string destinationName
        {
            get
            {
                return this.destinationNameField;
            }
            set
            {
                this.destinationNameField = value;
                // Raised for any string.
                this.destinationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once destinationName has been assigned.
        /// </summary>
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// OSType enum, at its zero value until assigned. Id 15105854 is the second test in bucket
        /// 4.
        /// </summary>
        private OSType osTypeField;

        /// <summary>
        /// Separates an assigned zero value from a missing one.
        /// </summary>
        private bool osTypeFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "OS types")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983791L)]
        [global::XmlManagedMsg.ProtoMember(15105854L)]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                // Raised for every value, including any not defined by OSType, since C# enums
                // accept any underlying value.
                this.osTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once osType has been assigned.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// IdName reference for client, null until assigned. Id 1242059 is the eighth test in
        /// bucket 9.
        /// </summary>
        private IdName clientField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1242059L)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised even for null; getFieldValue then reports false with a new IdName.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once client has been assigned.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Int, 0 until assigned. It is independent of lastRecoveryJobId, so nothing here ensures
        /// the successful id is one of the recovery ids recorded. Id 15366963 is the sixth test in
        /// bucket 3.
        /// </summary>
        private int lastSuccessfulRecoveryJobIdField;

        /// <summary>
        /// Separates an assigned 0 from a missing id.
        /// </summary>
        private bool lastSuccessfulRecoveryJobIdFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Last successful recovery job Id of the resource")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983788L)]
        [global::XmlManagedMsg.ProtoMember(15366963L)]
        public int lastSuccessfulRecoveryJobId
        {
            get
            {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            set
            {
                this.lastSuccessfulRecoveryJobIdField = value;
                // Raised for any int.
                this.lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once lastSuccessfulRecoveryJobId has been assigned.
        /// </summary>
        public bool islastSuccessfulRecoveryJobIdSet {
            get {
                return this.lastSuccessfulRecoveryJobIdFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// ResourceCleanupStatus reference, null until assigned. Id 15304630 is the sixth test in
        /// bucket 0.
        /// </summary>
        private ResourceCleanupStatus cleanupStatusField;

        /// <summary>
        /// Raised by the setter for any value.
        /// </summary>
        private bool cleanupStatusFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15304630L)]
        public ResourceCleanupStatus cleanupStatus
        {
            get
            {
                return this.cleanupStatusField;
            }
            set
            {
                this.cleanupStatusField = value;
                // Raised for null as well.
                this.cleanupStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once cleanupStatus has been assigned.
        /// </summary>
        public bool iscleanupStatusSet {
            get {
                return this.cleanupStatusFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// VMConnectionInfo reference, distinct from connectionDetails. Id 10487619 is the ninth
        /// test in bucket 9.
        /// </summary>
        private VMConnectionInfo vmConnectionInfoField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool vmConnectionInfoFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10487619L)]
        public VMConnectionInfo vmConnectionInfo
        {
            get
            {
                return this.vmConnectionInfoField;
            }
            set
            {
                this.vmConnectionInfoField = value;
                // Raised even for null; getFieldValue then answers false with a new
                // VMConnectionInfo.
                this.vmConnectionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once vmConnectionInfo has been assigned.
        /// </summary>
        public bool isvmConnectionInfoSet {
            get {
                return this.vmConnectionInfoFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// A single SolutionTypes enum value, separate from the installedWorkloads list. It is an
        /// attribute without text or message id, so getFieldAttribute answers only protobuf and
        /// xmlElement for id 2005879, the tenth test in bucket 9.
        /// </summary>
        private SolutionTypes workloadField;

        /// <summary>
        /// Separates an assigned zero value from a missing workload.
        /// </summary>
        private bool workloadFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.ProtoMember(2005879L)]
        public SolutionTypes workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                // Raised for any enum value; the class does not check that workload also appears
                // in installedWorkloads.
                this.workloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once workload has been assigned.
        /// </summary>
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Enum readiness status, with id 13542055 as the sixth test in bucket 5. Nothing here ties
        /// it to recoveryStatus or to the not-ready and partial-ready members; each is assigned on
        /// its own.
        /// </summary>
        private RecoveryReadinessStatus recoveryReadinessStatusField;

        /// <summary>
        /// Separates an assigned zero value from a missing one.
        /// </summary>
        private bool recoveryReadinessStatusFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Recovery readiness status")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983782L)]
        [global::XmlManagedMsg.ProtoMember(13542055L)]
        public RecoveryReadinessStatus recoveryReadinessStatus
        {
            get
            {
                return this.recoveryReadinessStatusField;
            }
            set
            {
                this.recoveryReadinessStatusField = value;
                // Raised for every value assigned.
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once recoveryReadinessStatus has been assigned.
        /// </summary>
        public bool isrecoveryReadinessStatusSet {
            get {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// ResourceJobEligibility reference, the same type as cleanupEligibility. Id 7713823 is the
        /// seventh test in bucket 3.
        /// </summary>
        private ResourceJobEligibility restoreEligibilityField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool restoreEligibilityFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7713823L)]
        public ResourceJobEligibility restoreEligibility
        {
            get
            {
                return this.restoreEligibilityField;
            }
            set
            {
                this.restoreEligibilityField = value;
                // Raised for null too.
                this.restoreEligibilityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once restoreEligibility has been assigned.
        /// </summary>
        public bool isrestoreEligibilitySet {
            get {
                return this.restoreEligibilityFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Int, 0 until assigned. Id 12807086 is the third and last test in bucket 6.
        /// </summary>
        private int lastRunbookInstanceIdField;

        /// <summary>
        /// Separates an assigned 0 from a missing instance id.
        /// </summary>
        private bool lastRunbookInstanceIdFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Latest runbook instance Id of the resource")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983789L)]
        [global::XmlManagedMsg.ProtoMember(12807086L)]
        public int lastRunbookInstanceId
        {
            get
            {
                return this.lastRunbookInstanceIdField;
            }
            set
            {
                this.lastRunbookInstanceIdField = value;
                // Raised for any int.
                this.lastRunbookInstanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once lastRunbookInstanceId has been assigned.
        /// </summary>
        public bool islastRunbookInstanceIdSet {
            get {
                return this.lastRunbookInstanceIdFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// RecoveryEntityExecutionInfo reference, an object rather than a number. getFieldValue
        /// returns a new RecoveryEntityExecutionInfo with false while it is null. Id 7912214 is the
        /// third test in bucket 4.
        /// </summary>
        private RecoveryEntityExecutionInfo executionOrderField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool executionOrderFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7912214L)]
        public RecoveryEntityExecutionInfo executionOrder
        {
            get
            {
                return this.executionOrderField;
            }
            set
            {
                this.executionOrderField = value;
                // Raised for null as well.
                this.executionOrderFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once executionOrder has been assigned.
        /// </summary>
        public bool isexecutionOrderSet {
            get {
                return this.executionOrderFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// String reason, paired in meaning with recoveryStatusPartialReadyCategory. Id 10718669 is
        /// the eleventh and last test in bucket 9, so resolving it takes the most comparisons of
        /// any id in this class.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;

        /// <summary>
        /// Separates an assigned null from a missing reason.
        /// </summary>
        private bool recoveryStatusPartialReadyReasonFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Recovery status partial ready reason")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983784L)]
        [global::XmlManagedMsg.ProtoMember(10718669L)]
        public string recoveryStatusPartialReadyReason
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set
            {
                this.recoveryStatusPartialReadyReasonField = value;
                // Raised for any string.
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once recoveryStatusPartialReadyReason has been assigned.
        /// </summary>
        public bool isrecoveryStatusPartialReadyReasonSet {
            get {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// List of DROperationScript, the third list of that type alongside preRecoveryActions and
        /// postRecoveryActions. Id 13464354 is the fourth and last test in bucket 4.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> defaultWorkloadValidationsField;

        /// <summary>
        /// Raised by assignment only.
        /// </summary>
        private bool defaultWorkloadValidationsFieldSpecified;

        /// <summary>
        /// Each script is written as its own defaultWorkloadValidations element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DraveMex.DROperationScript")]
        [global::XmlManagedMsg.ProtoMember(13464354L)]
        public System.Collections.Generic.List<DROperationScript> defaultWorkloadValidations
        {
            get
            {
                return this.defaultWorkloadValidationsField;
            }
            set
            {
                this.defaultWorkloadValidationsField = value;
                // Raised even for null, but getFieldValue then answers false with a new empty
                // list.
                this.defaultWorkloadValidationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once defaultWorkloadValidations has been assigned.
        /// </summary>
        public bool isdefaultWorkloadValidationsSet {
            get {
                return this.defaultWorkloadValidationsFieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// RecoveryEntityRPDetails reference. It is the only class-typed member with a
        /// TextAttribute and message id, so getFieldAttribute answers text and valueRange for it as
        /// well as xmlArrayItem and protobuf. Id 2682567 is the fifth test in bucket 7.
        /// </summary>
        private RecoveryEntityRPDetails recoveryPointDetailsField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool recoveryPointDetailsFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Contains the information regarding the recovery entity level recoveryPoint selection")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983774L)]
        [global::XmlManagedMsg.ProtoMember(2682567L)]
        public RecoveryEntityRPDetails recoveryPointDetails
        {
            get
            {
                return this.recoveryPointDetailsField;
            }
            set
            {
                this.recoveryPointDetailsField = value;
                // Raised for null too; getFieldValue then reports a new RecoveryEntityRPDetails
                // with false.
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once recoveryPointDetails has been assigned.
        /// </summary>
        public bool isrecoveryPointDetailsSet {
            get {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// String reason, paired in meaning with recoveryStatusNotReadyCategory. Id 13910203 is the
        /// eighth and last test in bucket 3.
        /// </summary>
        private string recoveryStatusNotReadyReasonField;

        /// <summary>
        /// Separates an assigned null from a missing reason.
        /// </summary>
        private bool recoveryStatusNotReadyReasonFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Recovery status not ready reason")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983780L)]
        [global::XmlManagedMsg.ProtoMember(13910203L)]
        public string recoveryStatusNotReadyReason
        {
            get
            {
                return this.recoveryStatusNotReadyReasonField;
            }
            set
            {
                this.recoveryStatusNotReadyReasonField = value;
                // Raised for any string.
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once recoveryStatusNotReadyReason has been assigned.
        /// </summary>
        public bool isrecoveryStatusNotReadyReasonSet {
            get {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// IdName reference for site, null until assigned. Id 3530567 is the sixth and last test in
        /// bucket 7.
        /// </summary>
        private IdName siteField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool siteFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3530567L)]
        public IdName site
        {
            get
            {
                return this.siteField;
            }
            set
            {
                this.siteField = value;
                // Raised for null as well.
                this.siteFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once site has been assigned.
        /// </summary>
        public bool issiteSet {
            get {
                return this.siteFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Bool, false until assigned. Id 10628695 is the seventh and last test in bucket 5.
        /// </summary>
        private bool resetRepaveOptionField;

        /// <summary>
        /// Separates an explicit false from the default.
        /// </summary>
        private bool resetRepaveOptionFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Whether repave resources have to be reset during site updation")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983798L)]
        [global::XmlManagedMsg.ProtoMember(10628695L)]
        public bool resetRepaveOption
        {
            get
            {
                return this.resetRepaveOptionField;
            }
            set
            {
                this.resetRepaveOptionField = value;
                // Raised for both true and false.
                this.resetRepaveOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once resetRepaveOption has been assigned.
        /// </summary>
        public bool isresetRepaveOptionSet {
            get {
                return this.resetRepaveOptionFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Options held as a single string. This class neither parses nor checks it, so its format
        /// is whatever the code that writes it and the code that reads it agree on. Id 13299760 is
        /// the seventh test in bucket 0.
        /// </summary>
        private string restoreOptionsField;

        /// <summary>
        /// Separates an assigned null from a missing value.
        /// </summary>
        private bool restoreOptionsFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "The stringified restoreOptions for the particular resource")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983801L)]
        [global::XmlManagedMsg.ProtoMember(13299760L)]
        public string restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                // Raised for any string, empty included.
                this.restoreOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once restoreOptions has been assigned.
        /// </summary>
        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// ADForestRunbookInfo reference, aliased from CVModelsMsg. Id 8330370 is the eighth and
        /// last test in bucket 0.
        /// </summary>
        private ADForestRunbookInfo adForestRunbookInfoField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool adForestRunbookInfoFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8330370L)]
        public ADForestRunbookInfo adForestRunbookInfo
        {
            get
            {
                return this.adForestRunbookInfoField;
            }
            set
            {
                this.adForestRunbookInfoField = value;
                // Raised even for null; getFieldValue then answers false with a new
                // ADForestRunbookInfo.
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once adForestRunbookInfo has been assigned.
        /// </summary>
        public bool isadForestRunbookInfoSet {
            get {
                return this.adForestRunbookInfoFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// IdName reference for entity, null until assigned. Id 10347491 is the fourth and last
        /// test in bucket 1.
        /// </summary>
        private IdName entityField;

        /// <summary>
        /// Raised by the setter only.
        /// </summary>
        private bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10347491L)]
        public IdName entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Raised for null as well.
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once entity has been assigned.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Int, 0 until assigned. Id 4506042 is the sixth and last test in bucket 2. Like the other
        /// job ids, it is not linked to lastRestoreJobId by any code here.
        /// </summary>
        private int lastSuccessfulRestoreJobIdField;

        /// <summary>
        /// Separates an assigned 0 from a missing id.
        /// </summary>
        private bool lastSuccessfulRestoreJobIdFieldSpecified;

        [global::XmlManagedMsg.TextAttribute(text = "Last successful restore job Id of the resource")]
        [System.Xml.Serialization.XmlAttribute]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 39983787L)]
        [global::XmlManagedMsg.ProtoMember(4506042L)]
        public int lastSuccessfulRestoreJobId
        {
            get
            {
                return this.lastSuccessfulRestoreJobIdField;
            }
            set
            {
                this.lastSuccessfulRestoreJobIdField = value;
                // Raised for any int.
                this.lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once lastSuccessfulRestoreJobId has been assigned.
        /// </summary>
        public bool islastSuccessfulRestoreJobIdSet {
            get {
                return this.lastSuccessfulRestoreJobIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Describes this type by class name, namespace and the number also given to ProtoClass on
        /// the declaration; a new Cdef is built on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RunbookResourceInfo", "DraveMex", 2013424592);
        }
    
        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as set. Worked
        /// case: 9962880 % 10 = 0 selects case 0, the first test matches, so fieldValue becomes the
        /// boxed lastRestoreJobId and the result is its flag. For reference members, true means
        /// both assigned and non-null; for value members and strings, it is the flag alone. Ids
        /// that match nothing in their bucket reach the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the remainder, so a negative id such as -3 gives -3 % 10 = -3,
            // matches no case and goes straight to the base call.
            switch (fieldId % 10)
            {
            // Bucket 0 holds eight ids ending in 0. Each id appears once, so the order of the
            // tests affects only how many comparisons are made.
            case 0:
                if (fieldId == 9962880) {
                    // Value-type members are boxed into fieldValue. The returned flag, not the
                    // value, tells whether a 0 was really assigned.
                    fieldValue = this.lastRestoreJobId;
                    return this.lastRestoreJobIdFieldSpecified;
                }
                if (fieldId == 15887080) {
                    // Lists use == null. When the list is missing, the caller still gets a usable
                    // empty list, and the false result says it was never given or was set to null.
                    if (this.postRecoveryActions == null) {
                           fieldValue = new System.Collections.Generic.List<DROperationScript>(); return false;
                    }
                    fieldValue = this.postRecoveryActions;
                    return this.postRecoveryActionsFieldSpecified;
                }
                if (fieldId == 16057300) {
                    fieldValue = this.lastFullBackupTime;
                    return this.lastFullBackupTimeFieldSpecified;
                }
                if (fieldId == 2635140) {
                    // Equals(x, null) here is the static object.Equals, which is true only when x
                    // is null, so this is a null test. A null reference yields a new
                    // VMConnectionDetails and false, even if connectionDetails was explicitly
                    // assigned null.
                    if (Equals(this.connectionDetails, null)) {
                           fieldValue = new VMConnectionDetails(); return false;
                    }
                    fieldValue = this.connectionDetails;
                    return this.connectionDetailsFieldSpecified;
                }
                if (fieldId == 4035080) {
                    if (Equals(this.vmGroup, null)) {
                           fieldValue = new IdName(); return false;
                    }
                    fieldValue = this.vmGroup;
                    return this.vmGroupFieldSpecified;
                }
                if (fieldId == 15304630) {
                    if (Equals(this.cleanupStatus, null)) {
                           fieldValue = new ResourceCleanupStatus(); return false;
                    }
                    fieldValue = this.cleanupStatus;
                    return this.cleanupStatusFieldSpecified;
                }
                // Strings skip the null substitution: a null restoreOptions is returned as null,
                // with its flag deciding the result.
                if (fieldId == 13299760) {
                    fieldValue = this.restoreOptions;
                    return this.restoreOptionsFieldSpecified;
                }
                if (fieldId == 8330370) {
                    if (Equals(this.adForestRunbookInfo, null)) {
                           fieldValue = new ADForestRunbookInfo(); return false;
                    }
                    fieldValue = this.adForestRunbookInfo;
                    return this.adForestRunbookInfoFieldSpecified;
                }
                // Any other id ending in 0 leaves the switch here and is passed to the base call.
                break;
            // Bucket 1 holds four ids, with entity the only class-typed one.
            case 1:
                if (fieldId == 16756781) {
                    fieldValue = this.lastRecoveryJobId;
                    return this.lastRecoveryJobIdFieldSpecified;
                }
                if (fieldId == 6674871) {
                    fieldValue = this.recoveredVMState;
                    return this.recoveredVMStateFieldSpecified;
                }
                if (fieldId == 15629241) {
                    fieldValue = this.destinationName;
                    return this.destinationNameFieldSpecified;
                }
                if (fieldId == 10347491) {
                    if (Equals(this.entity, null)) {
                           fieldValue = new IdName(); return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            // Bucket 2 holds six ids: two IdName members, two bools and two ints.
            case 2:
                if (fieldId == 13164352) {
                    if (Equals(this.backupSet, null)) {
                           fieldValue = new IdName(); return false;
                    }
                    fieldValue = this.backupSet;
                    return this.backupSetFieldSpecified;
                }
                if (fieldId == 10830772) {
                    fieldValue = this.lastSuccessfulRunbookInstanceId;
                    return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
                }
                if (fieldId == 10664372) {
                    fieldValue = this.hasRecoverySubResources;
                    return this.hasRecoverySubResourcesFieldSpecified;
                }
                if (fieldId == 11328052) {
                    fieldValue = this.skipRecovery;
                    return this.skipRecoveryFieldSpecified;
                }
                if (fieldId == 6928372) {
                    if (Equals(this.runbook, null)) {
                           fieldValue = new IdName(); return false;
                    }
                    fieldValue = this.runbook;
                    return this.runbookFieldSpecified;
                }
                if (fieldId == 4506042) {
                    fieldValue = this.lastSuccessfulRestoreJobId;
                    return this.lastSuccessfulRestoreJobIdFieldSpecified;
                }
                break;
            // Bucket 3 holds eight ids, including the preRecoveryActions list and the
            // restoreEligibility object.
            case 3:
                if (fieldId == 13630023) {
                    fieldValue = this.recoveryStatusPartialReadyCategory;
                    return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                }
                if (fieldId == 7763943) {
                    fieldValue = this.recoveryStatus;
                    return this.recoveryStatusFieldSpecified;
                }
                if (fieldId == 10014113) {
                    fieldValue = this.blockSysrepForRecovery;
                    return this.blockSysrepForRecoveryFieldSpecified;
                }
                if (fieldId == 12823173) {
                    // Same list rule as postRecoveryActions: a null list gives an empty
                    // List<DROperationScript> and false.
                    if (this.preRecoveryActions == null) {
                           fieldValue = new System.Collections.Generic.List<DROperationScript>(); return false;
                    }
                    fieldValue = this.preRecoveryActions;
                    return this.preRecoveryActionsFieldSpecified;
                }
                if (fieldId == 11950843) {
                    fieldValue = this.recoveryPoint;
                    return this.recoveryPointFieldSpecified;
                }
                if (fieldId == 15366963) {
                    fieldValue = this.lastSuccessfulRecoveryJobId;
                    return this.lastSuccessfulRecoveryJobIdFieldSpecified;
                }
                if (fieldId == 7713823) {
                    if (Equals(this.restoreEligibility, null)) {
                           fieldValue = new ResourceJobEligibility(); return false;
                    }
                    fieldValue = this.restoreEligibility;
                    return this.restoreEligibilityFieldSpecified;
                }
                if (fieldId == 13910203) {
                    fieldValue = this.recoveryStatusNotReadyReason;
                    return this.recoveryStatusNotReadyReasonFieldSpecified;
                }
                break;
            // Bucket 4 holds four ids, including the defaultWorkloadValidations list.
            case 4:
                if (fieldId == 6466154) {
                    if (Equals(this.destinationVirtualMachine, null)) {
                           fieldValue = new NameGUID(); return false;
                    }
                    fieldValue = this.destinationVirtualMachine;
                    return this.destinationVirtualMachineFieldSpecified;
                }
                if (fieldId == 15105854) {
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                }
                if (fieldId == 7912214) {
                    if (Equals(this.executionOrder, null)) {
                           fieldValue = new RecoveryEntityExecutionInfo(); return false;
                    }
                    fieldValue = this.executionOrder;
                    return this.executionOrderFieldSpecified;
                }
                if (fieldId == 13464354) {
                    if (this.defaultWorkloadValidations == null) {
                           fieldValue = new System.Collections.Generic.List<DROperationScript>(); return false;
                    }
                    fieldValue = this.defaultWorkloadValidations;
                    return this.defaultWorkloadValidationsFieldSpecified;
                }
                break;
            // Bucket 5 holds seven ids; id 3355 is found here because its last digit is 5.
            case 5:
                if (fieldId == 8066165) {
                    fieldValue = this.validationFailureReason;
                    return this.validationFailureReasonFieldSpecified;
                }
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                if (fieldId == 7817945) {
                    fieldValue = this.recoveryFailureReason;
                    return this.recoveryFailureReasonFieldSpecified;
                }
                if (fieldId == 5300065) {
                    if (Equals(this.recoveryConfiguration, null)) {
                           fieldValue = new RecoveryConfiguration(); return false;
                    }
                    fieldValue = this.recoveryConfiguration;
                    return this.recoveryConfigurationFieldSpecified;
                }
                if (fieldId == 10020425) {
                    if (Equals(this.cleanupEligibility, null)) {
                           fieldValue = new ResourceJobEligibility(); return false;
                    }
                    fieldValue = this.cleanupEligibility;
                    return this.cleanupEligibilityFieldSpecified;
                }
                if (fieldId == 13542055) {
                    fieldValue = this.recoveryReadinessStatus;
                    return this.recoveryReadinessStatusFieldSpecified;
                }
                if (fieldId == 10628695) {
                    fieldValue = this.resetRepaveOption;
                    return this.resetRepaveOptionFieldSpecified;
                }
                break;
            // Bucket 6 holds three ids: two objects and one int.
            case 6:
                if (fieldId == 10275516) {
                    if (Equals(this.virtualMachine, null)) {
                           fieldValue = new NameGUID(); return false;
                    }
                    fieldValue = this.virtualMachine;
                    return this.virtualMachineFieldSpecified;
                }
                if (fieldId == 7138336) {
                    if (Equals(this.restoreStatus, null)) {
                           fieldValue = new ResourceRestoreStatus(); return false;
                    }
                    fieldValue = this.restoreStatus;
                    return this.restoreStatusFieldSpecified;
                }
                if (fieldId == 12807086) {
                    fieldValue = this.lastRunbookInstanceId;
                    return this.lastRunbookInstanceIdFieldSpecified;
                }
                break;
            // Bucket 7 holds six ids, mixing objects, an enum, a string and an int.
            case 7:
                if (fieldId == 4172727) {
                    if (Equals(this.threatScan, null)) {
                           fieldValue = new CRRThreatScanAtEntity(); return false;
                    }
                    fieldValue = this.threatScan;
                    return this.threatScanFieldSpecified;
                }
                if (fieldId == 14026187) {
                    fieldValue = this.validationStatus;
                    return this.validationStatusFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 445377) {
                    fieldValue = this.copyAvailableTime;
                    return this.copyAvailableTimeFieldSpecified;
                }
                if (fieldId == 2682567) {
                    if (Equals(this.recoveryPointDetails, null)) {
                           fieldValue = new RecoveryEntityRPDetails(); return false;
                    }
                    fieldValue = this.recoveryPointDetails;
                    return this.recoveryPointDetailsFieldSpecified;
                }
                if (fieldId == 3530567) {
                    if (Equals(this.site, null)) {
                           fieldValue = new IdName(); return false;
                    }
                    fieldValue = this.site;
                    return this.siteFieldSpecified;
                }
                break;
            // Bucket 8 holds three ids, including the installedWorkloads enum list.
            case 8:
                if (fieldId == 6306678) {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                if (fieldId == 1672578) {
                    // A null installedWorkloads yields a new empty List<SolutionTypes> and false.
                    if (this.installedWorkloads == null) {
                           fieldValue = new System.Collections.Generic.List<SolutionTypes>(); return false;
                    }
                    fieldValue = this.installedWorkloads;
                    return this.installedWorkloadsFieldSpecified;
                }
                if (fieldId == 10281168) {
                    fieldValue = this.resetStaticIPAddress;
                    return this.resetStaticIPAddressFieldSpecified;
                }
                break;
            // Bucket 9 holds eleven ids, the most of any bucket, so an id ending in 9 may take up
            // to eleven comparisons before it is found or passed on.
            case 9:
                if (fieldId == 1479829) {
                    if (Equals(this.instance, null)) {
                           fieldValue = new IdName(); return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                }
                if (fieldId == 14320719) {
                    if (Equals(this.guestCredential, null)) {
                           fieldValue = new IdName(); return false;
                    }
                    fieldValue = this.guestCredential;
                    return this.guestCredentialFieldSpecified;
                }
                if (fieldId == 14448579) {
                    if (Equals(this.fileShare, null)) {
                           fieldValue = new FileShare(); return false;
                    }
                    fieldValue = this.fileShare;
                    return this.fileShareFieldSpecified;
                }
                if (fieldId == 10463669) {
                    fieldValue = this.recoveryStatusNotReadyCategory;
                    return this.recoveryStatusNotReadyCategoryFieldSpecified;
                }
                if (fieldId == 7223619) {
                    fieldValue = this.sourceVendor;
                    return this.sourceVendorFieldSpecified;
                }
                if (fieldId == 6930749) {
                    if (this.validationResults == null) {
                           fieldValue = new System.Collections.Generic.List<ValidationResult>(); return false;
                    }
                    fieldValue = this.validationResults;
                    return this.validationResultsFieldSpecified;
                }
                if (fieldId == 14483979) {
                    if (Equals(this.subclient, null)) {
                           fieldValue = new IdName(); return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                if (fieldId == 1242059) {
                    if (Equals(this.client, null)) {
                           fieldValue = new IdName(); return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                if (fieldId == 10487619) {
                    if (Equals(this.vmConnectionInfo, null)) {
                           fieldValue = new VMConnectionInfo(); return false;
                    }
                    fieldValue = this.vmConnectionInfo;
                    return this.vmConnectionInfoFieldSpecified;
                }
                if (fieldId == 2005879) {
                    fieldValue = this.workload;
                    return this.workloadFieldSpecified;
                }
                if (fieldId == 10718669) {
                    fieldValue = this.recoveryStatusPartialReadyReason;
                    return this.recoveryStatusPartialReadyReasonFieldSpecified;
                }
                break;
            }
            // Reached only for ids not matched above; the base implementation decides both
            // fieldValue and the result for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one member by id, casting fieldValue to the member's type and assigning through
        /// the property, which raises that member's flag. A mismatched type throws
        /// InvalidCastException, and a null for an int, bool or enum member throws
        /// NullReferenceException when unboxed. A null for a reference or list member is stored and
        /// counts as set. Unknown ids go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so an id must be added to both
            // switches under the same case.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9962880) {
                    // (int) unboxes, so the boxed value must be exactly an int: a boxed long such
                    // as 9962880L throws InvalidCastException instead of converting.
                    this.lastRestoreJobId = (int)fieldValue;
                    return;
                }
                if (fieldId == 15887080) {
                    // Stores the caller's list itself, so later edits to that list show up in
                    // postRecoveryActions.
                    this.postRecoveryActions = (System.Collections.Generic.List<DROperationScript>)fieldValue;
                    return;
                }
                if (fieldId == 16057300) {
                    this.lastFullBackupTime = (int)fieldValue;
                    return;
                }
                if (fieldId == 2635140) {
                    // A null passes a reference cast, so setFieldValue(2635140, null) stores null
                    // and raises the flag.
                    this.connectionDetails = (VMConnectionDetails)fieldValue;
                    return;
                }
                if (fieldId == 4035080) {
                    this.vmGroup = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 15304630) {
                    this.cleanupStatus = (ResourceCleanupStatus)fieldValue;
                    return;
                }
                if (fieldId == 13299760) {
                    // The cast accepts only a string or null; other objects are not converted with
                    // ToString.
                    this.restoreOptions = (string)fieldValue;
                    return;
                }
                if (fieldId == 8330370) {
                    this.adForestRunbookInfo = (ADForestRunbookInfo)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 16756781) {
                    this.lastRecoveryJobId = (int)fieldValue;
                    return;
                }
                if (fieldId == 6674871) {
                    // Unboxes to VMState, so the boxed value must be a VMState; a null throws
                    // NullReferenceException.
                    this.recoveredVMState = (VMState)fieldValue;
                    return;
                }
                if (fieldId == 15629241) {
                    this.destinationName = (string)fieldValue;
                    return;
                }
                if (fieldId == 10347491) {
                    this.entity = (IdName)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 13164352) {
                    this.backupSet = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 10830772) {
                    this.lastSuccessfulRunbookInstanceId = (int)fieldValue;
                    return;
                }
                if (fieldId == 10664372) {
                    // Only a boxed bool is accepted; a string such as "true" throws rather than
                    // being parsed.
                    this.hasRecoverySubResources = (bool)fieldValue;
                    return;
                }
                if (fieldId == 11328052) {
                    this.skipRecovery = (bool)fieldValue;
                    return;
                }
                if (fieldId == 6928372) {
                    this.runbook = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 4506042) {
                    this.lastSuccessfulRestoreJobId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 13630023) {
                    // The setter runs only after the cast succeeds, so a failed cast leaves both
                    // value and flag unchanged.
                    this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;
                    return;
                }
                if (fieldId == 7763943) {
                    this.recoveryStatus = (RecoveryStatus)fieldValue;
                    return;
                }
                if (fieldId == 10014113) {
                    this.blockSysrepForRecovery = (bool)fieldValue;
                    return;
                }
                if (fieldId == 12823173) {
                    // The value must be a List<DROperationScript>; an array or other collection of
                    // scripts throws InvalidCastException.
                    this.preRecoveryActions = (System.Collections.Generic.List<DROperationScript>)fieldValue;
                    return;
                }
                if (fieldId == 11950843) {
                    this.recoveryPoint = (int)fieldValue;
                    return;
                }
                if (fieldId == 15366963) {
                    this.lastSuccessfulRecoveryJobId = (int)fieldValue;
                    return;
                }
                if (fieldId == 7713823) {
                    this.restoreEligibility = (ResourceJobEligibility)fieldValue;
                    return;
                }
                if (fieldId == 13910203) {
                    this.recoveryStatusNotReadyReason = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 6466154) {
                    this.destinationVirtualMachine = (NameGUID)fieldValue;
                    return;
                }
                if (fieldId == 15105854) {
                    this.osType = (OSType)fieldValue;
                    return;
                }
                if (fieldId == 7912214) {
                    this.executionOrder = (RecoveryEntityExecutionInfo)fieldValue;
                    return;
                }
                if (fieldId == 13464354) {
                    // Same cast rule as the other script lists; the list is kept by reference.
                    this.defaultWorkloadValidations = (System.Collections.Generic.List<DROperationScript>)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 8066165) {
                    this.validationFailureReason = (string)fieldValue;
                    return;
                }
                if (fieldId == 3355) {
                    // Worked case: setFieldValue(3355, 42) gives 3355 % 10 = 5, passes the first
                    // test, matches here, sets id to 42 and raises idFieldSpecified.
                    this.id = (int)fieldValue;
                    return;
                }
                if (fieldId == 7817945) {
                    this.recoveryFailureReason = (string)fieldValue;
                    return;
                }
                if (fieldId == 5300065) {
                    this.recoveryConfiguration = (RecoveryConfiguration)fieldValue;
                    return;
                }
                if (fieldId == 10020425) {
                    this.cleanupEligibility = (ResourceJobEligibility)fieldValue;
                    return;
                }
                if (fieldId == 13542055) {
                    this.recoveryReadinessStatus = (RecoveryReadinessStatus)fieldValue;
                    return;
                }
                if (fieldId == 10628695) {
                    this.resetRepaveOption = (bool)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 10275516) {
                    this.virtualMachine = (NameGUID)fieldValue;
                    return;
                }
                if (fieldId == 7138336) {
                    this.restoreStatus = (ResourceRestoreStatus)fieldValue;
                    return;
                }
                if (fieldId == 12807086) {
                    this.lastRunbookInstanceId = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 4172727) {
                    this.threatScan = (CRRThreatScanAtEntity)fieldValue;
                    return;
                }
                if (fieldId == 14026187) {
                    this.validationStatus = (ValidationStatus)fieldValue;
                    return;
                }
                if (fieldId == 3373707) {
                    this.name = (string)fieldValue;
                    return;
                }
                if (fieldId == 445377) {
                    this.copyAvailableTime = (int)fieldValue;
                    return;
                }
                if (fieldId == 2682567) {
                    this.recoveryPointDetails = (RecoveryEntityRPDetails)fieldValue;
                    return;
                }
                if (fieldId == 3530567) {
                    this.site = (IdName)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 6306678) {
                    this.appTypeId = (int)fieldValue;
                    return;
                }
                if (fieldId == 1672578) {
                    // Requires a List<SolutionTypes> exactly; a List<int> holding the same numbers
                    // throws InvalidCastException.
                    this.installedWorkloads = (System.Collections.Generic.List<SolutionTypes>)fieldValue;
                    return;
                }
                if (fieldId == 10281168) {
                    this.resetStaticIPAddress = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    this.instance = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 14320719) {
                    this.guestCredential = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 14448579) {
                    this.fileShare = (FileShare)fieldValue;
                    return;
                }
                if (fieldId == 10463669) {
                    this.recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue;
                    return;
                }
                if (fieldId == 7223619) {
                    this.sourceVendor = (VSVendor)fieldValue;
                    return;
                }
                if (fieldId == 6930749) {
                    // Requires a List<ValidationResult>; null is stored and raises the flag.
                    this.validationResults = (System.Collections.Generic.List<ValidationResult>)fieldValue;
                    return;
                }
                if (fieldId == 14483979) {
                    this.subclient = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 1242059) {
                    this.client = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 10487619) {
                    this.vmConnectionInfo = (VMConnectionInfo)fieldValue;
                    return;
                }
                if (fieldId == 2005879) {
                    // Unboxes to SolutionTypes for the single workload, unlike the list cast for
                    // installedWorkloads.
                    this.workload = (SolutionTypes)fieldValue;
                    return;
                }
                if (fieldId == 10718669) {
                    this.recoveryStatusPartialReadyReason = (string)fieldValue;
                    return;
                }
                break;
            }
            // Ids not handled above, including every id the base class owns, are written by the
            // base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No member of this class is a map, so the switch has no cases and every call is passed
        /// unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The remainder is computed but no case uses it.
            switch (fieldId % 10)
            {
            }
            // The only statement that acts; key and value are passed through untouched.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for one of the list members. The three script lists get a new
        /// DROperationScript, validationResults gets a new ValidationResult, and installedWorkloads
        /// gets SolutionTypes.GENERIC boxed. Unlike the other id methods it never consults the
        /// base, so any other id, including scalar members of this class, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            // Bucket 0 has one list member; every other id ending in 0 returns null.
            case 0:
                // Worked case: 15887080 % 10 = 0 and matches, giving a new DROperationScript;
                // 9962880 also lands in case 0 but fails this test and returns null.
                if (fieldId == 15887080) {
                    return new DROperationScript();
                }
                return null;
            case 3:
                // preRecoveryActions items are DROperationScript, like the other two script lists.
                if (fieldId == 12823173) {
                    return new DROperationScript();
                }
                return null;
            case 4:
                // defaultWorkloadValidations is the only list in bucket 4.
                if (fieldId == 13464354) {
                    return new DROperationScript();
                }
                return null;
            case 8:
                if (fieldId == 1672578) {
                    // installedWorkloads holds enum values, so the blank item is a value rather
                    // than a new object: SolutionTypes.GENERIC, boxed as object.
                    return SolutionTypes.GENERIC;
                }
                return null;
            case 9:
                if (fieldId == 6930749) {
                    // validationResults is the only list in bucket 9; the other ten ids there
                    // return null.
                    return new ValidationResult();
                }
                return null;
            // Buckets 1, 2, 5, 6 and 7 contain no list members and end here with null.
            default:
                return null;
            }
        }

        /// <summary>
        /// No member is a map, so every id gets null and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Null for every id, including ids owned by the base class.
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance: no map members, so null for all ids without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Null for every id.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match, so
        /// "Instance" or "instance " falls to the base. The returned ids are the numbers
        /// getFieldValue and setFieldValue accept and the ProtoMember attributes carry, so renaming
        /// a property means updating its label here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // Worked case: getNameToFieldId("instance") returns 1479829, and
            // getFieldValue(1479829, ref v) then lands in bucket 9 and reads instance.
            case "instance":
                return 1479829;
            case "backupSet":
                return 13164352;
            case "recoveryStatusPartialReadyCategory":
                return 13630023;
            case "destinationVirtualMachine":
                return 6466154;
            case "threatScan":
                return 4172727;
            case "validationFailureReason":
                return 8066165;
            case "recoveryStatus":
                return 7763943;
            case "lastSuccessfulRunbookInstanceId":
                return 10830772;
            case "guestCredential":
                return 14320719;
            case "hasRecoverySubResources":
                return 10664372;
            case "appTypeId":
                return 6306678;
            case "lastRestoreJobId":
                return 9962880;
            case "skipRecovery":
                return 11328052;
            case "postRecoveryActions":
                return 15887080;
            // Short names such as id and name still need their own entries; no number is derived
            // from the text.
            case "id":
                return 3355;
            case "installedWorkloads":
                return 1672578;
            case "runbook":
                return 6928372;
            case "validationStatus":
                return 14026187;
            case "fileShare":
                return 14448579;
            case "virtualMachine":
                return 10275516;
            case "lastFullBackupTime":
                return 16057300;
            case "recoveryStatusNotReadyCategory":
                return 10463669;
            case "connectionDetails":
                return 2635140;
            case "sourceVendor":
                return 7223619;
            case "recoveryFailureReason":
                return 7817945;
            case "recoveryConfiguration":
                return 5300065;
            case "vmGroup":
                return 4035080;
            case "name":
                return 3373707;
            case "blockSysrepForRecovery":
                return 10014113;
            case "preRecoveryActions":
                return 12823173;
            case "copyAvailableTime":
                return 445377;
            case "restoreStatus":
                return 7138336;
            case "resetStaticIPAddress":
                return 10281168;
            case "recoveryPoint":
                return 11950843;
            case "cleanupEligibility":
                return 10020425;
            case "lastRecoveryJobId":
                return 16756781;
            case "recoveredVMState":
                return 6674871;
            case "validationResults":
                return 6930749;
            case "subclient":
                return 14483979;
            case "destinationName":
                return 15629241;
            case "osType":
                return 15105854;
            case "client":
                return 1242059;
            case "lastSuccessfulRecoveryJobId":
                return 15366963;
            case "cleanupStatus":
                return 15304630;
            case "vmConnectionInfo":
                return 10487619;
            case "workload":
                return 2005879;
            case "recoveryReadinessStatus":
                return 13542055;
            case "restoreEligibility":
                return 7713823;
            case "lastRunbookInstanceId":
                return 12807086;
            case "executionOrder":
                return 7912214;
            case "recoveryStatusPartialReadyReason":
                return 10718669;
            case "defaultWorkloadValidations":
                return 13464354;
            case "recoveryPointDetails":
                return 2682567;
            case "recoveryStatusNotReadyReason":
                return 13910203;
            case "site":
                return 3530567;
            case "resetRepaveOption":
                return 10628695;
            case "restoreOptions":
                return 13299760;
            case "adForestRunbookInfo":
                return 8330370;
            case "entity":
                return 10347491;
            case "lastSuccessfulRestoreJobId":
                return 4506042;
            // Names not listed here, such as those of base-class members, are resolved by the base
            // implementation.
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id on each call, holding the property name, its primitive
        /// kind, the id and two flags. In this class the first flag is true for exactly the five
        /// List members and the second for exactly the enum-typed members. Strings map to _STRING_,
        /// ints to _INT32_, bools to _BOOLEAN_ and other reference types to _CLASS_. getAllFields
        /// repeats every entry, so keep the two identical.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit buckets as getFieldValue, so an id placed in the wrong case here
            // would fall through to the base.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9962880) {
                    // Worked case: getFieldDef(9962880) returns name lastRestoreJobId, kind
                    // _INT32_, id 9962880 and both flags false.
                    return new global::XmlManagedMsg.Fdef("lastRestoreJobId", global::XmlManagedMsg.PrimitiveType._INT32_, 9962880, false, false);
                }
                if (fieldId == 15887080) {
                    // A list of objects is _CLASS_ with the first flag true.
                    return new global::XmlManagedMsg.Fdef("postRecoveryActions", global::XmlManagedMsg.PrimitiveType._CLASS_, 15887080, true, false);
                }
                if (fieldId == 16057300) {
                    return new global::XmlManagedMsg.Fdef("lastFullBackupTime", global::XmlManagedMsg.PrimitiveType._INT32_, 16057300, false, false);
                }
                if (fieldId == 2635140) {
                    return new global::XmlManagedMsg.Fdef("connectionDetails", global::XmlManagedMsg.PrimitiveType._CLASS_, 2635140, false, false);
                }
                if (fieldId == 4035080) {
                    return new global::XmlManagedMsg.Fdef("vmGroup", global::XmlManagedMsg.PrimitiveType._CLASS_, 4035080, false, false);
                }
                if (fieldId == 15304630) {
                    return new global::XmlManagedMsg.Fdef("cleanupStatus", global::XmlManagedMsg.PrimitiveType._CLASS_, 15304630, false, false);
                }
                if (fieldId == 13299760) {
                    // Strings are _STRING_ with both flags false.
                    return new global::XmlManagedMsg.Fdef("restoreOptions", global::XmlManagedMsg.PrimitiveType._STRING_, 13299760, false, false);
                }
                if (fieldId == 8330370) {
                    return new global::XmlManagedMsg.Fdef("adForestRunbookInfo", global::XmlManagedMsg.PrimitiveType._CLASS_, 8330370, false, false);
                }
                break;
            case 1:
                if (fieldId == 16756781) {
                    return new global::XmlManagedMsg.Fdef("lastRecoveryJobId", global::XmlManagedMsg.PrimitiveType._INT32_, 16756781, false, false);
                }
                if (fieldId == 6674871) {
                    // Enum members are _ENUM_ with the second flag true.
                    return new global::XmlManagedMsg.Fdef("recoveredVMState", global::XmlManagedMsg.PrimitiveType._ENUM_, 6674871, false, true);
                }
                if (fieldId == 15629241) {
                    return new global::XmlManagedMsg.Fdef("destinationName", global::XmlManagedMsg.PrimitiveType._STRING_, 15629241, false, false);
                }
                if (fieldId == 10347491) {
                    return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType._CLASS_, 10347491, false, false);
                }
                break;
            case 2:
                if (fieldId == 13164352) {
                    return new global::XmlManagedMsg.Fdef("backupSet", global::XmlManagedMsg.PrimitiveType._CLASS_, 13164352, false, false);
                }
                if (fieldId == 10830772) {
                    return new global::XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", global::XmlManagedMsg.PrimitiveType._INT32_, 10830772, false, false);
                }
                if (fieldId == 10664372) {
                    return new global::XmlManagedMsg.Fdef("hasRecoverySubResources", global::XmlManagedMsg.PrimitiveType._BOOLEAN_, 10664372, false, false);
                }
                if (fieldId == 11328052) {
                    return new global::XmlManagedMsg.Fdef("skipRecovery", global::XmlManagedMsg.PrimitiveType._BOOLEAN_, 11328052, false, false);
                }
                if (fieldId == 6928372) {
                    return new global::XmlManagedMsg.Fdef("runbook", global::XmlManagedMsg.PrimitiveType._CLASS_, 6928372, false, false);
                }
                if (fieldId == 4506042) {
                    return new global::XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", global::XmlManagedMsg.PrimitiveType._INT32_, 4506042, false, false);
                }
                break;
            case 3:
                if (fieldId == 13630023) {
                    return new global::XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", global::XmlManagedMsg.PrimitiveType._ENUM_, 13630023, false, true);
                }
                if (fieldId == 7763943) {
                    return new global::XmlManagedMsg.Fdef("recoveryStatus", global::XmlManagedMsg.PrimitiveType._ENUM_, 7763943, false, true);
                }
                if (fieldId == 10014113) {
                    return new global::XmlManagedMsg.Fdef("blockSysrepForRecovery", global::XmlManagedMsg.PrimitiveType._BOOLEAN_, 10014113, false, false);
                }
                if (fieldId == 12823173) {
                    return new global::XmlManagedMsg.Fdef("preRecoveryActions", global::XmlManagedMsg.PrimitiveType._CLASS_, 12823173, true, false);
                }
                if (fieldId == 11950843) {
                    return new global::XmlManagedMsg.Fdef("recoveryPoint", global::XmlManagedMsg.PrimitiveType._INT32_, 11950843, false, false);
                }
                if (fieldId == 15366963) {
                    return new global::XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", global::XmlManagedMsg.PrimitiveType._INT32_, 15366963, false, false);
                }
                if (fieldId == 7713823) {
                    return new global::XmlManagedMsg.Fdef("restoreEligibility", global::XmlManagedMsg.PrimitiveType._CLASS_, 7713823, false, false);
                }
                if (fieldId == 13910203) {
                    return new global::XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", global::XmlManagedMsg.PrimitiveType._STRING_, 13910203, false, false);
                }
                break;
            case 4:
                if (fieldId == 6466154) {
                    return new global::XmlManagedMsg.Fdef("destinationVirtualMachine", global::XmlManagedMsg.PrimitiveType._CLASS_, 6466154, false, false);
                }
                if (fieldId == 15105854) {
                    return new global::XmlManagedMsg.Fdef("osType", global::XmlManagedMsg.PrimitiveType._ENUM_, 15105854, false, true);
                }
                if (fieldId == 7912214) {
                    return new global::XmlManagedMsg.Fdef("executionOrder", global::XmlManagedMsg.PrimitiveType._CLASS_, 7912214, false, false);
                }
                if (fieldId == 13464354) {
                    return new global::XmlManagedMsg.Fdef("defaultWorkloadValidations", global::XmlManagedMsg.PrimitiveType._CLASS_, 13464354, true, false);
                }
                break;
            case 5:
                if (fieldId == 8066165) {
                    return new global::XmlManagedMsg.Fdef("validationFailureReason", global::XmlManagedMsg.PrimitiveType._STRING_, 8066165, false, false);
                }
                if (fieldId == 3355) {
                    return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType._INT32_, 3355, false, false);
                }
                if (fieldId == 7817945) {
                    return new global::XmlManagedMsg.Fdef("recoveryFailureReason", global::XmlManagedMsg.PrimitiveType._STRING_, 7817945, false, false);
                }
                if (fieldId == 5300065) {
                    return new global::XmlManagedMsg.Fdef("recoveryConfiguration", global::XmlManagedMsg.PrimitiveType._CLASS_, 5300065, false, false);
                }
                if (fieldId == 10020425) {
                    return new global::XmlManagedMsg.Fdef("cleanupEligibility", global::XmlManagedMsg.PrimitiveType._CLASS_, 10020425, false, false);
                }
                if (fieldId == 13542055) {
                    return new global::XmlManagedMsg.Fdef("recoveryReadinessStatus", global::XmlManagedMsg.PrimitiveType._ENUM_, 13542055, false, true);
                }
                if (fieldId == 10628695) {
                    return new global::XmlManagedMsg.Fdef("resetRepaveOption", global::XmlManagedMsg.PrimitiveType._BOOLEAN_, 10628695, false, false);
                }
                break;
            case 6:
                if (fieldId == 10275516) {
                    return new global::XmlManagedMsg.Fdef("virtualMachine", global::XmlManagedMsg.PrimitiveType._CLASS_, 10275516, false, false);
                }
                if (fieldId == 7138336) {
                    return new global::XmlManagedMsg.Fdef("restoreStatus", global::XmlManagedMsg.PrimitiveType._CLASS_, 7138336, false, false);
                }
                if (fieldId == 12807086) {
                    return new global::XmlManagedMsg.Fdef("lastRunbookInstanceId", global::XmlManagedMsg.PrimitiveType._INT32_, 12807086, false, false);
                }
                break;
            case 7:
                if (fieldId == 4172727) {
                    return new global::XmlManagedMsg.Fdef("threatScan", global::XmlManagedMsg.PrimitiveType._CLASS_, 4172727, false, false);
                }
                if (fieldId == 14026187) {
                    return new global::XmlManagedMsg.Fdef("validationStatus", global::XmlManagedMsg.PrimitiveType._ENUM_, 14026187, false, true);
                }
                if (fieldId == 3373707) {
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType._STRING_, 3373707, false, false);
                }
                if (fieldId == 445377) {
                    return new global::XmlManagedMsg.Fdef("copyAvailableTime", global::XmlManagedMsg.PrimitiveType._INT32_, 445377, false, false);
                }
                if (fieldId == 2682567) {
                    return new global::XmlManagedMsg.Fdef("recoveryPointDetails", global::XmlManagedMsg.PrimitiveType._CLASS_, 2682567, false, false);
                }
                if (fieldId == 3530567) {
                    return new global::XmlManagedMsg.Fdef("site", global::XmlManagedMsg.PrimitiveType._CLASS_, 3530567, false, false);
                }
                break;
            case 8:
                if (fieldId == 6306678) {
                    return new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType._INT32_, 6306678, false, false);
                }
                if (fieldId == 1672578) {
                    // installedWorkloads is both a list and enum-typed, so both flags are true;
                    // the script lists are _CLASS_ with only the first flag set.
                    return new global::XmlManagedMsg.Fdef("installedWorkloads", global::XmlManagedMsg.PrimitiveType._ENUM_, 1672578, true, true);
                }
                if (fieldId == 10281168) {
                    return new global::XmlManagedMsg.Fdef("resetStaticIPAddress", global::XmlManagedMsg.PrimitiveType._BOOLEAN_, 10281168, false, false);
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    return new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType._CLASS_, 1479829, false, false);
                }
                if (fieldId == 14320719) {
                    return new global::XmlManagedMsg.Fdef("guestCredential", global::XmlManagedMsg.PrimitiveType._CLASS_, 14320719, false, false);
                }
                if (fieldId == 14448579) {
                    return new global::XmlManagedMsg.Fdef("fileShare", global::XmlManagedMsg.PrimitiveType._CLASS_, 14448579, false, false);
                }
                if (fieldId == 10463669) {
                    return new global::XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", global::XmlManagedMsg.PrimitiveType._ENUM_, 10463669, false, true);
                }
                if (fieldId == 7223619) {
                    return new global::XmlManagedMsg.Fdef("sourceVendor", global::XmlManagedMsg.PrimitiveType._ENUM_, 7223619, false, true);
                }
                if (fieldId == 6930749) {
                    return new global::XmlManagedMsg.Fdef("validationResults", global::XmlManagedMsg.PrimitiveType._CLASS_, 6930749, true, false);
                }
                if (fieldId == 14483979) {
                    return new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType._CLASS_, 14483979, false, false);
                }
                if (fieldId == 1242059) {
                    return new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType._CLASS_, 1242059, false, false);
                }
                if (fieldId == 10487619) {
                    return new global::XmlManagedMsg.Fdef("vmConnectionInfo", global::XmlManagedMsg.PrimitiveType._CLASS_, 10487619, false, false);
                }
                if (fieldId == 2005879) {
                    return new global::XmlManagedMsg.Fdef("workload", global::XmlManagedMsg.PrimitiveType._ENUM_, 2005879, false, true);
                }
                if (fieldId == 10718669) {
                    return new global::XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", global::XmlManagedMsg.PrimitiveType._STRING_, 10718669, false, false);
                }
                break;
            }
            // Ids not defined in this class are described by the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the sixty members of
        /// this class: the scalar ints, bools, strings and enums first, then the class-typed and
        /// list members. The entries repeat, argument for argument, what getFieldDef returns for
        /// each id. Their order follows neither declaration order nor the switch buckets.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Takes whatever list the base returns and appends to it, so this class's fields
            // always come after the base's.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> reslist = base.getAllFields();
            // The scalar group starts here; the kinds and flags match the getFieldDef cases for
            // the same ids.
            reslist.Add(new global::XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", global::XmlManagedMsg.PrimitiveType._ENUM_, 13630023, false, true));
            reslist.Add(new global::XmlManagedMsg.Fdef("validationFailureReason", global::XmlManagedMsg.PrimitiveType._STRING_, 8066165, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("recoveryStatus", global::XmlManagedMsg.PrimitiveType._ENUM_, 7763943, false, true));
            reslist.Add(new global::XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", global::XmlManagedMsg.PrimitiveType._INT32_, 10830772, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("hasRecoverySubResources", global::XmlManagedMsg.PrimitiveType._BOOLEAN_, 10664372, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType._INT32_, 6306678, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("lastRestoreJobId", global::XmlManagedMsg.PrimitiveType._INT32_, 9962880, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("skipRecovery", global::XmlManagedMsg.PrimitiveType._BOOLEAN_, 11328052, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType._INT32_, 3355, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("validationStatus", global::XmlManagedMsg.PrimitiveType._ENUM_, 14026187, false, true));
            reslist.Add(new global::XmlManagedMsg.Fdef("lastFullBackupTime", global::XmlManagedMsg.PrimitiveType._INT32_, 16057300, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", global::XmlManagedMsg.PrimitiveType._ENUM_, 10463669, false, true));
            reslist.Add(new global::XmlManagedMsg.Fdef("sourceVendor", global::XmlManagedMsg.PrimitiveType._ENUM_, 7223619, false, true));
            reslist.Add(new global::XmlManagedMsg.Fdef("recoveryFailureReason", global::XmlManagedMsg.PrimitiveType._STRING_, 7817945, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType._STRING_, 3373707, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("blockSysrepForRecovery", global::XmlManagedMsg.PrimitiveType._BOOLEAN_, 10014113, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("copyAvailableTime", global::XmlManagedMsg.PrimitiveType._INT32_, 445377, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("resetStaticIPAddress", global::XmlManagedMsg.PrimitiveType._BOOLEAN_, 10281168, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("recoveryPoint", global::XmlManagedMsg.PrimitiveType._INT32_, 11950843, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("lastRecoveryJobId", global::XmlManagedMsg.PrimitiveType._INT32_, 16756781, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("recoveredVMState", global::XmlManagedMsg.PrimitiveType._ENUM_, 6674871, false, true));
            reslist.Add(new global::XmlManagedMsg.Fdef("destinationName", global::XmlManagedMsg.PrimitiveType._STRING_, 15629241, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("osType", global::XmlManagedMsg.PrimitiveType._ENUM_, 15105854, false, true));
            reslist.Add(new global::XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", global::XmlManagedMsg.PrimitiveType._INT32_, 15366963, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("workload", global::XmlManagedMsg.PrimitiveType._ENUM_, 2005879, false, true));
            reslist.Add(new global::XmlManagedMsg.Fdef("recoveryReadinessStatus", global::XmlManagedMsg.PrimitiveType._ENUM_, 13542055, false, true));
            reslist.Add(new global::XmlManagedMsg.Fdef("lastRunbookInstanceId", global::XmlManagedMsg.PrimitiveType._INT32_, 12807086, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", global::XmlManagedMsg.PrimitiveType._STRING_, 10718669, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", global::XmlManagedMsg.PrimitiveType._STRING_, 13910203, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("resetRepaveOption", global::XmlManagedMsg.PrimitiveType._BOOLEAN_, 10628695, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("restoreOptions", global::XmlManagedMsg.PrimitiveType._STRING_, 13299760, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", global::XmlManagedMsg.PrimitiveType._INT32_, 4506042, false, false));
            // The class-typed and list members start here, with installedWorkloads the only _ENUM_
            // entry among them.
            reslist.Add(new global::XmlManagedMsg.Fdef("instance", global::XmlManagedMsg.PrimitiveType._CLASS_, 1479829, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("backupSet", global::XmlManagedMsg.PrimitiveType._CLASS_, 13164352, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("destinationVirtualMachine", global::XmlManagedMsg.PrimitiveType._CLASS_, 6466154, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("threatScan", global::XmlManagedMsg.PrimitiveType._CLASS_, 4172727, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("guestCredential", global::XmlManagedMsg.PrimitiveType._CLASS_, 14320719, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("postRecoveryActions", global::XmlManagedMsg.PrimitiveType._CLASS_, 15887080, true, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("installedWorkloads", global::XmlManagedMsg.PrimitiveType._ENUM_, 1672578, true, true));
            reslist.Add(new global::XmlManagedMsg.Fdef("runbook", global::XmlManagedMsg.PrimitiveType._CLASS_, 6928372, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("fileShare", global::XmlManagedMsg.PrimitiveType._CLASS_, 14448579, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("virtualMachine", global::XmlManagedMsg.PrimitiveType._CLASS_, 10275516, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("connectionDetails", global::XmlManagedMsg.PrimitiveType._CLASS_, 2635140, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("recoveryConfiguration", global::XmlManagedMsg.PrimitiveType._CLASS_, 5300065, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("vmGroup", global::XmlManagedMsg.PrimitiveType._CLASS_, 4035080, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("preRecoveryActions", global::XmlManagedMsg.PrimitiveType._CLASS_, 12823173, true, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("restoreStatus", global::XmlManagedMsg.PrimitiveType._CLASS_, 7138336, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("cleanupEligibility", global::XmlManagedMsg.PrimitiveType._CLASS_, 10020425, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("validationResults", global::XmlManagedMsg.PrimitiveType._CLASS_, 6930749, true, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("subclient", global::XmlManagedMsg.PrimitiveType._CLASS_, 14483979, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("client", global::XmlManagedMsg.PrimitiveType._CLASS_, 1242059, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("cleanupStatus", global::XmlManagedMsg.PrimitiveType._CLASS_, 15304630, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("vmConnectionInfo", global::XmlManagedMsg.PrimitiveType._CLASS_, 10487619, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("restoreEligibility", global::XmlManagedMsg.PrimitiveType._CLASS_, 7713823, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("executionOrder", global::XmlManagedMsg.PrimitiveType._CLASS_, 7912214, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("defaultWorkloadValidations", global::XmlManagedMsg.PrimitiveType._CLASS_, 13464354, true, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("recoveryPointDetails", global::XmlManagedMsg.PrimitiveType._CLASS_, 2682567, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("site", global::XmlManagedMsg.PrimitiveType._CLASS_, 3530567, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("adForestRunbookInfo", global::XmlManagedMsg.PrimitiveType._CLASS_, 8330370, false, false));
            reslist.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType._CLASS_, 10347491, false, false));
            // Returns the list built on top of the base result.
            return reslist;
        }

        /// <summary>
        /// Returns, for one field id and one attribute kind, a newly built attribute matching those
        /// declared on that property. Scalar members answer text, xmlElement (as
        /// XmlAttributeAttribute), valueRange (as the LocaleMsgAttribute) and protobuf. Single
        /// class members answer protobuf and xmlArrayItem. Lists also answer xmlArray with a
        /// ListAttribute naming the item type. A known id asked for a kind it lacks returns null at
        /// once; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 9962880) {
                    // Worked case: getFieldAttribute(9962880, text) returns a TextAttribute with
                    // the same text as on lastRestoreJobId, and the protobuf kind returns
                    // ProtoMember(9962880L).
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Last restore job Id of the resource"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983786L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(9962880L);
                    }
                    // A kind not listed above, such as xmlArray for this int member, returns null
                    // without asking the base.
                    return null;
                }
                if (fieldId == 15887080) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.xmlArray:    
                        return new global::XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(15887080L);
                    }
                    // For list members the item attribute carries the element name
                    // postRecoveryActions, matching the property's XmlElementAttribute, while
                    // single class members get an unnamed one.
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 16057300) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present."
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983793L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(16057300L);
                    }
                    return null;
                }
                if (fieldId == 2635140) {
                    // Class-typed members answer only protobuf and xmlArrayItem; text or
                    // valueRange for them returns null.
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(2635140L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 4035080) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(4035080L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 15304630) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(15304630L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 13299760) {
                    // restoreOptions is a string attribute, so it answers the four scalar kinds
                    // with its own text and message id.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "The stringified restoreOptions for the particular resource"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983801L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(13299760L);
                    }
                    return null;
                }
                if (fieldId == 8330370) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(8330370L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 16756781) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Last recovery job Id of the resource"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983785L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(16756781L);
                    }
                    return null;
                }
                if (fieldId == 6674871) {
                    // recoveredVMState follows the scalar pattern: text, xmlElement, valueRange
                    // and protobuf.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "State of VirtualMachine"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983794L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(6674871L);
                    }
                    return null;
                }
                if (fieldId == 15629241) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Name of the recovered resource"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983795L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(15629241L);
                    }
                    return null;
                }
                if (fieldId == 10347491) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(10347491L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 13164352) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(13164352L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 10830772) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Latest successful runbook instance Id of the resource"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983790L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(10830772L);
                    }
                    return null;
                }
                if (fieldId == 10664372) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Set to false if there are no subResources associated with the parent runbook resource"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983796L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(10664372L);
                    }
                    return null;
                }
                if (fieldId == 11328052) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Set to true if the recovery of the resource is skipped"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983797L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(11328052L);
                    }
                    return null;
                }
                if (fieldId == 6928372) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(6928372L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 4506042) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Last successful restore job Id of the resource"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983787L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(4506042L);
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 13630023) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Recovery status partial ready category"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983783L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(13630023L);
                    }
                    return null;
                }
                if (fieldId == 7763943) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Status of recovery entity"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983776L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(7763943L);
                    }
                    return null;
                }
                // blockSysrepForRecovery has no TextAttribute or LocaleMsgAttribute on its
                // property, so only the protobuf and xmlElement kinds are answered.
                if (fieldId == 10014113) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(10014113L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlElement) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12823173) {
                    // preRecoveryActions answers xmlArray, protobuf and a named xmlArrayItem, like
                    // the other lists.
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.xmlArray:    
                        return new global::XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(12823173L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // The text returned for recoveryPoint is the same one that states 0 selects the
                // latest recovery point.
                if (fieldId == 11950843) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Timestamp for resource restore in case of disaster, default value is 0 as latest recovery point"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983775L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(11950843L);
                    }
                    return null;
                }
                if (fieldId == 15366963) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Last successful recovery job Id of the resource"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983788L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(15366963L);
                    }
                    return null;
                }
                if (fieldId == 7713823) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(7713823L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 13910203) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Recovery status not ready reason"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983780L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(13910203L);
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 6466154) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(6466154L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 15105854) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "OS types"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983791L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(15105854L);
                    }
                    return null;
                }
                if (fieldId == 7912214) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(7912214L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // defaultWorkloadValidations uses the same ListAttribute item type as the other
                // two script lists.
                if (fieldId == 13464354) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.xmlArray:    
                        return new global::XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(13464354L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 8066165) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Reason for last validation failure"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983779L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(8066165L);
                    }
                    return null;
                }
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Id of the runbook resource"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983772L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(3355L);
                    }
                    return null;
                }
                if (fieldId == 7817945) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Reason for last recovery job failure"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983778L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(7817945L);
                    }
                    return null;
                }
                if (fieldId == 5300065) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(5300065L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 10020425) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(10020425L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 13542055) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Recovery readiness status"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983782L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(13542055L);
                    }
                    return null;
                }
                if (fieldId == 10628695) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Whether repave resources have to be reset during site updation"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983798L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(10628695L);
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 10275516) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(10275516L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 7138336) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(7138336L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 12807086) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Latest runbook instance Id of the resource"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983789L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(12807086L);
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 4172727) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(4172727L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 14026187) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Validation status of recovery entity"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983777L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(14026187L);
                    }
                    return null;
                }
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Name of the runbook resource"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983773L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(3373707L);
                    }
                    return null;
                }
                if (fieldId == 445377) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery."
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983792L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(445377L);
                    }
                    return null;
                }
                // recoveryPointDetails is the only class-typed member with text and a message id,
                // so it answers text and valueRange besides xmlArrayItem and protobuf; xmlElement
                // returns null.
                if (fieldId == 2682567) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Contains the information regarding the recovery entity level recoveryPoint selection"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlArrayItem:    
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983774L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(2682567L);
                    }
                    return null;
                }
                if (fieldId == 3530567) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(3530567L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 6306678) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "The application type id of the source"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983800L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(6306678L);
                    }
                    return null;
                }
                // installedWorkloads names DraveMex.SolutionTypes as its list item type.
                if (fieldId == 1672578) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.xmlArray:    
                        return new global::XmlManagedMsg.ListAttribute("DraveMex.SolutionTypes");
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(1672578L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 10281168) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Whether we have to reset existing IP Address during site updation"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983799L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(10281168L);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(1479829L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 14320719) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(14320719L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 14448579) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(14448579L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 10463669) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Recovery status not ready category"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983781L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(10463669L);
                    }
                    return null;
                }
                // sourceVendor has no text or message id, so only protobuf and xmlElement are
                // answered.
                if (fieldId == 7223619) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(7223619L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlElement) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // validationResults names DraveMex.ValidationResult as its item type and
                // validationResults as its item element.
                if (fieldId == 6930749) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.xmlArray:    
                        return new global::XmlManagedMsg.ListAttribute("DraveMex.ValidationResult");
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(6930749L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute("validationResults") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 14483979) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(14483979L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 1242059) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(1242059L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                if (fieldId == 10487619) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(10487619L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlArrayItem) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                // workload, like sourceVendor and blockSysrepForRecovery, answers only protobuf
                // and xmlElement.
                if (fieldId == 2005879) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.protobuf) {
                        return new global::XmlManagedMsg.ProtoMember(2005879L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.xmlElement) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10718669) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.text:    
                        return new global::XmlManagedMsg.TextAttribute() {
                            text = "Recovery status partial ready reason"
                        };
                    case global::XmlManagedMsg.AttributeEnum.xmlElement:    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.valueRange:
                        return new global::XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39983784L
                        };
                    case global::XmlManagedMsg.AttributeEnum.protobuf:    
                        return new global::XmlManagedMsg.ProtoMember(10718669L);
                    }
                    return null;
                }
                break;
            }
            // Ids not defined in this class are answered by the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: ProtoContract, ProtoClass with the
        /// same number as getClassDef, SerializableAttribute, and the XmlRoot naming
        /// TorlaTia_RunbookResourceInfo with an empty namespace and IsNullable false. Any other
        /// kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(
            global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case global::XmlManagedMsg.AttributeEnum.protobufContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.protobufClass:    
                // Must stay equal to the ProtoClass number on the class declaration and to the
                // number in getClassDef.
                return new global::XmlManagedMsg.ProtoClass(
                    2013424592L);
            case global::XmlManagedMsg.AttributeEnum.serializable:    
                return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                // Repeats the XmlRootAttribute on the class, so a renamed root element must be
                // changed here as well.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResourceInfo") {
                    Namespace = "", IsNullable = false
                };
            }
            // Kinds with no class-level attribute here get null.
            return null;
        }
    }

    #pragma warning restore 1591
}
