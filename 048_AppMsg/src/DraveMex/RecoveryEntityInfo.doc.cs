/*
 * Holds the state of one recovery entity as a flat message object, exposing each member both as an
 * ordinary property and through numeric-id hooks overriding ProcessingInfoBase. Each property
 * setter stores its value and raises a paired private flag, and a read-only is...Set companion
 * reports that flag. The read and write overrides switch on the same numbers that appear in each
 * property's ProtoMember attribute. Further overrides map names to those ids and rebuild field
 * definitions and attribute objects. Ids not matched here mostly go to the base class, though the
 * element and map instance lookups return null instead.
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
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// The class attributes mark the type for runtime serialization, for the XmlManagedMsg proto
    /// scheme under class id 2027123910, and for XmlSerializer with a fixed root element name in
    /// the empty namespace. getClassAttribute rebuilds these same four attributes on request, and
    /// getClassDef repeats the id, so a change to any of them has to be repeated in those methods.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027123910L)]
    [System.Xml.Serialization.XmlRoot("TorlaTia_RecoveryEntityInfo", Namespace = "", IsNullable = false)]
    public class RecoveryEntityInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value sits in a private field followed by a bool companion that starts false.
        /// Within this class only the matching public setter writes either one, and it writes both.
        /// Runtime serialization, which the Serializable attribute enables, copies private fields
        /// directly, flags included.
        /// </summary>
        private IdName instanceField;
        /// <summary>
        /// The flag records that an assignment happened, not that the value is non-null or
        /// non-default. Assigning null or 0 still raises it, and nothing in this class lowers it
        /// again.
        /// </summary>
        private bool instanceFieldSpecified;
        private IdName backupSetField;
        private bool backupSetFieldSpecified;
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        private bool recoveryStatusPartialReadyCategoryFieldSpecified;
        private NameGUID destinationVirtualMachineField;
        private bool destinationVirtualMachineFieldSpecified;
        private CRRThreatScanAtEntity threatScanField;
        private bool threatScanFieldSpecified;
        private string validationFailureReasonField;
        private bool validationFailureReasonFieldSpecified;
        private RecoveryStatus recoveryStatusField;
        private bool recoveryStatusFieldSpecified;
        private int lastSuccessfulRunbookInstanceIdField;
        private bool lastSuccessfulRunbookInstanceIdFieldSpecified;
        private IdName guestCredentialField;
        private bool guestCredentialFieldSpecified;
        private int appTypeIdField;
        private bool appTypeIdFieldSpecified;
        private int lastRestoreJobIdField;
        private bool lastRestoreJobIdFieldSpecified;
        private bool skipRecoveryField;
        private bool skipRecoveryFieldSpecified;
        private EntityTypes cvEntityTypeField;
        private bool cvEntityTypeFieldSpecified;
        /// <summary>
        /// The setter stores the list reference as given rather than copying it, so a caller that
        /// keeps the list and adds to it later changes this object's content without touching the
        /// flag.
        /// </summary>
        private List<DROperationScript> postRecoveryActionsField;
        private bool postRecoveryActionsFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        private List<SolutionTypes> installedWorkloadsField;
        private bool installedWorkloadsFieldSpecified;
        private ValidationStatus validationStatusField;
        private bool validationStatusFieldSpecified;
        private FileShare fileShareField;
        private bool fileShareFieldSpecified;
        private NameGUID virtualMachineField;
        private bool virtualMachineFieldSpecified;
        private int lastFullBackupTimeField;
        private bool lastFullBackupTimeFieldSpecified;
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        private bool recoveryStatusNotReadyCategoryFieldSpecified;
        private bool hasRecoverySubEntitiesField;
        private bool hasRecoverySubEntitiesFieldSpecified;
        private VMConnectionDetails connectionDetailsField;
        private bool connectionDetailsFieldSpecified;
        private VSVendor sourceVendorField;
        private bool sourceVendorFieldSpecified;
        private string recoveryFailureReasonField;
        private bool recoveryFailureReasonFieldSpecified;
        private RecoveryConfiguration recoveryConfigurationField;
        private bool recoveryConfigurationFieldSpecified;
        private IdName vmGroupField;
        private bool vmGroupFieldSpecified;
        private string nameField;
        private bool nameFieldSpecified;
        private bool blockSysrepForRecoveryField;
        private bool blockSysrepForRecoveryFieldSpecified;
        private List<DROperationScript> preRecoveryActionsField;
        private bool preRecoveryActionsFieldSpecified;
        private int copyAvailableTimeField;
        private bool copyAvailableTimeFieldSpecified;
        private ResourceRestoreStatus restoreStatusField;
        private bool restoreStatusFieldSpecified;
        private bool resetStaticIPAddressField;
        private bool resetStaticIPAddressFieldSpecified;
        private RunbookType entityRecoveryTypeField;
        private bool entityRecoveryTypeFieldSpecified;
        private int recoveryPointField;
        private bool recoveryPointFieldSpecified;
        private ResourceJobEligibility cleanupEligibilityField;
        private bool cleanupEligibilityFieldSpecified;
        private IdName recoveryGroupField;
        private bool recoveryGroupFieldSpecified;
        private int lastRecoveryJobIdField;
        private bool lastRecoveryJobIdFieldSpecified;
        private VMState recoveredVMStateField;
        private bool recoveredVMStateFieldSpecified;
        private List<ValidationResult> validationResultsField;
        private bool validationResultsFieldSpecified;
        private IdName subclientField;
        private bool subclientFieldSpecified;
        private string destinationNameField;
        private bool destinationNameFieldSpecified;
        private OSType osTypeField;
        private bool osTypeFieldSpecified;
        private IdName clientField;
        private bool clientFieldSpecified;
        private int lastSuccessfulRecoveryJobIdField;
        private bool lastSuccessfulRecoveryJobIdFieldSpecified;
        private ResourceCleanupStatus cleanupStatusField;
        private bool cleanupStatusFieldSpecified;
        private VMConnectionInfo vmConnectionInfoField;
        private bool vmConnectionInfoFieldSpecified;
        private SolutionTypes workloadField;
        private bool workloadFieldSpecified;
        private RecoveryReadinessStatus recoveryReadinessStatusField;
        private bool recoveryReadinessStatusFieldSpecified;
        private ResourceJobEligibility restoreEligibilityField;
        private bool restoreEligibilityFieldSpecified;
        private int lastRunbookInstanceIdField;
        private bool lastRunbookInstanceIdFieldSpecified;
        private RecoveryEntityExecutionInfo executionOrderField;
        private bool executionOrderFieldSpecified;
        private string recoveryStatusPartialReadyReasonField;
        private bool recoveryStatusPartialReadyReasonFieldSpecified;
        private List<DROperationScript> defaultWorkloadValidationsField;
        private bool defaultWorkloadValidationsFieldSpecified;
        private IdName targetField;
        private bool targetFieldSpecified;
        private RecoveryEntityRPDetails recoveryPointDetailsField;
        private bool recoveryPointDetailsFieldSpecified;
        private string recoveryStatusNotReadyReasonField;
        private bool recoveryStatusNotReadyReasonFieldSpecified;
        private bool resetRepaveOptionField;
        private bool resetRepaveOptionFieldSpecified;
        private string restoreOptionsField;
        private bool restoreOptionsFieldSpecified;
        private ADForestRunbookInfo adForestRunbookInfoField;
        private bool adForestRunbookInfoFieldSpecified;
        private IdName entityField;
        private bool entityFieldSpecified;
        private int lastSuccessfulRestoreJobIdField;
        private bool lastSuccessfulRestoreJobIdFieldSpecified;
        /// <summary>
        /// An IdName object serialized as an unqualified child element. Reading it through
        /// getFieldValue substitutes a new empty IdName and reports false when the field is null,
        /// so generic callers never receive null for it; the property itself still returns null in
        /// that case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Every setter in this class stores the value and raises the flag together, so even
            // assigning null marks the member as supplied.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the instance setter has ever run. This setter accepts any value and
        /// discards it: assigning false leaves the flag true, and assigning true does not mark the
        /// member as set; only the instance setter raises it.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Another IdName reference held as an element. Like instance, the lookup methods describe
        /// it as STRUCT with neither the list marker nor the enum marker, and getFieldAttribute
        /// answers only its protoMember and xmlElement kinds, through ElementFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13164352L)]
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
        /// An enum written as an XML attribute. getFieldAttribute reproduces its TextAttribute
        /// text, LocaleMsgAttribute id and ProtoMember id through TextFieldAttribute, so editing
        /// one of these decorations means editing that call too. If never assigned, it reads as
        /// default(RecoveryStatusPartialReadyCategory), the value 0, and the flag is false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Recovery status partial ready category")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983735L)]
        [XmlManagedMsg.ProtoMember(13630023L)]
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
        /// A NameGUID element distinct from virtualMachine, which has the same type but its own id.
        /// The read, write and description switches keep the two apart only by that number, so
        /// swapping the ids in one switch and not in the others would cross their values.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6466154L)]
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
        /// CRRThreatScanAtEntity comes from CVModelsMsg through the alias at the top. When the
        /// field is null, getFieldValue hands back a newly constructed CRRThreatScanAtEntity with
        /// false, which requires that type to keep an accessible parameterless constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4172727L)]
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
        /// A string attribute. Unlike the object-typed members, strings get no null substitution in
        /// getFieldValue: a null reason comes back as null together with the flag, so after an
        /// explicit null assignment the read reports true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Reason for last validation failure")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983731L)]
        [XmlManagedMsg.ProtoMember(8066165L)]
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
        /// An enum attribute. setFieldValue unboxes the incoming object with a direct cast to
        /// RecoveryStatus, so it expects a boxed RecoveryStatus, and passing null makes the
        /// unboxing throw.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Status of recovery entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983728L)]
        [XmlManagedMsg.ProtoMember(7763943L)]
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
        /// A 32-bit id written as an XML attribute. Before any assignment it reads 0, and
        /// getFieldValue returns 0 with false; after an explicit assignment of 0 it returns 0 with
        /// true, so the return value, not the number, tells the two cases apart.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Latest successful runbook insatnce Id of the entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983742L)]
        [XmlManagedMsg.ProtoMember(10830772L)]
        public int lastSuccessfulRunbookInstanceId {
            get {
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
        /// An IdName element referencing the guest credential. Only the reference object is held
        /// here, and getFieldValue replaces a null one with an empty IdName instead of passing null
        /// on.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14320719L)]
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
        /// An integer attribute whose getFieldAttribute entry repeats its description and locale
        /// message id. getFieldDef and getAllFields both label it INT32 with both trailing flags
        /// false, the same as every other member that is neither a list nor an enum.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The application type id of the source")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983752L)]
        [XmlManagedMsg.ProtoMember(6306678L)]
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
        /// An integer attribute kept next to lastSuccessfulRestoreJobId. The two are independent
        /// fields, and no code here keeps them consistent, so setting one never updates the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Last restore job Id of the entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983738L)]
        [XmlManagedMsg.ProtoMember(9962880L)]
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
        /// A bool attribute. Its default false looks the same as an explicit false, so consumers
        /// reading through getFieldValue must use the returned flag to know whether the value was
        /// supplied.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Set to true if the recovery of the entity is skipped")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983749L)]
        [XmlManagedMsg.ProtoMember(11328052L)]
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
        /// An enum attribute with no description text. getFieldAttribute therefore routes it
        /// through PlainAttributeFieldAttribute, which answers only protoMember and xmlAttribute
        /// and returns null for text and localeMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9073296L)]
        public EntityTypes cvEntityType {
            get {
                return this.cvEntityTypeField;
            }
            set {
                this.cvEntityTypeField = value;
                this.cvEntityTypeFieldSpecified = true;
            }
        }
        public bool iscvEntityTypeSet {
            get {
                return this.cvEntityTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A list of DROperationScript items. Because the XmlElement attribute names the element,
        /// XmlSerializer writes each item as its own postRecoveryActions element directly inside
        /// the parent, with no wrapper. For this id, getElementInstance supplies a fresh
        /// DROperationScript and getFieldDef marks the member as a list. A null list reads through
        /// getFieldValue as an empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement("postRecoveryActions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.DROperationScript")]
        [XmlManagedMsg.ProtoMember(15887080L)]
        public List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            set {
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        public bool ispostRecoveryActionsSet {
            get {
                return this.postRecoveryActionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An integer attribute, the member with the smallest id in the class. setFieldValue
        /// unboxes straight to int, so a boxed long such as 5L throws InvalidCastException and null
        /// throws as well; neither is converted.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Id of the recovery entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983724L)]
        [XmlManagedMsg.ProtoMember(3355L)]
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
        /// A list of SolutionTypes enum values, the only list here whose element type is an enum.
        /// getFieldDef sets both trailing flags true for it, and getElementInstance returns
        /// SolutionTypes.GENERIC boxed rather than a newly built object.
        /// </summary>
        [System.Xml.Serialization.XmlElement("installedWorkloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.SolutionTypes")]
        [XmlManagedMsg.ProtoMember(1672578L)]
        public List<SolutionTypes> installedWorkloads {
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
        /// ValidationStatus comes from CVModelsMsg through an alias, while validationResults holds
        /// a separate list of ValidationResult items. Setting one never touches the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Validation status of recovery entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983729L)]
        [XmlManagedMsg.ProtoMember(14026187L)]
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
        /// Handled like the other element members: getFieldAttribute resolves its protoMember and
        /// xmlElement attributes through ElementFieldAttribute, and every other attribute kind
        /// yields null. A null field reads back through getFieldValue as a new FileShare with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14448579L)]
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
        /// A NameGUID element paired by type with destinationVirtualMachine. getNameToFieldId maps
        /// only the exact text virtualMachine to this member's id, because the string switch is
        /// case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10275516L)]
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
        /// An integer timestamp attribute. Its description reserves -1 for a missing copy, but an
        /// unassigned instance reads 0. So a false flag means not supplied, and a true flag with -1
        /// means no valid copy, as that description states. As a signed 32-bit int it holds second
        /// counts only up to 2,147,483,647.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983745L)]
        [XmlManagedMsg.ProtoMember(16057300L)]
        public int lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            set {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only way to tell a never-assigned 0 from a real timestamp. As with every flag here,
        /// writing to this property changes nothing.
        /// </summary>
        public bool islastFullBackupTimeSet {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum attribute whose free-text counterpart is recoveryStatusNotReadyReason. The two
        /// are set independently, and nothing here requires one when the other is present.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Recovery status not ready category")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983733L)]
        [XmlManagedMsg.ProtoMember(10463669L)]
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
        /// A bool attribute. An instance that never assigned it reports false through the property,
        /// which its description reads as having no sub-entities; callers that must tell this apart
        /// from a missing value need ishasRecoverySubEntitiesSet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Set to false if there are no subEntities associated with the parent recovery entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983748L)]
        [XmlManagedMsg.ProtoMember(7937618L)]
        public bool hasRecoverySubEntities {
            get {
                return this.hasRecoverySubEntitiesField;
            }
            set {
                this.hasRecoverySubEntitiesField = value;
                this.hasRecoverySubEntitiesFieldSpecified = true;
            }
        }
        public bool ishasRecoverySubEntitiesSet {
            get {
                return this.hasRecoverySubEntitiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A VMConnectionDetails element, separate from vmConnectionInfo of type VMConnectionInfo.
        /// Each has its own id, null fallback type and switch entries.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2635140L)]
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
        /// A VSVendor enum attribute with no description text, so getFieldAttribute uses
        /// PlainAttributeFieldAttribute for it. getFieldDef reports it as ENUM with the enum marker
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7223619L)]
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
        /// A string attribute holding the reason text exactly as assigned; no trimming, length
        /// check or null substitution happens in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Reason for last recovery job failure")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983730L)]
        [XmlManagedMsg.ProtoMember(7817945L)]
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
        /// A RecoveryConfiguration element. Both the setter and setFieldValue keep the caller's
        /// object rather than a copy, so later changes to that object show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5300065L)]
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
        /// An IdName element. getFieldDef marks it STRUCT, and getAllFields lists it among the
        /// object and list members, which come after all the scalar ones.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4035080L)]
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
        /// A string attribute for the entity name. getNameToFieldId maps the exact text name to
        /// this member's id; a differently cased key such as Name falls through to the base class
        /// lookup.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Name of the recovery entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983725L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// A bool attribute with no description text, so its attribute lookups go through
        /// PlainAttributeFieldAttribute. As with every bool here, a default false and an explicit
        /// false differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10014113L)]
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
        /// A list of DROperationScript, the same element type as postRecoveryActions and
        /// defaultWorkloadValidations. The three lists are separate fields with separate ids, and
        /// getElementInstance returns a new DROperationScript for each of those ids.
        /// </summary>
        [System.Xml.Serialization.XmlElement("preRecoveryActions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.DROperationScript")]
        [XmlManagedMsg.ProtoMember(12823173L)]
        public List<DROperationScript> preRecoveryActions {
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
        /// An integer timestamp attribute whose description reserves -1 for no usable copy.
        /// Example: an object that never assigned it gets 0 and false from getFieldValue, while one
        /// that assigned -1 gets -1 and true.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983744L)]
        [XmlManagedMsg.ProtoMember(445377L)]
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
        /// A ResourceRestoreStatus element. The type has no alias at the top, so C# resolves it
        /// from the enclosing namespace. Its null fallback in getFieldValue constructs one with
        /// new.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7138336L)]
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
        /// A bool attribute. The setter raises the flag for true and false alike, so an explicit
        /// false is reported as supplied.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Whether we have to reset existing IP Address during target updation")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983751L)]
        [XmlManagedMsg.ProtoMember(10281168L)]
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
        /// A RunbookType enum attribute without description text. setFieldValue casts the incoming
        /// object to RunbookType, and getFieldDef marks the member ENUM with the enum marker true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(4074482L)]
        public RunbookType entityRecoveryType {
            get {
                return this.entityRecoveryTypeField;
            }
            set {
                this.entityRecoveryTypeField = value;
                this.entityRecoveryTypeFieldSpecified = true;
            }
        }
        public bool isentityRecoveryTypeSet {
            get {
                return this.entityRecoveryTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An integer attribute whose description treats 0 as the latest recovery point. An
        /// unassigned field also reads 0, so an omitted value and an explicit 0 look identical
        /// through the property; only the flag shows which one it was.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Timestamp for entity restore in case of disaster, default value is 0 as latest recovery point")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983727L)]
        [XmlManagedMsg.ProtoMember(11950843L)]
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
            // Separates an assigned 0 from no assignment at all; any value written to this
            // property is ignored.
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A ResourceJobEligibility element, the same type as restoreEligibility. For either one,
        /// getFieldValue builds a new ResourceJobEligibility when its field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10020425L)]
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
        /// An IdName element. Assigning null through the setter still marks it as set, yet
        /// getFieldValue then answers false with an empty IdName, so the flag and the generic read
        /// give different answers in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3734506L)]
        public IdName recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An integer attribute stored separately from lastSuccessfulRecoveryJobId; nothing here
        /// compares or orders the two ids.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Last recovery job Id of the entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983737L)]
        [XmlManagedMsg.ProtoMember(16756781L)]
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
        /// A VMState enum attribute from CVModelsMsg. getFieldAttribute answers its text,
        /// xmlAttribute, localeMsg and protoMember kinds through TextFieldAttribute, and returns
        /// null for any other kind, such as xmlElement.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "State of VirtualMachine")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983746L)]
        [XmlManagedMsg.ProtoMember(6674871L)]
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
        /// A list of ValidationResult items, written as repeated validationResults elements without
        /// a wrapper. getElementInstance returns a new ValidationResult for this id, and a null
        /// list reads back as an empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement("validationResults", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.ValidationResult")]
        [XmlManagedMsg.ProtoMember(6930749L)]
        public List<ValidationResult> validationResults {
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
        /// An IdName element handled like client, instance and the other IdName members: element
        /// attribute lookup, a STRUCT definition, and an empty IdName fallback when null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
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
        /// A string attribute for the recovered name, separate from name. Both are plain strings,
        /// and this class keeps no link between them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Name of the recovered entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983747L)]
        [XmlManagedMsg.ProtoMember(15629241L)]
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
        /// An OSType enum attribute with description text. If never assigned, it reads as the value
        /// 0 of OSType, which getFieldValue boxes and returns with false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "OS types")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983743L)]
        [XmlManagedMsg.ProtoMember(15105854L)]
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
        /// An IdName element. Its ProtoMember id is the number every switch in this class uses for
        /// it, so changing the attribute without updating those switches would break access by id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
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
        /// An integer attribute read and written by id through the same switches as the others.
        /// setFieldValue needs a boxed int and raises the flag through the property setter.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Last successful recovery job Id of the entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983740L)]
        [XmlManagedMsg.ProtoMember(15366963L)]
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
        /// A ResourceCleanupStatus element, kept separate from cleanupEligibility. When the field
        /// is null, getFieldValue falls back to a fresh ResourceCleanupStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15304630L)]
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
        /// A VMConnectionInfo element from CVModelsMsg, stored and looked up apart from
        /// connectionDetails under its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10487619L)]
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
        /// A single SolutionTypes enum attribute, as opposed to the installedWorkloads list of the
        /// same enum. It has no description text, so its attribute lookups use
        /// PlainAttributeFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2005879L)]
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
        /// An enum attribute independent of recoveryStatus and validationStatus; none of the three
        /// is derived from the others in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Recovery readiness status")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983734L)]
        [XmlManagedMsg.ProtoMember(13542055L)]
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
        /// A ResourceJobEligibility element with its own id, described as STRUCT and looked up
        /// through ElementFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7713823L)]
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
        /// An integer attribute kept alongside lastSuccessfulRunbookInstanceId. Both default to 0
        /// and are set independently.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Latest runbook insatnce Id of the entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983741L)]
        [XmlManagedMsg.ProtoMember(12807086L)]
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
        /// A RecoveryEntityExecutionInfo element. Despite the property name, it holds one object
        /// rather than a list, and getFieldDef describes it as a non-list STRUCT.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7912214L)]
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
        /// The free-text counterpart to recoveryStatusPartialReadyCategory, written as an XML
        /// attribute and returned by getFieldValue without null substitution.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Recovery status partial ready reason")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983736L)]
        [XmlManagedMsg.ProtoMember(10718669L)]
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
        /// A list of DROperationScript, written as repeated defaultWorkloadValidations elements. A
        /// null list yields an empty List&lt;DROperationScript&gt; and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement("defaultWorkloadValidations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.DROperationScript")]
        [XmlManagedMsg.ProtoMember(13464354L)]
        public List<DROperationScript> defaultWorkloadValidations {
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
        /// An IdName element. Through setFieldValue a caller must pass an IdName or null; any other
        /// object fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609L)]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The only member that combines description text with element form. getFieldAttribute
        /// therefore cannot reuse TextFieldAttribute, which returns an XmlAttributeAttribute, and
        /// builds this member's four attribute objects inline instead.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Contains the information regarding the recovery entity level recoveryPoint selection")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983726L)]
        [XmlManagedMsg.ProtoMember(2682567L)]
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
        /// A string attribute paired with recoveryStatusNotReadyCategory. getFieldValue passes it
        /// through unchanged, null included, with the flag as the return value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Recovery status not ready reason")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983732L)]
        [XmlManagedMsg.ProtoMember(13910203L)]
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
        /// A bool attribute with description text. Like resetStaticIPAddress, it is raised by any
        /// assignment, so an explicit false still counts as supplied.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Whether repave entites have to be reset during target updation")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983750L)]
        [XmlManagedMsg.ProtoMember(10628695L)]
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
        /// Holds the option text as one string attribute. This class neither parses nor validates
        /// it, and getFieldDef reports it as TEXT.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "The stringified restoreOptions for the particular resource")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983753L)]
        [XmlManagedMsg.ProtoMember(13299760L)]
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
        /// An ADForestRunbookInfo element from CVModelsMsg. When it is null, getFieldValue builds
        /// an empty ADForestRunbookInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8330370L)]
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
        /// An IdName element. getAllFields lists it last, though neither the switches nor the base
        /// class depend on that position here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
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
        /// An integer attribute, the last scalar entry that getAllFields appends. Like the other
        /// job ids, it reads 0 until assigned.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Last successful restore job Id of the entity")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983739L)]
        [XmlManagedMsg.ProtoMember(4506042L)]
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
        /// Returns a new Cdef holding the class name, the namespace string and the class id
        /// 2027123910, which matches the ProtoClass attribute and fits below int.MaxValue,
        /// 2,147,483,647. Every call builds a new object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryEntityInfo", "DraveMex", 2027123910);
        }
        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as supplied.
        /// Scalars and strings come back as stored, boxed where needed, with the member's flag.
        /// Object and list members that are null are replaced by a new empty instance and report
        /// false whatever the flag says. Ids not listed here go to the ProcessingInfoBase
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 1479829:
                // Casting to object forces a reference comparison, so any == operator that IdName
                // might define is bypassed when checking for null.
                if ((object)this.instance == null) {
                    // Supplies an empty placeholder so the caller never receives null; the false
                    // return is what marks the member as absent.
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.instance;
                // Example: after instance = someIdName, the stored object comes back with true.
                // After instance = null, the branch above answers false even though the flag is
                // true.
                return this.instanceFieldSpecified;
            case 13164352:
                if ((object)this.backupSet == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.backupSet;
                return this.backupSetFieldSpecified;
            case 13630023:
                // Enum values are boxed into fieldValue as they are. With no null case, an
                // unassigned enum returns the value 0 with false.
                fieldValue = this.recoveryStatusPartialReadyCategory;
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            case 6466154:
                if ((object)this.destinationVirtualMachine == null) {
                    fieldValue = new NameGUID();
                    return false;
                }
                fieldValue = this.destinationVirtualMachine;
                return this.destinationVirtualMachineFieldSpecified;
            case 4172727:
                if ((object)this.threatScan == null) {
                    fieldValue = new CRRThreatScanAtEntity();
                    return false;
                }
                fieldValue = this.threatScan;
                return this.threatScanFieldSpecified;
            case 8066165:
                // Strings skip the null check: a null reason is passed out as null, and the flag
                // alone decides the return value.
                fieldValue = this.validationFailureReason;
                return this.validationFailureReasonFieldSpecified;
            case 7763943:
                fieldValue = this.recoveryStatus;
                return this.recoveryStatusFieldSpecified;
            case 10830772:
                // An int is boxed into fieldValue. Example: never assigned gives 0 and false;
                // assigned 42 gives 42 and true.
                fieldValue = this.lastSuccessfulRunbookInstanceId;
                return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
            case 14320719:
                if ((object)this.guestCredential == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.guestCredential;
                return this.guestCredentialFieldSpecified;
            case 6306678:
                fieldValue = this.appTypeId;
                return this.appTypeIdFieldSpecified;
            case 9962880:
                fieldValue = this.lastRestoreJobId;
                return this.lastRestoreJobIdFieldSpecified;
            case 11328052:
                fieldValue = this.skipRecovery;
                return this.skipRecoveryFieldSpecified;
            case 9073296:
                fieldValue = this.cvEntityType;
                return this.cvEntityTypeFieldSpecified;
            case 15887080:
                // Lists are compared with == directly because List<T> defines no operator
                // overload. An assigned empty list returns itself with true, while a missing list
                // returns a new empty list with false, so the two differ only in the return value.
                if (this.postRecoveryActions == null) {
                    fieldValue = new List<DROperationScript>();
                    return false;
                }
                fieldValue = this.postRecoveryActions;
                return this.postRecoveryActionsFieldSpecified;
            case 3355:
                fieldValue = this.id;
                return this.idFieldSpecified;
            case 1672578:
                if (this.installedWorkloads == null) {
                    // An empty List<SolutionTypes> placeholder for the enum list; the caller sees
                    // zero items whether the list is missing or empty.
                    fieldValue = new List<SolutionTypes>();
                    return false;
                }
                fieldValue = this.installedWorkloads;
                return this.installedWorkloadsFieldSpecified;
            case 14026187:
                fieldValue = this.validationStatus;
                return this.validationStatusFieldSpecified;
            case 14448579:
                if ((object)this.fileShare == null) {
                    fieldValue = new FileShare();
                    return false;
                }
                fieldValue = this.fileShare;
                return this.fileShareFieldSpecified;
            case 10275516:
                if ((object)this.virtualMachine == null) {
                    fieldValue = new NameGUID();
                    return false;
                }
                fieldValue = this.virtualMachine;
                return this.virtualMachineFieldSpecified;
            case 16057300:
                // For lastFullBackupTime, an unset field returns 0 with false, not the -1 its
                // description uses for a missing copy.
                fieldValue = this.lastFullBackupTime;
                return this.lastFullBackupTimeFieldSpecified;
            case 10463669:
                fieldValue = this.recoveryStatusNotReadyCategory;
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            case 7937618:
                fieldValue = this.hasRecoverySubEntities;
                return this.hasRecoverySubEntitiesFieldSpecified;
            case 2635140:
                if ((object)this.connectionDetails == null) {
                    fieldValue = new VMConnectionDetails();
                    return false;
                }
                fieldValue = this.connectionDetails;
                return this.connectionDetailsFieldSpecified;
            case 7223619:
                fieldValue = this.sourceVendor;
                return this.sourceVendorFieldSpecified;
            case 7817945:
                fieldValue = this.recoveryFailureReason;
                return this.recoveryFailureReasonFieldSpecified;
            case 5300065:
                if ((object)this.recoveryConfiguration == null) {
                    fieldValue = new RecoveryConfiguration();
                    return false;
                }
                fieldValue = this.recoveryConfiguration;
                return this.recoveryConfigurationFieldSpecified;
            case 4035080:
                if ((object)this.vmGroup == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.vmGroup;
                return this.vmGroupFieldSpecified;
            case 3373707:
                fieldValue = this.name;
                return this.nameFieldSpecified;
            case 10014113:
                fieldValue = this.blockSysrepForRecovery;
                return this.blockSysrepForRecoveryFieldSpecified;
            case 12823173:
                if (this.preRecoveryActions == null) {
                    fieldValue = new List<DROperationScript>();
                    return false;
                }
                fieldValue = this.preRecoveryActions;
                return this.preRecoveryActionsFieldSpecified;
            case 445377:
                fieldValue = this.copyAvailableTime;
                return this.copyAvailableTimeFieldSpecified;
            case 7138336:
                if ((object)this.restoreStatus == null) {
                    fieldValue = new ResourceRestoreStatus();
                    return false;
                }
                fieldValue = this.restoreStatus;
                return this.restoreStatusFieldSpecified;
            case 10281168:
                fieldValue = this.resetStaticIPAddress;
                return this.resetStaticIPAddressFieldSpecified;
            case 4074482:
                fieldValue = this.entityRecoveryType;
                return this.entityRecoveryTypeFieldSpecified;
            case 11950843:
                // recoveryPoint returns 0 both when it was never assigned and when it was assigned
                // 0; the return value tells which.
                fieldValue = this.recoveryPoint;
                return this.recoveryPointFieldSpecified;
            case 10020425:
                if ((object)this.cleanupEligibility == null) {
                    fieldValue = new ResourceJobEligibility();
                    return false;
                }
                fieldValue = this.cleanupEligibility;
                return this.cleanupEligibilityFieldSpecified;
            case 3734506:
                if ((object)this.recoveryGroup == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.recoveryGroup;
                return this.recoveryGroupFieldSpecified;
            case 16756781:
                fieldValue = this.lastRecoveryJobId;
                return this.lastRecoveryJobIdFieldSpecified;
            case 6674871:
                fieldValue = this.recoveredVMState;
                return this.recoveredVMStateFieldSpecified;
            case 6930749:
                if (this.validationResults == null) {
                    fieldValue = new List<ValidationResult>();
                    return false;
                }
                fieldValue = this.validationResults;
                return this.validationResultsFieldSpecified;
            case 14483979:
                if ((object)this.subclient == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.subclient;
                return this.subclientFieldSpecified;
            case 15629241:
                fieldValue = this.destinationName;
                return this.destinationNameFieldSpecified;
            case 15105854:
                fieldValue = this.osType;
                return this.osTypeFieldSpecified;
            case 1242059:
                if ((object)this.client == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.client;
                return this.clientFieldSpecified;
            case 15366963:
                fieldValue = this.lastSuccessfulRecoveryJobId;
                return this.lastSuccessfulRecoveryJobIdFieldSpecified;
            case 15304630:
                if ((object)this.cleanupStatus == null) {
                    fieldValue = new ResourceCleanupStatus();
                    return false;
                }
                fieldValue = this.cleanupStatus;
                return this.cleanupStatusFieldSpecified;
            case 10487619:
                if ((object)this.vmConnectionInfo == null) {
                    fieldValue = new VMConnectionInfo();
                    return false;
                }
                fieldValue = this.vmConnectionInfo;
                return this.vmConnectionInfoFieldSpecified;
            case 2005879:
                fieldValue = this.workload;
                return this.workloadFieldSpecified;
            case 13542055:
                fieldValue = this.recoveryReadinessStatus;
                return this.recoveryReadinessStatusFieldSpecified;
            case 7713823:
                if ((object)this.restoreEligibility == null) {
                    fieldValue = new ResourceJobEligibility();
                    return false;
                }
                fieldValue = this.restoreEligibility;
                return this.restoreEligibilityFieldSpecified;
            case 12807086:
                fieldValue = this.lastRunbookInstanceId;
                return this.lastRunbookInstanceIdFieldSpecified;
            case 7912214:
                if ((object)this.executionOrder == null) {
                    fieldValue = new RecoveryEntityExecutionInfo();
                    return false;
                }
                fieldValue = this.executionOrder;
                return this.executionOrderFieldSpecified;
            case 10718669:
                fieldValue = this.recoveryStatusPartialReadyReason;
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            case 13464354:
                if (this.defaultWorkloadValidations == null) {
                    fieldValue = new List<DROperationScript>();
                    return false;
                }
                fieldValue = this.defaultWorkloadValidations;
                return this.defaultWorkloadValidationsFieldSpecified;
            case 8286609:
                if ((object)this.target == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.target;
                return this.targetFieldSpecified;
            case 2682567:
                if ((object)this.recoveryPointDetails == null) {
                    fieldValue = new RecoveryEntityRPDetails();
                    return false;
                }
                fieldValue = this.recoveryPointDetails;
                return this.recoveryPointDetailsFieldSpecified;
            case 13910203:
                fieldValue = this.recoveryStatusNotReadyReason;
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            case 10628695:
                fieldValue = this.resetRepaveOption;
                return this.resetRepaveOptionFieldSpecified;
            case 13299760:
                fieldValue = this.restoreOptions;
                return this.restoreOptionsFieldSpecified;
            case 8330370:
                if ((object)this.adForestRunbookInfo == null) {
                    fieldValue = new ADForestRunbookInfo();
                    return false;
                }
                fieldValue = this.adForestRunbookInfo;
                return this.adForestRunbookInfoFieldSpecified;
            case 10347491:
                if ((object)this.entity == null) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = this.entity;
                return this.entityFieldSpecified;
            case 4506042:
                fieldValue = this.lastSuccessfulRestoreJobId;
                return this.lastSuccessfulRestoreJobIdFieldSpecified;
            }
            // Unmatched ids are resolved by the base class, so a new member added to this class
            // needs a case here, or its id will reach the base instead.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one member by id through its public property, so the member's flag is raised.
        /// Each case casts to the member's exact type. Reference types accept null but throw
        /// InvalidCastException on an object of another type. Value types must arrive boxed as that
        /// type, and null makes the unboxing throw NullReferenceException. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 1479829:
                // A null value here stores null and still marks instance as set; getFieldValue
                // will then report it as absent.
                this.instance = (IdName)fieldValue;
                return;
            case 13164352:
                this.backupSet = (IdName)fieldValue;
                return;
            case 13630023:
                this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;
                return;
            case 6466154:
                this.destinationVirtualMachine = (NameGUID)fieldValue;
                return;
            case 4172727:
                this.threatScan = (CRRThreatScanAtEntity)fieldValue;
                return;
            case 8066165:
                this.validationFailureReason = (string)fieldValue;
                return;
            case 7763943:
                this.recoveryStatus = (RecoveryStatus)fieldValue;
                return;
            case 10830772:
                // Unboxing to int accepts a boxed int. Example: passing (object)7 stores 7 and
                // raises the flag, while passing (object)7L throws InvalidCastException instead of
                // narrowing.
                this.lastSuccessfulRunbookInstanceId = (int)fieldValue;
                return;
            case 14320719:
                this.guestCredential = (IdName)fieldValue;
                return;
            case 6306678:
                this.appTypeId = (int)fieldValue;
                return;
            case 9962880:
                this.lastRestoreJobId = (int)fieldValue;
                return;
            case 11328052:
                this.skipRecovery = (bool)fieldValue;
                return;
            case 9073296:
                this.cvEntityType = (EntityTypes)fieldValue;
                return;
            case 15887080:
                // The list reference is stored, not copied, so later edits to the caller's list
                // show through postRecoveryActions.
                this.postRecoveryActions = (List<DROperationScript>)fieldValue;
                return;
            case 3355:
                this.id = (int)fieldValue;
                return;
            case 1672578:
                this.installedWorkloads = (List<SolutionTypes>)fieldValue;
                return;
            case 14026187:
                this.validationStatus = (ValidationStatus)fieldValue;
                return;
            case 14448579:
                this.fileShare = (FileShare)fieldValue;
                return;
            case 10275516:
                this.virtualMachine = (NameGUID)fieldValue;
                return;
            case 16057300:
                this.lastFullBackupTime = (int)fieldValue;
                return;
            case 10463669:
                this.recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue;
                return;
            case 7937618:
                this.hasRecoverySubEntities = (bool)fieldValue;
                return;
            case 2635140:
                this.connectionDetails = (VMConnectionDetails)fieldValue;
                return;
            case 7223619:
                this.sourceVendor = (VSVendor)fieldValue;
                return;
            case 7817945:
                this.recoveryFailureReason = (string)fieldValue;
                return;
            case 5300065:
                this.recoveryConfiguration = (RecoveryConfiguration)fieldValue;
                return;
            case 4035080:
                this.vmGroup = (IdName)fieldValue;
                return;
            case 3373707:
                this.name = (string)fieldValue;
                return;
            case 10014113:
                this.blockSysrepForRecovery = (bool)fieldValue;
                return;
            case 12823173:
                this.preRecoveryActions = (List<DROperationScript>)fieldValue;
                return;
            case 445377:
                this.copyAvailableTime = (int)fieldValue;
                return;
            case 7138336:
                this.restoreStatus = (ResourceRestoreStatus)fieldValue;
                return;
            case 10281168:
                this.resetStaticIPAddress = (bool)fieldValue;
                return;
            case 4074482:
                this.entityRecoveryType = (RunbookType)fieldValue;
                return;
            case 11950843:
                this.recoveryPoint = (int)fieldValue;
                return;
            case 10020425:
                this.cleanupEligibility = (ResourceJobEligibility)fieldValue;
                return;
            case 3734506:
                this.recoveryGroup = (IdName)fieldValue;
                return;
            case 16756781:
                this.lastRecoveryJobId = (int)fieldValue;
                return;
            case 6674871:
                this.recoveredVMState = (VMState)fieldValue;
                return;
            case 6930749:
                this.validationResults = (List<ValidationResult>)fieldValue;
                return;
            case 14483979:
                this.subclient = (IdName)fieldValue;
                return;
            case 15629241:
                this.destinationName = (string)fieldValue;
                return;
            case 15105854:
                this.osType = (OSType)fieldValue;
                return;
            case 1242059:
                this.client = (IdName)fieldValue;
                return;
            case 15366963:
                this.lastSuccessfulRecoveryJobId = (int)fieldValue;
                return;
            case 15304630:
                this.cleanupStatus = (ResourceCleanupStatus)fieldValue;
                return;
            case 10487619:
                this.vmConnectionInfo = (VMConnectionInfo)fieldValue;
                return;
            case 2005879:
                this.workload = (SolutionTypes)fieldValue;
                return;
            case 13542055:
                this.recoveryReadinessStatus = (RecoveryReadinessStatus)fieldValue;
                return;
            case 7713823:
                this.restoreEligibility = (ResourceJobEligibility)fieldValue;
                return;
            case 12807086:
                this.lastRunbookInstanceId = (int)fieldValue;
                return;
            case 7912214:
                this.executionOrder = (RecoveryEntityExecutionInfo)fieldValue;
                return;
            case 10718669:
                this.recoveryStatusPartialReadyReason = (string)fieldValue;
                return;
            case 13464354:
                this.defaultWorkloadValidations = (List<DROperationScript>)fieldValue;
                return;
            case 8286609:
                this.target = (IdName)fieldValue;
                return;
            case 2682567:
                this.recoveryPointDetails = (RecoveryEntityRPDetails)fieldValue;
                return;
            case 13910203:
                this.recoveryStatusNotReadyReason = (string)fieldValue;
                return;
            case 10628695:
                this.resetRepaveOption = (bool)fieldValue;
                return;
            case 13299760:
                this.restoreOptions = (string)fieldValue;
                return;
            case 8330370:
                this.adForestRunbookInfo = (ADForestRunbookInfo)fieldValue;
                return;
            case 10347491:
                this.entity = (IdName)fieldValue;
                return;
            case 4506042:
                this.lastSuccessfulRestoreJobId = (int)fieldValue;
                return;
            }
            // Ids not handled above are passed unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so every call is forwarded to the base class with its
        /// arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new element object for the list members holding DROperationScript or
        /// ValidationResult items, and the boxed enum value SolutionTypes.GENERIC for
        /// installedWorkloads. Every other id gets null, including ids of non-list members and any
        /// id the base class might know, because this override never calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
            case 15887080:
                // Each call constructs a separate DROperationScript. The three DROperationScript
                // lists share this element type but keep distinct ids.
                return new DROperationScript();
            case 13464354:
                return new DROperationScript();
            case 12823173:
                return new DROperationScript();
            case 1672578:
                // installedWorkloads holds enum values, so its element instance is a boxed enum
                // value rather than a constructed object.
                return SolutionTypes.GENERIC;
            case 6930749:
                return new ValidationResult();
            }
            return null;
        }
        /// <summary>
        /// With no map members here, both the key and the value lookup answer null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Gives the same answer as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Translates a property name into the numeric id used by the other switches. A C# string
        /// switch compares ordinally and is case-sensitive, so only the exact property spelling
        /// matches. Example: recoveryPoint gives 11950843, while RecoveryPoint is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
            case "appTypeId":
                return 6306678;
            case "lastRestoreJobId":
                return 9962880;
            case "skipRecovery":
                return 11328052;
            case "cvEntityType":
                return 9073296;
            case "postRecoveryActions":
                return 15887080;
            case "id":
                // Each id returned here has to equal the one in the member's ProtoMember attribute
                // and in the value, definition and attribute switches; the id member, for
                // instance, uses 3355 in all of them.
                return 3355;
            case "installedWorkloads":
                return 1672578;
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
            case "hasRecoverySubEntities":
                return 7937618;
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
            case "entityRecoveryType":
                return 4074482;
            case "recoveryPoint":
                return 11950843;
            case "cleanupEligibility":
                return 10020425;
            case "recoveryGroup":
                return 3734506;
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
            case "target":
                return 8286609;
            case "recoveryPointDetails":
                return 2682567;
            case "recoveryStatusNotReadyReason":
                return 13910203;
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
            }
            // Names not listed go to the base class, including differently cased ones and null,
            // since a switch on a null string matches no case.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef describing one member: its name, primitive kind (INT32, TEXT, BOOL,
        /// ENUM or STRUCT), its id, and two flags. In these entries the fourth argument is true
        /// exactly for the list members and the fifth exactly for the enum-typed ones.
        /// installedWorkloads, a list of enums, is the only entry with both true. Unknown ids defer
        /// to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 9962880:
                // The cases run in a different order from the properties. Order does not affect a
                // switch, but it makes a missing member easy to overlook, so compare against
                // getAllFields when adding one.
                return new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.INT32, 9962880, false, false);
            case 15887080:
                return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.STRUCT, 15887080, true, false);
            case 16057300:
                return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.INT32, 16057300, false, false);
            case 2635140:
                return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.STRUCT, 2635140, false, false);
            case 4035080:
                return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.STRUCT, 4035080, false, false);
            case 15304630:
                return new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.STRUCT, 15304630, false, false);
            case 13299760:
                return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.TEXT, 13299760, false, false);
            case 8330370:
                return new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.STRUCT, 8330370, false, false);
            case 16756781:
                return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.INT32, 16756781, false, false);
            case 6674871:
                // Enum members are reported as ENUM with the last flag true, while object-typed
                // members such as the ones above are STRUCT with it false.
                return new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.ENUM, 6674871, false, true);
            case 15629241:
                return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.TEXT, 15629241, false, false);
            case 10347491:
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false);
            case 13164352:
                return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.STRUCT, 13164352, false, false);
            case 10830772:
                return new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT32, 10830772, false, false);
            case 11328052:
                return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.BOOL, 11328052, false, false);
            case 4074482:
                return new XmlManagedMsg.Fdef("entityRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 4074482, false, true);
            case 4506042:
                return new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.INT32, 4506042, false, false);
            case 13630023:
                return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023, false, true);
            case 7763943:
                return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.ENUM, 7763943, false, true);
            case 10014113:
                return new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.BOOL, 10014113, false, false);
            case 12823173:
                return new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.STRUCT, 12823173, true, false);
            case 11950843:
                return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT32, 11950843, false, false);
            case 15366963:
                return new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.INT32, 15366963, false, false);
            case 7713823:
                return new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.STRUCT, 7713823, false, false);
            case 13910203:
                return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.TEXT, 13910203, false, false);
            case 6466154:
                return new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.STRUCT, 6466154, false, false);
            case 15105854:
                return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
            case 7912214:
                return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.STRUCT, 7912214, false, false);
            case 13464354:
                return new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.STRUCT, 13464354, true, false);
            case 8066165:
                return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.TEXT, 8066165, false, false);
            case 3355:
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
            case 7817945:
                return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.TEXT, 7817945, false, false);
            case 5300065:
                return new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.STRUCT, 5300065, false, false);
            case 10020425:
                return new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.STRUCT, 10020425, false, false);
            case 13542055:
                return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 13542055, false, true);
            case 10628695:
                return new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.BOOL, 10628695, false, false);
            case 9073296:
                return new XmlManagedMsg.Fdef("cvEntityType", XmlManagedMsg.PrimitiveType.ENUM, 9073296, false, true);
            case 10275516:
                return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.STRUCT, 10275516, false, false);
            case 7138336:
                return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.STRUCT, 7138336, false, false);
            case 3734506:
                return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.STRUCT, 3734506, false, false);
            case 12807086:
                return new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT32, 12807086, false, false);
            case 4172727:
                return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.STRUCT, 4172727, false, false);
            case 14026187:
                return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.ENUM, 14026187, false, true);
            case 3373707:
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TEXT, 3373707, false, false);
            case 445377:
                return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.INT32, 445377, false, false);
            case 2682567:
                return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.STRUCT, 2682567, false, false);
            case 6306678:
                return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678, false, false);
            case 1672578:
                // Both trailing flags are true here: a list whose items are SolutionTypes enum
                // values.
                return new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.ENUM, 1672578, true, true);
            case 7937618:
                return new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.BOOL, 7937618, false, false);
            case 10281168:
                return new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.BOOL, 10281168, false, false);
            case 1479829:
                return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRUCT, 1479829, false, false);
            case 14320719:
                return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.STRUCT, 14320719, false, false);
            case 14448579:
                return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.STRUCT, 14448579, false, false);
            case 10463669:
                return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 10463669, false, true);
            case 7223619:
                return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 7223619, false, true);
            case 6930749:
                return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.STRUCT, 6930749, true, false);
            case 14483979:
                return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRUCT, 14483979, false, false);
            case 1242059:
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059, false, false);
            case 10487619:
                return new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.STRUCT, 10487619, false, false);
            case 2005879:
                return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.ENUM, 2005879, false, true);
            case 10718669:
                return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.TEXT, 10718669, false, false);
            case 8286609:
                return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.STRUCT, 8286609, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list returned by the base class and appends one Fdef per member of this class,
        /// each built with the same arguments getFieldDef returns for that id. The scalar members
        /// (enum, text, integer and bool) come first, followed by the object and list members.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // These Fdef values must stay identical to the ones in getFieldDef. The two methods
            // describe the same members independently, and nothing ties them together.
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023, false, true));
            fields.Add(new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.TEXT, 8066165, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.ENUM, 7763943, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT32, 10830772, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.INT32, 9962880, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.BOOL, 11328052, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cvEntityType", XmlManagedMsg.PrimitiveType.ENUM, 9073296, false, true));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.ENUM, 14026187, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.INT32, 16057300, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 10463669, false, true));
            fields.Add(new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.BOOL, 7937618, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 7223619, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.TEXT, 7817945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TEXT, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.BOOL, 10014113, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.INT32, 445377, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.BOOL, 10281168, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 4074482, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT32, 11950843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.INT32, 16756781, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.ENUM, 6674871, false, true));
            fields.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.TEXT, 15629241, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.INT32, 15366963, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.ENUM, 2005879, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 13542055, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT32, 12807086, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.TEXT, 10718669, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.TEXT, 13910203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.BOOL, 10628695, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.TEXT, 13299760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.INT32, 4506042, false, false));
            // From here on the members are object-typed or list-typed. Each is described as STRUCT
            // except installedWorkloads, which is ENUM with both trailing flags true.
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRUCT, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.STRUCT, 13164352, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.STRUCT, 6466154, false, false));
            fields.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.STRUCT, 4172727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.STRUCT, 14320719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.STRUCT, 15887080, true, false));
            fields.Add(new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.ENUM, 1672578, true, true));
            fields.Add(new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.STRUCT, 14448579, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.STRUCT, 10275516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.STRUCT, 2635140, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.STRUCT, 5300065, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.STRUCT, 4035080, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.STRUCT, 12823173, true, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.STRUCT, 7138336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.STRUCT, 10020425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.STRUCT, 3734506, false, false));
            fields.Add(new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.STRUCT, 6930749, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRUCT, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.STRUCT, 15304630, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.STRUCT, 10487619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.STRUCT, 7713823, false, false));
            fields.Add(new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.STRUCT, 7912214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.STRUCT, 13464354, true, false));
            fields.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.STRUCT, 8286609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.STRUCT, 2682567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.STRUCT, 8330370, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false));
            // Returns the list obtained from the base class, now extended with this class's
            // entries rather than copied.
            return fields;
        }
        /// <summary>
        /// Rebuilds the attribute object that decorates a member, given its id and an attribute
        /// kind. It chooses one of four helpers by how the property is declared: described XML
        /// attributes, undescribed XML attributes, child elements or lists. A kind the property
        /// does not carry yields null. Example: localeMsg on id 3355 returns a LocaleMsgAttribute
        /// with messageId 39983724, while xmlElement on the same id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 9962880:
                // The text, locale id and ProtoMember id passed here repeat the values on the
                // lastRestoreJobId property. They are copies, so a change to the property's
                // attributes must be copied here as well.
                return TextFieldAttribute(attributeName, "Last restore job Id of the entity", 39983738L, 9962880L);
            case 15887080:
                // The element name argument is the same string given to the property's XmlElement
                // attribute, which keeps the unwrapped list items named after the property.
                return ListFieldAttribute(attributeName, "DraveMex.DROperationScript", "postRecoveryActions", 15887080L);
            case 16057300:
                return TextFieldAttribute(attributeName, "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.", 39983745L, 16057300L);
            case 2635140:
                // Object-typed members carry only XmlElement and ProtoMember, so the element
                // helper answers just those two kinds.
                return ElementFieldAttribute(attributeName, 2635140L);
            case 4035080:
                return ElementFieldAttribute(attributeName, 4035080L);
            case 15304630:
                return ElementFieldAttribute(attributeName, 15304630L);
            case 13299760:
                return TextFieldAttribute(attributeName, "The stringified restoreOptions for the particular resource", 39983753L, 13299760L);
            case 8330370:
                return ElementFieldAttribute(attributeName, 8330370L);
            case 16756781:
                return TextFieldAttribute(attributeName, "Last recovery job Id of the entity", 39983737L, 16756781L);
            case 6674871:
                return TextFieldAttribute(attributeName, "State of VirtualMachine", 39983746L, 6674871L);
            case 15629241:
                return TextFieldAttribute(attributeName, "Name of the recovered entity", 39983747L, 15629241L);
            case 10347491:
                return ElementFieldAttribute(attributeName, 10347491L);
            case 13164352:
                return ElementFieldAttribute(attributeName, 13164352L);
            case 10830772:
                return TextFieldAttribute(attributeName, "Latest successful runbook insatnce Id of the entity", 39983742L, 10830772L);
            case 11328052:
                return TextFieldAttribute(attributeName, "Set to true if the recovery of the entity is skipped", 39983749L, 11328052L);
            case 4074482:
                // This property has no description text, hence the plain helper, which answers
                // only protoMember and xmlAttribute.
                return PlainAttributeFieldAttribute(attributeName, 4074482L);
            case 4506042:
                return TextFieldAttribute(attributeName, "Last successful restore job Id of the entity", 39983739L, 4506042L);
            case 13630023:
                return TextFieldAttribute(attributeName, "Recovery status partial ready category", 39983735L, 13630023L);
            case 7763943:
                return TextFieldAttribute(attributeName, "Status of recovery entity", 39983728L, 7763943L);
            case 10014113:
                return PlainAttributeFieldAttribute(attributeName, 10014113L);
            case 12823173:
                return ListFieldAttribute(attributeName, "DraveMex.DROperationScript", "preRecoveryActions", 12823173L);
            case 11950843:
                return TextFieldAttribute(attributeName, "Timestamp for entity restore in case of disaster, default value is 0 as latest recovery point", 39983727L, 11950843L);
            case 15366963:
                return TextFieldAttribute(attributeName, "Last successful recovery job Id of the entity", 39983740L, 15366963L);
            case 7713823:
                return ElementFieldAttribute(attributeName, 7713823L);
            case 13910203:
                return TextFieldAttribute(attributeName, "Recovery status not ready reason", 39983732L, 13910203L);
            case 6466154:
                return ElementFieldAttribute(attributeName, 6466154L);
            case 15105854:
                return TextFieldAttribute(attributeName, "OS types", 39983743L, 15105854L);
            case 7912214:
                return ElementFieldAttribute(attributeName, 7912214L);
            case 13464354:
                return ListFieldAttribute(attributeName, "DraveMex.DROperationScript", "defaultWorkloadValidations", 13464354L);
            case 8066165:
                return TextFieldAttribute(attributeName, "Reason for last validation failure", 39983731L, 8066165L);
            case 3355:
                return TextFieldAttribute(attributeName, "Id of the recovery entity", 39983724L, 3355L);
            case 7817945:
                return TextFieldAttribute(attributeName, "Reason for last recovery job failure", 39983730L, 7817945L);
            case 5300065:
                return ElementFieldAttribute(attributeName, 5300065L);
            case 10020425:
                return ElementFieldAttribute(attributeName, 10020425L);
            case 13542055:
                return TextFieldAttribute(attributeName, "Recovery readiness status", 39983734L, 13542055L);
            case 10628695:
                return TextFieldAttribute(attributeName, "Whether repave entites have to be reset during target updation", 39983750L, 10628695L);
            case 9073296:
                return PlainAttributeFieldAttribute(attributeName, 9073296L);
            case 10275516:
                return ElementFieldAttribute(attributeName, 10275516L);
            case 7138336:
                return ElementFieldAttribute(attributeName, 7138336L);
            case 3734506:
                return ElementFieldAttribute(attributeName, 3734506L);
            case 12807086:
                return TextFieldAttribute(attributeName, "Latest runbook insatnce Id of the entity", 39983741L, 12807086L);
            case 4172727:
                return ElementFieldAttribute(attributeName, 4172727L);
            case 14026187:
                return TextFieldAttribute(attributeName, "Validation status of recovery entity", 39983729L, 14026187L);
            case 3373707:
                return TextFieldAttribute(attributeName, "Name of the recovery entity", 39983725L, 3373707L);
            case 445377:
                return TextFieldAttribute(attributeName, "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.", 39983744L, 445377L);
            case 2682567:
                // recoveryPointDetails mixes description text with element form, a combination
                // none of the helpers covers, so its four attribute objects are built right here.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.text:
                    return new XmlManagedMsg.TextAttribute() { text = "Contains the information regarding the recovery entity level recoveryPoint selection" };
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.localeMsg:
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39983726L };
                case XmlManagedMsg.AttributeEnum.protoMember:
                    return new XmlManagedMsg.ProtoMember(2682567L);
                }
                // Unmatched kinds get null directly. Because this return sits inside the case,
                // such requests never reach base.getFieldAttribute.
                return null;
            case 6306678:
                return TextFieldAttribute(attributeName, "The application type id of the source", 39983752L, 6306678L);
            case 1672578:
                return ListFieldAttribute(attributeName, "DraveMex.SolutionTypes", "installedWorkloads", 1672578L);
            case 7937618:
                return TextFieldAttribute(attributeName, "Set to false if there are no subEntities associated with the parent recovery entity", 39983748L, 7937618L);
            case 10281168:
                return TextFieldAttribute(attributeName, "Whether we have to reset existing IP Address during target updation", 39983751L, 10281168L);
            case 1479829:
                return ElementFieldAttribute(attributeName, 1479829L);
            case 14320719:
                return ElementFieldAttribute(attributeName, 14320719L);
            case 14448579:
                return ElementFieldAttribute(attributeName, 14448579L);
            case 10463669:
                return TextFieldAttribute(attributeName, "Recovery status not ready category", 39983733L, 10463669L);
            case 7223619:
                return PlainAttributeFieldAttribute(attributeName, 7223619L);
            case 6930749:
                return ListFieldAttribute(attributeName, "DraveMex.ValidationResult", "validationResults", 6930749L);
            case 14483979:
                return ElementFieldAttribute(attributeName, 14483979L);
            case 1242059:
                return ElementFieldAttribute(attributeName, 1242059L);
            case 10487619:
                return ElementFieldAttribute(attributeName, 10487619L);
            case 2005879:
                return PlainAttributeFieldAttribute(attributeName, 2005879L);
            case 10718669:
                return TextFieldAttribute(attributeName, "Recovery status partial ready reason", 39983736L, 10718669L);
            case 8286609:
                return ElementFieldAttribute(attributeName, 8286609L);
            }
            // Only ids not listed above reach the base class; a listed id asked for an unsupported
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds attributes for a described XML-attribute member. It returns the TextAttribute
        /// with the description, a bare XmlAttributeAttribute, the LocaleMsgAttribute with the
        /// given message id, or the ProtoMember with the given id. Each call creates new objects,
        /// and any other kind, such as xmlElement or listAttribute, gets null.
        /// </summary>
        private static Attribute TextFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string text, long messageId, long protoId) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.text:
                return new XmlManagedMsg.TextAttribute() { text = text };
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                // No attribute name is set, so XmlSerializer takes the XML attribute's name from
                // the property, as on the declarations above.
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.localeMsg:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = messageId };
            case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(protoId);
            }
            return null;
        }
        /// <summary>
        /// Serves the object-typed members, returning a ProtoMember with the member id or an
        /// unqualified XmlElement with no explicit name, so the element takes the property name.
        /// Text, localeMsg and xmlAttribute requests get null, because these members carry no such
        /// attributes.
        /// </summary>
        private static Attribute ElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, long protoId) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(protoId);
            case XmlManagedMsg.AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
        }
        /// <summary>
        /// Serves XML-attribute members that have no description or locale message. It returns only
        /// a ProtoMember or a bare XmlAttributeAttribute, and null for every other kind.
        /// </summary>
        private static Attribute PlainAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, long protoId) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(protoId);
            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        /// <summary>
        /// Serves list members with the ListAttribute naming the element type as a string, the
        /// ProtoMember id, and an unqualified XmlElement that carries the element name explicitly.
        /// Example: for postRecoveryActions the element type is DraveMex.DROperationScript and the
        /// element name is postRecoveryActions, matching the property's own attributes.
        /// </summary>
        private static Attribute ListFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string elementType, string elementName, long protoId) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.listAttribute:
                return new XmlManagedMsg.ListAttribute(elementType);
            case XmlManagedMsg.AttributeEnum.protoMember:
                return new XmlManagedMsg.ProtoMember(protoId);
            case XmlManagedMsg.AttributeEnum.xmlElement:
                // Passing elementName to the constructor keeps each list item named after the
                // property rather than after the item type.
                return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes on request, and null
        /// for any other kind. Unlike the member lookups, it never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(2027123910L);
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // The root element name, empty namespace and IsNullable false repeat the XmlRoot
                // attribute on the class. With IsNullable false, XmlSerializer does not mark a
                // null root with xsi:nil.
                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryEntityInfo");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            return null;
        }
    }
}
