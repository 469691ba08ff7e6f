/*
 * Holds the state of one recovery entity as a serializable message: its identity, source and
 * destination placement, readiness and validation outcome, job and runbook history, and recovery
 * options. Each property is backed by a value field plus a companion bool that its setter raises,
 * so a caller can tell an explicitly assigned value from a type default. The typed properties
 * serve ordinary code and System.Xml.Serialization. A parallel set of overrides serves the
 * XmlManagedMsg framework by numeric id: getNameToFieldId turns a property name into an id,
 * getFieldDef and getAllFields describe ids, and getFieldValue and setFieldValue read and write by
 * id, routing first on id % 10 and then on the exact id. Ids that no branch recognises are passed
 * to ProcessingInfoBase, except in getElementInstance, getMapKeyInstance, getMapValueInstance and
 * getClassAttribute, which answer null themselves.
 */
using EntityTypes = DraveMex.EntityTypes;
using OSType = CommonMsg.OSType;
using RecoveryEntityInfo = DraveMex.RecoveryEntityInfo;
using RecoveryReadinessStatus = DraveMex.RecoveryReadinessStatus;
using RecoveryStatus = DraveMex.RecoveryStatus;
using RecoveryStatusNotReadyCategory = DraveMex.RecoveryStatusNotReadyCategory;
using RecoveryStatusPartialReadyCategory = DraveMex.RecoveryStatusPartialReadyCategory;
using RunbookType = DraveMex.RunbookType;
using SolutionTypes = DraveMex.SolutionTypes;
using System;
using System.Collections.Generic;

namespace CVModelsMsg
{
    /// <summary> 
    /// Model for Recovery Entity.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022529016L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntity", Namespace="", IsNullable=false)]
    public class RecoveryEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each property of this class is stored in a private value field like this one, followed
        /// by a bool field whose name ends in Specified. The value field keeps its C# default until
        /// the property is assigned; for instance that default is null, which getFieldValue tests
        /// for explicitly.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// The Specified companion starts false and is raised only by the instance setter,
        /// including when that setter is handed null. No code in this class ever writes false back,
        /// so once a property has been assigned it stays reported as set for the life of the
        /// object.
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
        /// The six List-typed fields, this one included, start out null rather than empty. While
        /// the field is null, getFieldValue hands the caller a brand-new empty list and never
        /// stores it here, so items added to that returned list do not reach this object.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
        
        private bool postRecoveryActionsFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// A list of enum values rather than of message objects, which is why getElementInstance
        /// returns a boxed SolutionTypes value for this field instead of constructing a new object.
        /// </summary>
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;
        
        private bool installedWorkloadsFieldSpecified;
        
        private ValidationStatus validationStatusField;
        
        private bool validationStatusFieldSpecified;
        
        private FileShare fileShareField;
        
        private bool fileShareFieldSpecified;
        
        private NameGUID virtualMachineField;
        
        private bool virtualMachineFieldSpecified;
        
        /// <summary>
        /// An int, so before any assignment it reads 0. The property's TextAttribute reserves -1
        /// for a missing copy, so a 0 seen here usually means the value was never supplied;
        /// islastFullBackupTimeSet is the reliable test.
        /// </summary>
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
        
        /// <summary>
        /// Holds DraveMex.RecoveryEntityInfo items through the using alias. Nothing in this class
        /// counts its entries or compares them with hasRecoverySubEntitiesField.
        /// </summary>
        private System.Collections.Generic.List<RecoveryEntityInfo> subEntitiesField;
        
        private bool subEntitiesFieldSpecified;
        
        private RecoveryConfiguration recoveryConfigurationField;
        
        private bool recoveryConfigurationFieldSpecified;
        
        private IdName vmGroupField;
        
        private bool vmGroupFieldSpecified;
        
        /// <summary>
        /// Plain string with no validation here: null is accepted and stored like any other value.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private bool blockSysrepForRecoveryField;
        
        private bool blockSysrepForRecoveryFieldSpecified;
        
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;
        
        private bool preRecoveryActionsFieldSpecified;
        
        /// <summary>
        /// Same default-versus-sentinel situation as lastFullBackupTimeField: the field reads 0
        /// when unassigned, while the property's text uses -1 for the no-copy case, so check
        /// iscopyAvailableTimeSet before trusting the number.
        /// </summary>
        private int copyAvailableTimeField;
        
        private bool copyAvailableTimeFieldSpecified;
        
        private ResourceRestoreStatus restoreStatusField;
        
        private bool restoreStatusFieldSpecified;
        
        private bool resetStaticIPAddressField;
        
        private bool resetStaticIPAddressFieldSpecified;
        
        private RunbookType entityRecoveryTypeField;
        
        private bool entityRecoveryTypeFieldSpecified;
        
        /// <summary>
        /// The int default 0 equals the value the property's text names as the latest recovery
        /// point, so an entity never given a point and one explicitly set to 0 carry the same
        /// number. Only isrecoveryPointSet separates them.
        /// </summary>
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
        
        private System.Collections.Generic.List<ValidationResult> validationResultsField;
        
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
        
        private System.Collections.Generic.List<DROperationScript> defaultWorkloadValidationsField;
        
        private bool defaultWorkloadValidationsFieldSpecified;
        
        private IdName targetField;
        
        private bool targetFieldSpecified;
        
        private RecoveryEntityRPDetails recoveryPointDetailsField;
        
        private bool recoveryPointDetailsFieldSpecified;
        
        private string recoveryStatusNotReadyReasonField;
        
        private bool recoveryStatusNotReadyReasonFieldSpecified;
        
        private bool resetRepaveOptionField;
        
        private bool resetRepaveOptionFieldSpecified;
        
        /// <summary>
        /// Kept as opaque text; this class stores and returns it unchanged and never parses it.
        /// </summary>
        private string restoreOptionsField;
        
        private bool restoreOptionsFieldSpecified;
        
        private ADForestRunbookInfo adForestRunbookInfoField;
        
        private bool adForestRunbookInfoFieldSpecified;
        
        private IdName entityField;
        
        private bool entityFieldSpecified;
        
        private int lastSuccessfulRestoreJobIdField;
        
        private bool lastSuccessfulRestoreJobIdFieldSpecified;
        
        /// <summary>
        /// IdName value serialized as an unqualified child element. Its id 1479829 ends in 9
        /// (1479829 % 10 = 9), so getFieldValue and setFieldValue find it in their case 9 branch.
        /// While instanceField is null, getFieldValue returns a fresh IdName and false whatever the
        /// flag says, so callers never receive null for it through that path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)] 
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Assigning marks the property as set even when value is null, so isinstanceSet can be
            // true while instance is null. getFieldValue still reports that null as unset, because
            // its null check runs before the flag is consulted.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether instance has ever been assigned, either directly or through
        /// setFieldValue with id 1479829. For a non-null instance this is also the bool that
        /// getFieldValue returns for that id.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // The set accessor discards its argument, so writing isinstanceSet = false leaves the
            // flag untouched. Every is...Set property in this class has the same empty setter; the
            // only way to change a flag is to assign the matching value property.
            set {
            }
        }
        
        /// <summary>
        /// IdName child element reached in bucket 2 (13164352 % 10 = 2). Like every IdName property
        /// here, a null value makes getFieldValue answer with a new IdName and false. setFieldValue
        /// stores whatever IdName reference it is given, null included, through this setter, so the
        /// flag rises either way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// True after any assignment of backupSet. Once backupSetField is non-null, getFieldValue
        /// for 13164352 returns this flag as its result.
        /// </summary>
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute, in bucket 3 (13630023 % 10 = 3). An enum field
        /// cannot be null, so getFieldValue always returns the current value, which is the enum's
        /// default until assigned, together with the flag. A caller must check the bool, not the
        /// value, to learn whether a category was supplied.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery status partial ready category")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Independent of isrecoveryStatusSet: assigning recoveryStatus leaves this flag false, so
        /// a status can be present while no partial-ready category was ever given.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet {
            get {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// NameGUID child element in bucket 4 (6466154 % 10 = 4). virtualMachine has the same type
        /// but its own field, flag and id, so filling one never fills the other. A null value makes
        /// getFieldValue return a new NameGUID and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Flag for destinationVirtualMachine only. It stays false until that setter, or
        /// setFieldValue with 6466154, runs.
        /// </summary>
        public bool isdestinationVirtualMachineSet {
            get {
                return this.destinationVirtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// CRRThreatScanAtEntity child element in bucket 7 (4172727 % 10 = 7). While
        /// threatScanField is null, getFieldValue returns a newly built CRRThreatScanAtEntity and
        /// false. That object is not stored, so each read returns a different instance, and changes
        /// to it are lost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised by any assignment of threatScan. It feeds the getFieldValue result only once
        /// threatScanField holds a non-null object.
        /// </summary>
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in bucket 5 (8066165 % 10 = 5). Strings get no null substitution in
        /// getFieldValue: a null reason comes back as null, paired with whatever the flag holds. An
        /// explicit null assignment therefore reads back as a set null, unlike the message-typed
        /// properties.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Reason for last validation failure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Lets a reader tell a reason that was never supplied from one deliberately assigned,
        /// including a deliberately assigned null.
        /// </summary>
        public bool isvalidationFailureReasonSet {
            get {
                return this.validationFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute in bucket 3 (7763943 % 10 = 3). Its Fdef uses PrimitiveType.ENUM with the
        /// fifth constructor argument true, like every enum-typed property in this class. Its
        /// TextAttribute is rebuilt by getFieldAttribute when TEXT is requested for 7763943.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Status of recovery entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// False until recoveryStatus is assigned. Because the enum default is a real member value,
        /// this flag is the only sign that a status was actually reported.
        /// </summary>
        public bool isrecoveryStatusSet {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute in bucket 2 (10830772 % 10 = 2), reading 0 until assigned. setFieldValue
        /// must be given a boxed int: null throws NullReferenceException when unboxed, and any
        /// other boxed type, a long included, throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Latest successful runbook insatnce Id of the entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Independent of islastRunbookInstanceIdSet: the two runbook instance ids are stored and
        /// flagged separately, so either can be set without the other.
        /// </summary>
        public bool islastSuccessfulRunbookInstanceIdSet {
            get {
                return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName child element in bucket 9 (14320719 % 10 = 9). That is the largest bucket, where
        /// getFieldValue and setFieldValue compare against thirteen ids in turn before falling back
        /// to the base call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised when guestCredential is assigned, null included. getFieldValue ignores it while
        /// the field is null.
        /// </summary>
        public bool isguestCredentialSet {
            get {
                return this.guestCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute in bucket 8 (6306678 % 10 = 8). It is stored exactly as given; nothing in
        /// this class checks the number against a known set of values.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The application type id of the source")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Distinguishes an application type id of 0 that was actually assigned from the int
        /// default that appTypeIdField holds before any assignment.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute in bucket 0 (9962880 % 10 = 0). getFieldDef tests this id first in its
        /// bucket-0 branch, while getFieldValue and setFieldValue test postRecoveryActions first.
        /// Order inside a bucket does not change any result, because every test compares the full
        /// id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last restore job Id of the entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Set only by assignment. It is reported separately from islastSuccessfulRestoreJobIdSet,
        /// so the latest and the latest successful restore job can be known independently.
        /// </summary>
        public bool islastRestoreJobIdSet {
            get {
                return this.lastRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute in bucket 2 (11328052 % 10 = 2). A default false cannot be told apart
        /// from an explicit false except through isskipRecoverySet. setFieldValue requires a boxed
        /// bool.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true if the recovery of the entity is skipped")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// True only after skipRecovery has been assigned; assigning false raises it just as
        /// assigning true does.
        /// </summary>
        public bool isskipRecoverySet {
            get {
                return this.skipRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute typed DraveMex.EntityTypes through the using alias, in bucket 6 (9073296
        /// % 10 = 6). It has no TextAttribute, so getFieldAttribute returns null for TEXT on this
        /// id and answers only XMLATTRIBUTE and PROTOMEMBER.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Flag behind the bool that getFieldValue returns for 9073296; the boxed enum is returned
        /// whether or not it is set.
        /// </summary>
        public bool iscvEntityTypeSet {
            get {
                return this.cvEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of DROperationScript, serialized as repeated postRecoveryActions elements, in
        /// bucket 0 (15887080 % 10 = 0). Its Fdef pairs MESSAGE with a fourth argument of true, the
        /// combination every list property uses except installedWorkloads, which is ENUM.
        /// getElementInstance returns a new DROperationScript for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript")]
        [XmlManagedMsg.ProtoMember(15887080L)] 
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            // The setter keeps the caller's list reference, so later Add or Remove calls on that
            // list show through this property. Assigning null still raises the flag.
            set {
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while postRecoveryActions is null; getFieldValue reports that state as unset
        /// and hands back an empty list.
        /// </summary>
        public bool ispostRecoveryActionsSet {
            get {
                return this.postRecoveryActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 3355, the smallest id in this class; 3355 % 10 = 5 places it in
        /// bucket 5. getNameToFieldId("id") returns 3355, and getFieldValue(3355, ...) then boxes
        /// idField and returns idFieldSpecified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id of the recovery entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Lets code tell an entity id of 0 that was assigned from an id never filled in; both read
        /// as 0 through the id property.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of DraveMex.SolutionTypes enum values, in bucket 8 (1672578 % 10 = 8). It is the
        /// only list whose Fdef says ENUM, which makes both Fdef booleans true. getElementInstance
        /// returns the boxed value SolutionTypes.GENERIC for it rather than a new object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionTypes")]
        [XmlManagedMsg.ProtoMember(1672578L)] 
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads {
            get {
                return this.installedWorkloadsField;
            }
            set {
                this.installedWorkloadsField = value;
                this.installedWorkloadsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set when the list is assigned. Adding items to an existing list does not touch the flag,
        /// since only the setter raises it.
        /// </summary>
        public bool isinstalledWorkloadsSet {
            get {
                return this.installedWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute typed ValidationStatus from CVModelsMsg, in bucket 7 (14026187 % 10 = 7).
        /// Although it is not one of the DraveMex aliases, getFieldDef tags it ENUM, and
        /// getFieldValue handles it like the other enum fields, with no null check.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Validation status of recovery entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// False until validationStatus is assigned. The property's value is the type default until
        /// then, so callers should read this first.
        /// </summary>
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// FileShare child element in bucket 9 (14448579 % 10 = 9). When the field is null,
        /// getFieldValue constructs a CVModelsMsg.FileShare, so this property's type resolves
        /// within CVModelsMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised on assignment of fileShare, including a null assignment made through
        /// setFieldValue with id 14448579.
        /// </summary>
        public bool isfileShareSet {
            get {
                return this.fileShareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// NameGUID child element in bucket 6 (10275516 % 10 = 6), stored apart from
        /// destinationVirtualMachine. A null field gives callers of getFieldValue a new NameGUID
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Tracks only virtualMachine. Setting destinationVirtualMachine does not affect it.
        /// </summary>
        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute in bucket 0 (16057300 % 10 = 0). setFieldValue unboxes straight to int, so
        /// a boxed long timestamp throws InvalidCastException. The setter performs no range check:
        /// -1, 0 or any other int is stored as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        /// The only way to tell a timestamp of 0 that was assigned from one never assigned, since
        /// the field's default is also 0.
        /// </summary>
        public bool islastFullBackupTimeSet {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute in bucket 9 (10463669 % 10 = 9). It is paired by name with
        /// recoveryStatusNotReadyReason (13910203, bucket 3), but the two are separate fields with
        /// separate flags, and nothing here keeps them consistent.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery status not ready category")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Set independently of isrecoveryStatusNotReadyReasonSet, so a category can be present
        /// without a reason and the reverse.
        /// </summary>
        public bool isrecoveryStatusNotReadyCategorySet {
            get {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute in bucket 8 (7937618 % 10 = 8). It is not derived from subEntities: the
        /// class never compares it with that list, so a caller that fills subEntities must set this
        /// value too if the two are to agree.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to false if there are no subEntities associated with the parent recovery entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Distinguishes an explicit false from the bool default; both read as false through
        /// hasRecoverySubEntities.
        /// </summary>
        public bool ishasRecoverySubEntitiesSet {
            get {
                return this.hasRecoverySubEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMConnectionDetails child element in bucket 0 (2635140 % 10 = 0). vmConnectionInfo is a
        /// separate property of a different type in bucket 9, and the two are stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised by any assignment of connectionDetails. getFieldValue consults it only when
        /// connectionDetailsField is non-null.
        /// </summary>
        public bool isconnectionDetailsSet {
            get {
                return this.connectionDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VSVendor attribute in bucket 9 (7223619 % 10 = 9). getFieldDef tags it ENUM. It has no
        /// TextAttribute, so getFieldAttribute answers only XMLATTRIBUTE and PROTOMEMBER for
        /// 7223619.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// False until sourceVendor is assigned; the vendor value reads as the type default until
        /// then.
        /// </summary>
        public bool issourceVendorSet {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in bucket 5 (7817945 % 10 = 5). It shares that bucket with
        /// validationFailureReason (8066165) but is looked up by exact id, so the two reasons never
        /// mix.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Reason for last recovery job failure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Set whenever recoveryFailureReason is assigned, even to null. getFieldValue returns this
        /// flag together with the string, with no null check.
        /// </summary>
        public bool isrecoveryFailureReasonSet {
            get {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of DraveMex.RecoveryEntityInfo, serialized as repeated subEntities elements, in
        /// bucket 9 (928289 % 10 = 9). getElementInstance builds a new RecoveryEntityInfo for each
        /// element. While the list is null, getFieldValue returns a new empty list of that type and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryEntityInfo")]
        [XmlManagedMsg.ProtoMember(928289L)] 
        public System.Collections.Generic.List<RecoveryEntityInfo> subEntities {
            get {
                return this.subEntitiesField;
            }
            set {
                this.subEntitiesField = value;
                this.subEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set when subEntities is assigned. It says nothing about how many entries the list holds.
        /// </summary>
        public bool issubEntitiesSet {
            get {
                return this.subEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RecoveryConfiguration child element in bucket 5 (5300065 % 10 = 5). A null field reads
        /// through getFieldValue as a new RecoveryConfiguration and false; the new object is never
        /// kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised on assignment, and returned by getFieldValue for 5300065 once the configuration
        /// is non-null.
        /// </summary>
        public bool isrecoveryConfigurationSet {
            get {
                return this.recoveryConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName child element in bucket 0 (4035080 % 10 = 0). Like the other IdName properties,
        /// its null case reads as a new IdName and false through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Reports whether vmGroup has been assigned. It is independent of the flags for
        /// recoveryGroup and the other IdName properties.
        /// </summary>
        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in bucket 7 (3373707 % 10 = 7). getNameToFieldId("name") returns
        /// 3373707; the name match is exact and case-sensitive, so "Name" finds no case here and is
        /// passed to the base class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the recovery entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Set on any assignment of name, null included. getFieldValue returns it next to the raw
        /// string.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute in bucket 3 (10014113 % 10 = 3). It carries no TextAttribute, so
        /// getFieldAttribute answers only XMLATTRIBUTE and PROTOMEMBER for this id and null for
        /// TEXT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Needed to tell an explicit false from the default false, since blockSysrepForRecovery
        /// reads false either way.
        /// </summary>
        public bool isblockSysrepForRecoverySet {
            get {
                return this.blockSysrepForRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of DROperationScript in bucket 3 (12823173 % 10 = 3). It has the same element type
        /// as postRecoveryActions (bucket 0) and defaultWorkloadValidations (bucket 4), but its own
        /// field, flag and id. getElementInstance gives a new DROperationScript for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript")]
        [XmlManagedMsg.ProtoMember(12823173L)] 
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions {
            get {
                return this.preRecoveryActionsField;
            }
            set {
                this.preRecoveryActionsField = value;
                this.preRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after preRecoveryActions is assigned; editing the list in place leaves the flag
        /// unchanged.
        /// </summary>
        public bool ispreRecoveryActionsSet {
            get {
                return this.preRecoveryActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute in bucket 7 (445377 % 10 = 7). The setter accepts any int, so -1, 0 and
        /// real timestamps are all stored as given without checks.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Separates a supplied timestamp from the default 0 that copyAvailableTimeField holds
        /// before assignment.
        /// </summary>
        public bool iscopyAvailableTimeSet {
            get {
                return this.copyAvailableTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceRestoreStatus child element in bucket 6 (7138336 % 10 = 6). The cleanup
        /// counterpart, cleanupStatus, is a different type in bucket 0, and each has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised by assignment of restoreStatus. It is not consulted by getFieldValue while the
        /// field is null.
        /// </summary>
        public bool isrestoreStatusSet {
            get {
                return this.restoreStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute in bucket 8 (10281168 % 10 = 8). Stored as given; this class does not act
        /// on it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Whether we have to reset existing IP Address during target updation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Lets a reader see whether resetStaticIPAddress was explicitly chosen, rather than left
        /// at the bool default.
        /// </summary>
        public bool isresetStaticIPAddressSet {
            get {
                return this.resetStaticIPAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute typed DraveMex.RunbookType, in bucket 2 (4074482 % 10 = 2). With no
        /// TextAttribute on the declaration, getFieldAttribute answers only XMLATTRIBUTE and
        /// PROTOMEMBER for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// False until entityRecoveryType is assigned; the enum default is returned by
        /// getFieldValue either way.
        /// </summary>
        public bool isentityRecoveryTypeSet {
            get {
                return this.entityRecoveryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute in bucket 3 (11950843 % 10 = 3). Nothing here converts or checks the
        /// value, so any int, negative ones included, is stored as given.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timestamp for entity restore in case of disaster, default value is 0 as latest recovery point")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11950843L)] 
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            // Assigning 0 raises the flag, which is the only difference from an entity that was
            // never given a recovery point.
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The test a consumer needs before treating recoveryPoint as a real choice, because the
        /// int default already equals the value its text describes.
        /// </summary>
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceJobEligibility child element in bucket 5 (10020425 % 10 = 5). restoreEligibility
        /// has the same type under id 7713823 in bucket 3. Each null one yields its own fresh
        /// ResourceJobEligibility from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised on assignment of cleanupEligibility. It is separate from isrestoreEligibilitySet.
        /// </summary>
        public bool iscleanupEligibilitySet {
            get {
                return this.cleanupEligibilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName child element in bucket 6 (3734506 % 10 = 6). Through getFieldValue a null group
        /// reads as a new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Set by assigning recoveryGroup, directly or through setFieldValue with 3734506.
        /// </summary>
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute in bucket 1 (16756781 % 10 = 1), the largest id in this class. Bucket 1
        /// holds only four ids, so it is among the shortest branches in each dispatcher.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last recovery job Id of the entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Tracks the latest recovery job separately from islastSuccessfulRecoveryJobIdSet; either
        /// can be set without the other.
        /// </summary>
        public bool islastRecoveryJobIdSet {
            get {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMState attribute in bucket 1 (6674871 % 10 = 1). getFieldDef tags it ENUM with the
        /// fifth argument true, and getFieldValue returns it without any null check.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="State of VirtualMachine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// False until recoveredVMState is assigned; until then the value read is the VMState
        /// default.
        /// </summary>
        public bool isrecoveredVMStateSet {
            get {
                return this.recoveredVMStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of ValidationResult, serialized as repeated validationResults elements, in bucket 9
        /// (6930749 % 10 = 9). getElementInstance returns a new ValidationResult for each element.
        /// A null list reads through getFieldValue as a new empty list and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ValidationResult")]
        [XmlManagedMsg.ProtoMember(6930749L)] 
        public System.Collections.Generic.List<ValidationResult> validationResults {
            get {
                return this.validationResultsField;
            }
            // The caller's list is kept by reference, so later changes to it are visible here.
            set {
                this.validationResultsField = value;
                this.validationResultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised when validationResults is assigned. It is not raised by validationStatus or
        /// validationFailureReason, which carry flags of their own.
        /// </summary>
        public bool isvalidationResultsSet {
            get {
                return this.validationResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName child element in bucket 9 (14483979 % 10 = 9). It is stored independently of
        /// client, instance and backupSet, though all four share the IdName type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Reports assignment of subclient only.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in bucket 1 (15629241 % 10 = 1). It is distinct from name (3373707):
        /// this one holds the recovered entity's name, and nothing here derives either from the
        /// other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the recovered entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Set on assignment of destinationName. getFieldValue returns it beside the raw string,
        /// including a null.
        /// </summary>
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute typed CommonMsg.OSType, in bucket 4 (15105854 % 10 = 4). It is the only
        /// property whose type comes from CommonMsg; setFieldValue casts to that same type.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="OS types")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Lets a reader tell an OS type that was reported from the enum default that osTypeField
        /// holds before assignment.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName child element in bucket 9 (1242059 % 10 = 9). A null client reads through
        /// getFieldValue as a new IdName and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised by assigning client; consulted by getFieldValue only for a non-null client.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute in bucket 3 (15366963 % 10 = 3), stored as given. setFieldValue requires a
        /// boxed int.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last successful recovery job Id of the entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Independent of islastRecoveryJobIdSet, so a successful job id can be known without the
        /// latest one, or the reverse.
        /// </summary>
        public bool islastSuccessfulRecoveryJobIdSet {
            get {
                return this.lastSuccessfulRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceCleanupStatus child element in bucket 0 (15304630 % 10 = 0). A null field reads
        /// as a new ResourceCleanupStatus and false through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Set by assignment of cleanupStatus; kept apart from the restoreStatus flag.
        /// </summary>
        public bool iscleanupStatusSet {
            get {
                return this.cleanupStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMConnectionInfo child element in bucket 9 (10487619 % 10 = 9). It is separate from
        /// connectionDetails, and getFieldValue substitutes a new VMConnectionInfo while this one
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised when vmConnectionInfo is assigned, null included.
        /// </summary>
        public bool isvmConnectionInfoSet {
            get {
                return this.vmConnectionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single SolutionTypes value written as an attribute, in bucket 9 (2005879 % 10 = 9).
        /// installedWorkloads is a list of the same enum, but no code here links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// False until workload is assigned; the enum default comes back from getFieldValue either
        /// way.
        /// </summary>
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute typed DraveMex.RecoveryReadinessStatus, in bucket 5 (13542055 % 10 = 5).
        /// It is independent of recoveryStatus; nothing here derives one from the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery readiness status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Set on assignment of recoveryReadinessStatus only.
        /// </summary>
        public bool isrecoveryReadinessStatusSet {
            get {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ResourceJobEligibility child element in bucket 3 (7713823 % 10 = 3). It shares a type
        /// with cleanupEligibility but has its own field, flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised by assigning restoreEligibility. getFieldValue ignores it while the field is
        /// null.
        /// </summary>
        public bool isrestoreEligibilitySet {
            get {
                return this.restoreEligibilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute in bucket 6 (12807086 % 10 = 6). It is stored separately from
        /// lastSuccessfulRunbookInstanceId, and nothing here compares the two.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Latest runbook insatnce Id of the entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Distinguishes a runbook instance id that was assigned from the default 0.
        /// </summary>
        public bool islastRunbookInstanceIdSet {
            get {
                return this.lastRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RecoveryEntityExecutionInfo child element in bucket 4 (7912214 % 10 = 4). A null value
        /// reads through getFieldValue as a new RecoveryEntityExecutionInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Set when executionOrder is assigned, directly or by id 7912214.
        /// </summary>
        public bool isexecutionOrderSet {
            get {
                return this.executionOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in bucket 9 (10718669 % 10 = 9). It pairs by name with
        /// recoveryStatusPartialReadyCategory (bucket 3), but the two are set and flagged
        /// separately.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery status partial ready reason")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Raised on assignment of recoveryStatusPartialReadyReason, null included.
        /// </summary>
        public bool isrecoveryStatusPartialReadyReasonSet {
            get {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of DROperationScript, serialized as repeated defaultWorkloadValidations elements,
        /// in bucket 4 (13464354 % 10 = 4). getElementInstance returns a new DROperationScript for
        /// it, as it does for the two recovery action lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript")]
        [XmlManagedMsg.ProtoMember(13464354L)] 
        public System.Collections.Generic.List<DROperationScript> defaultWorkloadValidations {
            get {
                return this.defaultWorkloadValidationsField;
            }
            set {
                this.defaultWorkloadValidationsField = value;
                this.defaultWorkloadValidationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set when defaultWorkloadValidations is assigned. In-place list edits do not change it.
        /// </summary>
        public bool isdefaultWorkloadValidationsSet {
            get {
                return this.defaultWorkloadValidationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName child element in bucket 9 (8286609 % 10 = 9). It is the last id tested in bucket
        /// 9 by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, so a bucket-9 id
        /// that is not declared here is compared against all thirteen before the fallback.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised on assignment of target; consulted by getFieldValue only when targetField is
        /// non-null.
        /// </summary>
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// RecoveryEntityRPDetails child element in bucket 7 (2682567 % 10 = 7). It is the only
        /// element-serialized property that also carries a TextAttribute, so getFieldAttribute
        /// answers TEXT, XMLELEMENT and PROTOMEMBER for it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Contains the information regarding the recovery entity level recoveryPoint selection")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// False until recoveryPointDetails is assigned. It is independent of isrecoveryPointSet,
        /// so the int point and these details can be set separately.
        /// </summary>
        public bool isrecoveryPointDetailsSet {
            get {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in bucket 3 (13910203 % 10 = 3). It is the reason counterpart of
        /// recoveryStatusNotReadyCategory; the two are not tied together by any code here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery status not ready reason")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Set on any assignment of recoveryStatusNotReadyReason, null included.
        /// </summary>
        public bool isrecoveryStatusNotReadyReasonSet {
            get {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute in bucket 5 (10628695 % 10 = 5), stored as given. setFieldValue requires
        /// a boxed bool for this id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Whether repave entites have to be reset during target updation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Separates an explicit false from the default that resetRepaveOptionField holds before
        /// assignment.
        /// </summary>
        public bool isresetRepaveOptionSet {
            get {
                return this.resetRepaveOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute in bucket 0 (13299760 % 10 = 0). The text is stored and returned
        /// unchanged; no parsing happens in this class.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The stringified restoreOptions for the particular resource")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Raised by assignment of restoreOptions. getFieldValue returns it alongside the string,
        /// without a null check.
        /// </summary>
        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ADForestRunbookInfo child element in bucket 0 (8330370 % 10 = 0). A null value reads
        /// through getFieldValue as a new ADForestRunbookInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Set when adForestRunbookInfo is assigned, directly or by id 8330370.
        /// </summary>
        public bool isadForestRunbookInfoSet {
            get {
                return this.adForestRunbookInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName child element in bucket 1 (10347491 % 10 = 1). It is the only message-typed
        /// property in bucket 1, so in that bucket only it gets getFieldValue's null substitution.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Raised on assignment of entity; getFieldValue returns it only for a non-null entity.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute in bucket 2 (4506042 % 10 = 2). It is the last property declared and the
        /// last scalar entry that getAllFields appends before the message and list entries begin.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Last successful restore job Id of the entity")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Tracks the latest successful restore job separately from islastRestoreJobIdSet.
        /// </summary>
        public bool islastSuccessfulRestoreJobIdSet {
            get {
                return this.lastSuccessfulRestoreJobIdFieldSpecified;
            }
            // Like every other flag setter in this class, this accessor ignores the value it is
            // given.
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, naming this class, its namespace and the same number
        /// used by the ProtoClass attribute on the class and by getClassAttribute for CLS. Those
        /// three numbers must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("RecoveryEntity", "CVModelsMsg", 2022529016);
        }

        /// <summary>
        /// Reads a property by numeric id into fieldValue and returns whether it counts as set.
        /// Example: 3355 % 10 = 5 selects case 5, where fieldValue becomes the boxed id and
        /// idFieldSpecified is returned. Message and list properties that are null yield a new
        /// empty instance and false; scalars and strings return their current value with their
        /// flag. Unmatched ids, including negative ones whose remainder (-5 % 10 = -5) matches no
        /// case, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The remainder only narrows the search; every branch still compares the full id, so
            // ids sharing a last digit, such as 9962880 and 15887080, are never confused. A new
            // property must be placed in the case equal to its id's last digit, or this switch
            // will skip it and hand the id to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    {
                        // Reference-typed branches check for null before touching the flag;
                        // value-typed branches, such as the next one, go straight to value and
                        // flag.
                        if ((fieldId == 15887080)) {
                            // Returning false here ignores postRecoveryActionsFieldSpecified, so a
                            // list explicitly set to null reads as unset through this method even
                            // though ispostRecoveryActionsSet is true.
                            if ((this.postRecoveryActions == null)) {
                                fieldValue = new System.Collections.Generic.List<CVModelsMsg.DROperationScript>();
                                return false;
                            }
                            // Hands out the stored list itself, not a copy, so the caller's edits
                            // reach this object.
                            fieldValue = this.postRecoveryActions;
                            return this.postRecoveryActionsFieldSpecified;
                        }
                        // Value fields have no null case: an unassigned lastRestoreJobId boxes as
                        // 0, and the returned flag, still false, tells the caller it was never
                        // supplied.
                        if ((fieldId == 9962880)) {
                            fieldValue = this.lastRestoreJobId;
                            return this.lastRestoreJobIdFieldSpecified;
                        }
                        if ((fieldId == 16057300)) {
                            fieldValue = this.lastFullBackupTime;
                            return this.lastFullBackupTimeFieldSpecified;
                        }
                        if ((fieldId == 2635140)) {
                            if ((this.connectionDetails == null)) {
                                fieldValue = new CVModelsMsg.VMConnectionDetails();
                                return false;
                            }
                            fieldValue = this.connectionDetails;
                            return this.connectionDetailsFieldSpecified;
                        }
                        if ((fieldId == 4035080)) {
                            if ((this.vmGroup == null)) {
                                fieldValue = new CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.vmGroup;
                            return this.vmGroupFieldSpecified;
                        }
                        if ((fieldId == 15304630)) {
                            if ((this.cleanupStatus == null)) {
                                fieldValue = new CVModelsMsg.ResourceCleanupStatus();
                                return false;
                            }
                            fieldValue = this.cleanupStatus;
                            return this.cleanupStatusFieldSpecified;
                        }
                        if ((fieldId == 13299760)) {
                            // Strings skip the null substitution that message fields get, so a
                            // null restoreOptions is passed back as null with its flag.
                            fieldValue = this.restoreOptions;
                            return this.restoreOptionsFieldSpecified;
                        }
                        if ((fieldId == 8330370)) {
                            if ((this.adForestRunbookInfo == null)) {
                                fieldValue = new CVModelsMsg.ADForestRunbookInfo();
                                return false;
                            }
                            fieldValue = this.adForestRunbookInfo;
                            return this.adForestRunbookInfoFieldSpecified;
                        }
                        // break rather than return: a bucket-0 id matching none of the eight tests
                        // above falls out of the switch to the base call.
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16756781)) {
                            fieldValue = this.lastRecoveryJobId;
                            return this.lastRecoveryJobIdFieldSpecified;
                        }
                        if ((fieldId == 6674871)) {
                            fieldValue = this.recoveredVMState;
                            return this.recoveredVMStateFieldSpecified;
                        }
                        if ((fieldId == 15629241)) {
                            fieldValue = this.destinationName;
                            return this.destinationNameFieldSpecified;
                        }
                        if ((fieldId == 10347491)) {
                            if ((this.entity == null)) {
                                fieldValue = new CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 13164352)) {
                            if ((this.backupSet == null)) {
                                fieldValue = new CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.backupSet;
                            return this.backupSetFieldSpecified;
                        }
                        if ((fieldId == 10830772)) {
                            fieldValue = this.lastSuccessfulRunbookInstanceId;
                            return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
                        }
                        if ((fieldId == 11328052)) {
                            fieldValue = this.skipRecovery;
                            return this.skipRecoveryFieldSpecified;
                        }
                        if ((fieldId == 4074482)) {
                            fieldValue = this.entityRecoveryType;
                            return this.entityRecoveryTypeFieldSpecified;
                        }
                        if ((fieldId == 4506042)) {
                            fieldValue = this.lastSuccessfulRestoreJobId;
                            return this.lastSuccessfulRestoreJobIdFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 13630023)) {
                            fieldValue = this.recoveryStatusPartialReadyCategory;
                            return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                        }
                        if ((fieldId == 7763943)) {
                            fieldValue = this.recoveryStatus;
                            return this.recoveryStatusFieldSpecified;
                        }
                        if ((fieldId == 10014113)) {
                            fieldValue = this.blockSysrepForRecovery;
                            return this.blockSysrepForRecoveryFieldSpecified;
                        }
                        if ((fieldId == 12823173)) {
                            if ((this.preRecoveryActions == null)) {
                                fieldValue = new System.Collections.Generic.List<CVModelsMsg.DROperationScript>();
                                return false;
                            }
                            fieldValue = this.preRecoveryActions;
                            return this.preRecoveryActionsFieldSpecified;
                        }
                        if ((fieldId == 11950843)) {
                            fieldValue = this.recoveryPoint;
                            return this.recoveryPointFieldSpecified;
                        }
                        if ((fieldId == 15366963)) {
                            fieldValue = this.lastSuccessfulRecoveryJobId;
                            return this.lastSuccessfulRecoveryJobIdFieldSpecified;
                        }
                        if ((fieldId == 7713823)) {
                            if ((this.restoreEligibility == null)) {
                                fieldValue = new CVModelsMsg.ResourceJobEligibility();
                                return false;
                            }
                            fieldValue = this.restoreEligibility;
                            return this.restoreEligibilityFieldSpecified;
                        }
                        if ((fieldId == 13910203)) {
                            fieldValue = this.recoveryStatusNotReadyReason;
                            return this.recoveryStatusNotReadyReasonFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 6466154)) {
                            if ((this.destinationVirtualMachine == null)) {
                                fieldValue = new CVModelsMsg.NameGUID();
                                return false;
                            }
                            fieldValue = this.destinationVirtualMachine;
                            return this.destinationVirtualMachineFieldSpecified;
                        }
                        if ((fieldId == 15105854)) {
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        }
                        if ((fieldId == 7912214)) {
                            if ((this.executionOrder == null)) {
                                fieldValue = new CVModelsMsg.RecoveryEntityExecutionInfo();
                                return false;
                            }
                            fieldValue = this.executionOrder;
                            return this.executionOrderFieldSpecified;
                        }
                        if ((fieldId == 13464354)) {
                            if ((this.defaultWorkloadValidations == null)) {
                                fieldValue = new System.Collections.Generic.List<CVModelsMsg.DROperationScript>();
                                return false;
                            }
                            fieldValue = this.defaultWorkloadValidations;
                            return this.defaultWorkloadValidationsFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 8066165)) {
                            fieldValue = this.validationFailureReason;
                            return this.validationFailureReasonFieldSpecified;
                        }
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        if ((fieldId == 7817945)) {
                            fieldValue = this.recoveryFailureReason;
                            return this.recoveryFailureReasonFieldSpecified;
                        }
                        if ((fieldId == 5300065)) {
                            if ((this.recoveryConfiguration == null)) {
                                fieldValue = new CVModelsMsg.RecoveryConfiguration();
                                return false;
                            }
                            fieldValue = this.recoveryConfiguration;
                            return this.recoveryConfigurationFieldSpecified;
                        }
                        if ((fieldId == 10020425)) {
                            if ((this.cleanupEligibility == null)) {
                                fieldValue = new CVModelsMsg.ResourceJobEligibility();
                                return false;
                            }
                            fieldValue = this.cleanupEligibility;
                            return this.cleanupEligibilityFieldSpecified;
                        }
                        if ((fieldId == 13542055)) {
                            fieldValue = this.recoveryReadinessStatus;
                            return this.recoveryReadinessStatusFieldSpecified;
                        }
                        if ((fieldId == 10628695)) {
                            fieldValue = this.resetRepaveOption;
                            return this.resetRepaveOptionFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 9073296)) {
                            fieldValue = this.cvEntityType;
                            return this.cvEntityTypeFieldSpecified;
                        }
                        if ((fieldId == 10275516)) {
                            if ((this.virtualMachine == null)) {
                                fieldValue = new CVModelsMsg.NameGUID();
                                return false;
                            }
                            fieldValue = this.virtualMachine;
                            return this.virtualMachineFieldSpecified;
                        }
                        if ((fieldId == 7138336)) {
                            if ((this.restoreStatus == null)) {
                                fieldValue = new CVModelsMsg.ResourceRestoreStatus();
                                return false;
                            }
                            fieldValue = this.restoreStatus;
                            return this.restoreStatusFieldSpecified;
                        }
                        if ((fieldId == 3734506)) {
                            if ((this.recoveryGroup == null)) {
                                fieldValue = new CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.recoveryGroup;
                            return this.recoveryGroupFieldSpecified;
                        }
                        if ((fieldId == 12807086)) {
                            fieldValue = this.lastRunbookInstanceId;
                            return this.lastRunbookInstanceIdFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4172727)) {
                            if ((this.threatScan == null)) {
                                fieldValue = new CVModelsMsg.CRRThreatScanAtEntity();
                                return false;
                            }
                            fieldValue = this.threatScan;
                            return this.threatScanFieldSpecified;
                        }
                        if ((fieldId == 14026187)) {
                            fieldValue = this.validationStatus;
                            return this.validationStatusFieldSpecified;
                        }
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        if ((fieldId == 445377)) {
                            fieldValue = this.copyAvailableTime;
                            return this.copyAvailableTimeFieldSpecified;
                        }
                        if ((fieldId == 2682567)) {
                            if ((this.recoveryPointDetails == null)) {
                                fieldValue = new CVModelsMsg.RecoveryEntityRPDetails();
                                return false;
                            }
                            fieldValue = this.recoveryPointDetails;
                            return this.recoveryPointDetailsFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 6306678)) {
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        }
                        if ((fieldId == 1672578)) {
                            if ((this.installedWorkloads == null)) {
                                fieldValue = new System.Collections.Generic.List<DraveMex.SolutionTypes>();
                                return false;
                            }
                            fieldValue = this.installedWorkloads;
                            return this.installedWorkloadsFieldSpecified;
                        }
                        if ((fieldId == 7937618)) {
                            fieldValue = this.hasRecoverySubEntities;
                            return this.hasRecoverySubEntitiesFieldSpecified;
                        }
                        if ((fieldId == 10281168)) {
                            fieldValue = this.resetStaticIPAddress;
                            return this.resetStaticIPAddressFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1479829)) {
                            if ((this.instance == null)) {
                                fieldValue = new CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                        if ((fieldId == 14320719)) {
                            if ((this.guestCredential == null)) {
                                fieldValue = new CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.guestCredential;
                            return this.guestCredentialFieldSpecified;
                        }
                        if ((fieldId == 14448579)) {
                            if ((this.fileShare == null)) {
                                fieldValue = new CVModelsMsg.FileShare();
                                return false;
                            }
                            fieldValue = this.fileShare;
                            return this.fileShareFieldSpecified;
                        }
                        if ((fieldId == 10463669)) {
                            fieldValue = this.recoveryStatusNotReadyCategory;
                            return this.recoveryStatusNotReadyCategoryFieldSpecified;
                        }
                        if ((fieldId == 7223619)) {
                            fieldValue = this.sourceVendor;
                            return this.sourceVendorFieldSpecified;
                        }
                        if ((fieldId == 928289)) {
                            if ((this.subEntities == null)) {
                                fieldValue = new System.Collections.Generic.List<DraveMex.RecoveryEntityInfo>();
                                return false;
                            }
                            fieldValue = this.subEntities;
                            return this.subEntitiesFieldSpecified;
                        }
                        if ((fieldId == 6930749)) {
                            if ((this.validationResults == null)) {
                                fieldValue = new System.Collections.Generic.List<CVModelsMsg.ValidationResult>();
                                return false;
                            }
                            fieldValue = this.validationResults;
                            return this.validationResultsFieldSpecified;
                        }
                        if ((fieldId == 14483979)) {
                            if ((this.subclient == null)) {
                                fieldValue = new CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                        if ((fieldId == 1242059)) {
                            if ((this.client == null)) {
                                fieldValue = new CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                        if ((fieldId == 10487619)) {
                            if ((this.vmConnectionInfo == null)) {
                                fieldValue = new CVModelsMsg.VMConnectionInfo();
                                return false;
                            }
                            fieldValue = this.vmConnectionInfo;
                            return this.vmConnectionInfoFieldSpecified;
                        }
                        if ((fieldId == 2005879)) {
                            fieldValue = this.workload;
                            return this.workloadFieldSpecified;
                        }
                        if ((fieldId == 10718669)) {
                            fieldValue = this.recoveryStatusPartialReadyReason;
                            return this.recoveryStatusPartialReadyReasonFieldSpecified;
                        }
                        if ((fieldId == 8286609)) {
                            if ((this.target == null)) {
                                fieldValue = new CVModelsMsg.IdName();
                                return false;
                            }
                            fieldValue = this.target;
                            return this.targetFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached only when no branch matched, so fieldValue still holds whatever the caller
            // passed in when ProcessingInfoBase receives the call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a property by id, casting the object to the property's declared type and
        /// assigning through the public setter, so the Specified flag rises exactly as for a direct
        /// assignment. Routing mirrors getFieldValue: bucket by fieldId % 10, then exact id. For
        /// example, setFieldValue(445377, 5) sees 445377 % 10 = 7, matches copyAvailableTime,
        /// stores 5 and raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Same bucket layout as getFieldValue. An id added to one switch must be added to the
            // matching case here too, or reads and writes by id will disagree.
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 15887080)) {
                            // A reference cast accepts null, so passing null stores null and still
                            // marks postRecoveryActions as set. A list with another element type
                            // throws InvalidCastException.
                            this.postRecoveryActions = ((System.Collections.Generic.List<CVModelsMsg.DROperationScript>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9962880)) {
                            // Unboxing: fieldValue must be a boxed int. null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException even when the number would fit.
                            this.lastRestoreJobId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16057300)) {
                            this.lastFullBackupTime = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2635140)) {
                            this.connectionDetails = ((CVModelsMsg.VMConnectionDetails)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4035080)) {
                            this.vmGroup = ((CVModelsMsg.IdName)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15304630)) {
                            this.cleanupStatus = ((CVModelsMsg.ResourceCleanupStatus)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13299760)) {
                            // The string cast lets null through, so a null argument stores a null
                            // restoreOptions and raises its flag.
                            this.restoreOptions = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8330370)) {
                            this.adForestRunbookInfo = ((CVModelsMsg.ADForestRunbookInfo)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16756781)) {
                            this.lastRecoveryJobId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6674871)) {
                            this.recoveredVMState = ((CVModelsMsg.VMState)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15629241)) {
                            this.destinationName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10347491)) {
                            this.entity = ((CVModelsMsg.IdName)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 13164352)) {
                            this.backupSet = ((CVModelsMsg.IdName)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10830772)) {
                            this.lastSuccessfulRunbookInstanceId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11328052)) {
                            this.skipRecovery = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4074482)) {
                            // Enums are value types, so a null argument here throws
                            // NullReferenceException instead of being stored.
                            this.entityRecoveryType = ((DraveMex.RunbookType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4506042)) {
                            this.lastSuccessfulRestoreJobId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 13630023)) {
                            this.recoveryStatusPartialReadyCategory = ((DraveMex.RecoveryStatusPartialReadyCategory)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7763943)) {
                            this.recoveryStatus = ((DraveMex.RecoveryStatus)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10014113)) {
                            this.blockSysrepForRecovery = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12823173)) {
                            this.preRecoveryActions = ((System.Collections.Generic.List<CVModelsMsg.DROperationScript>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11950843)) {
                            this.recoveryPoint = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15366963)) {
                            this.lastSuccessfulRecoveryJobId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7713823)) {
                            this.restoreEligibility = ((CVModelsMsg.ResourceJobEligibility)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13910203)) {
                            this.recoveryStatusNotReadyReason = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 6466154)) {
                            this.destinationVirtualMachine = ((CVModelsMsg.NameGUID)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15105854)) {
                            // Casts to CommonMsg.OSType, the same type the OSType alias names for
                            // the property.
                            this.osType = ((CommonMsg.OSType)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7912214)) {
                            this.executionOrder = ((CVModelsMsg.RecoveryEntityExecutionInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13464354)) {
                            this.defaultWorkloadValidations = ((System.Collections.Generic.List<CVModelsMsg.DROperationScript>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 8066165)) {
                            this.validationFailureReason = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3355)) {
                            this.id = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7817945)) {
                            this.recoveryFailureReason = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5300065)) {
                            this.recoveryConfiguration = ((CVModelsMsg.RecoveryConfiguration)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10020425)) {
                            this.cleanupEligibility = ((CVModelsMsg.ResourceJobEligibility)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13542055)) {
                            this.recoveryReadinessStatus = ((DraveMex.RecoveryReadinessStatus)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10628695)) {
                            this.resetRepaveOption = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 9073296)) {
                            this.cvEntityType = ((DraveMex.EntityTypes)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10275516)) {
                            this.virtualMachine = ((CVModelsMsg.NameGUID)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7138336)) {
                            this.restoreStatus = ((CVModelsMsg.ResourceRestoreStatus)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3734506)) {
                            this.recoveryGroup = ((CVModelsMsg.IdName)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12807086)) {
                            this.lastRunbookInstanceId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4172727)) {
                            this.threatScan = ((CVModelsMsg.CRRThreatScanAtEntity)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14026187)) {
                            this.validationStatus = ((CVModelsMsg.ValidationStatus)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 445377)) {
                            this.copyAvailableTime = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2682567)) {
                            this.recoveryPointDetails = ((CVModelsMsg.RecoveryEntityRPDetails)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 6306678)) {
                            this.appTypeId = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1672578)) {
                            // Must be exactly a List of DraveMex.SolutionTypes; a List<int>
                            // holding the same numbers is a different type and throws
                            // InvalidCastException.
                            this.installedWorkloads = ((System.Collections.Generic.List<DraveMex.SolutionTypes>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7937618)) {
                            this.hasRecoverySubEntities = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10281168)) {
                            this.resetStaticIPAddress = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1479829)) {
                            this.instance = ((CVModelsMsg.IdName)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14320719)) {
                            this.guestCredential = ((CVModelsMsg.IdName)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14448579)) {
                            this.fileShare = ((CVModelsMsg.FileShare)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10463669)) {
                            this.recoveryStatusNotReadyCategory = ((DraveMex.RecoveryStatusNotReadyCategory)(fieldValue));
                            return;
                        }
                        if ((fieldId == 7223619)) {
                            this.sourceVendor = ((CVModelsMsg.VSVendor)(fieldValue));
                            return;
                        }
                        if ((fieldId == 928289)) {
                            this.subEntities = ((System.Collections.Generic.List<DraveMex.RecoveryEntityInfo>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6930749)) {
                            this.validationResults = ((System.Collections.Generic.List<CVModelsMsg.ValidationResult>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 14483979)) {
                            this.subclient = ((CVModelsMsg.IdName)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1242059)) {
                            this.client = ((CVModelsMsg.IdName)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10487619)) {
                            this.vmConnectionInfo = ((CVModelsMsg.VMConnectionInfo)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2005879)) {
                            this.workload = ((DraveMex.SolutionTypes)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10718669)) {
                            this.recoveryStatusPartialReadyReason = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 8286609)) {
                            this.target = ((CVModelsMsg.IdName)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Ids not matched above are handed to ProcessingInfoBase with the value untouched.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's properties is a map, so nothing is handled here and every call is
        /// forwarded to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // The switch has no cases, so control always reaches the base call.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank element for a list property so that one entry can be filled in: a new
        /// DROperationScript for the three script lists, a new RecoveryEntityInfo for subEntities,
        /// a new ValidationResult for validationResults, and the boxed SolutionTypes.GENERIC for
        /// installedWorkloads. Every other id, including any id not declared in this class, gets
        /// null, because this method never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 15887080)) {
                            return new CVModelsMsg.DROperationScript();
                        }
                        // Inside a bucket, a non-list id returns null at once rather than breaking
                        // to the final return; both paths give the same null.
                        return null;
                    }
                case 3:
                    {
                        if ((fieldId == 12823173)) {
                            return new CVModelsMsg.DROperationScript();
                        }
                        return null;
                    }
                case 4:
                    {
                        if ((fieldId == 13464354)) {
                            return new CVModelsMsg.DROperationScript();
                        }
                        return null;
                    }
                case 8:
                    {
                        if ((fieldId == 1672578)) {
                            // Enum elements are values, so a boxed GENERIC is returned as the
                            // blank element instead of a constructed object; each call boxes a new
                            // copy.
                            return DraveMex.SolutionTypes.GENERIC;
                        }
                        return null;
                    }
                case 9:
                    {
                        if ((fieldId == 928289)) {
                            return new DraveMex.RecoveryEntityInfo();
                        }
                        if ((fieldId == 6930749)) {
                            return new CVModelsMsg.ValidationResult();
                        }
                        return null;
                    }
            }
            // Reached for ids in buckets 1, 2, 5, 6 and 7, none of which holds a list id, and for
            // negative ids whose remainder matches no case.
            return null;
        }

        /// <summary>
        /// With no map properties, the switch is empty and every id gets null; unlike most other
        /// overrides here, the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map fields, so null for every id and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the names stored in each Fdef.
        /// Matching is exact and case-sensitive; unknown names, null included (a C# string switch
        /// with no null case matches nothing for null), go to the base class. Example:
        /// "copyAvailableTime" returns 445377, which getFieldValue then finds in bucket 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each returned id must equal the ProtoMember value on the property and the id tested
            // in the other dispatchers, or a lookup by name will reach the wrong branch or fall to
            // the base class.
            switch (fieldName) {
                case ("instance"):
                    {
                        return 1479829;
                    }
                case ("backupSet"):
                    {
                        return 13164352;
                    }
                case ("recoveryStatusPartialReadyCategory"):
                    {
                        return 13630023;
                    }
                case ("destinationVirtualMachine"):
                    {
                        return 6466154;
                    }
                case ("threatScan"):
                    {
                        return 4172727;
                    }
                case ("validationFailureReason"):
                    {
                        return 8066165;
                    }
                case ("recoveryStatus"):
                    {
                        return 7763943;
                    }
                case ("lastSuccessfulRunbookInstanceId"):
                    {
                        return 10830772;
                    }
                case ("guestCredential"):
                    {
                        return 14320719;
                    }
                case ("appTypeId"):
                    {
                        return 6306678;
                    }
                case ("lastRestoreJobId"):
                    {
                        return 9962880;
                    }
                case ("skipRecovery"):
                    {
                        return 11328052;
                    }
                case ("cvEntityType"):
                    {
                        return 9073296;
                    }
                case ("postRecoveryActions"):
                    {
                        return 15887080;
                    }
                case ("id"):
                    {
                        return 3355;
                    }
                case ("installedWorkloads"):
                    {
                        return 1672578;
                    }
                case ("validationStatus"):
                    {
                        return 14026187;
                    }
                case ("fileShare"):
                    {
                        return 14448579;
                    }
                case ("virtualMachine"):
                    {
                        return 10275516;
                    }
                case ("lastFullBackupTime"):
                    {
                        return 16057300;
                    }
                case ("recoveryStatusNotReadyCategory"):
                    {
                        return 10463669;
                    }
                case ("hasRecoverySubEntities"):
                    {
                        return 7937618;
                    }
                case ("connectionDetails"):
                    {
                        return 2635140;
                    }
                case ("sourceVendor"):
                    {
                        return 7223619;
                    }
                case ("recoveryFailureReason"):
                    {
                        return 7817945;
                    }
                case ("subEntities"):
                    {
                        return 928289;
                    }
                case ("recoveryConfiguration"):
                    {
                        return 5300065;
                    }
                case ("vmGroup"):
                    {
                        return 4035080;
                    }
                case ("name"):
                    {
                        return 3373707;
                    }
                case ("blockSysrepForRecovery"):
                    {
                        return 10014113;
                    }
                case ("preRecoveryActions"):
                    {
                        return 12823173;
                    }
                case ("copyAvailableTime"):
                    {
                        return 445377;
                    }
                case ("restoreStatus"):
                    {
                        return 7138336;
                    }
                case ("resetStaticIPAddress"):
                    {
                        return 10281168;
                    }
                case ("entityRecoveryType"):
                    {
                        return 4074482;
                    }
                case ("recoveryPoint"):
                    {
                        return 11950843;
                    }
                case ("cleanupEligibility"):
                    {
                        return 10020425;
                    }
                case ("recoveryGroup"):
                    {
                        return 3734506;
                    }
                case ("lastRecoveryJobId"):
                    {
                        return 16756781;
                    }
                case ("recoveredVMState"):
                    {
                        return 6674871;
                    }
                case ("validationResults"):
                    {
                        return 6930749;
                    }
                case ("subclient"):
                    {
                        return 14483979;
                    }
                case ("destinationName"):
                    {
                        return 15629241;
                    }
                case ("osType"):
                    {
                        return 15105854;
                    }
                case ("client"):
                    {
                        return 1242059;
                    }
                case ("lastSuccessfulRecoveryJobId"):
                    {
                        return 15366963;
                    }
                case ("cleanupStatus"):
                    {
                        return 15304630;
                    }
                case ("vmConnectionInfo"):
                    {
                        return 10487619;
                    }
                case ("workload"):
                    {
                        return 2005879;
                    }
                case ("recoveryReadinessStatus"):
                    {
                        return 13542055;
                    }
                case ("restoreEligibility"):
                    {
                        return 7713823;
                    }
                case ("lastRunbookInstanceId"):
                    {
                        return 12807086;
                    }
                case ("executionOrder"):
                    {
                        return 7912214;
                    }
                case ("recoveryStatusPartialReadyReason"):
                    {
                        return 10718669;
                    }
                case ("defaultWorkloadValidations"):
                    {
                        return 13464354;
                    }
                case ("target"):
                    {
                        return 8286609;
                    }
                case ("recoveryPointDetails"):
                    {
                        return 2682567;
                    }
                case ("recoveryStatusNotReadyReason"):
                    {
                        return 13910203;
                    }
                case ("resetRepaveOption"):
                    {
                        return 10628695;
                    }
                case ("restoreOptions"):
                    {
                        return 13299760;
                    }
                case ("adForestRunbookInfo"):
                    {
                        return 8330370;
                    }
                case ("entity"):
                    {
                        return 10347491;
                    }
                case ("lastSuccessfulRestoreJobId"):
                    {
                        return 4506042;
                    }
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef per call from the property name, its PrimitiveType, its id and two
        /// booleans. The fourth argument is true exactly for the six List properties, and the fifth
        /// exactly for the ENUM-typed ones. Routing matches getFieldValue; unmatched ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 9962880)) {
                            // This branch tests lastRestoreJobId before postRecoveryActions, the
                            // reverse of getFieldValue, which has no effect on the result because
                            // each test is an exact id match.
                            return new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.INT, 9962880, false, false);
                        }
                        if ((fieldId == 15887080)) {
                            // MESSAGE with the fourth argument true marks a list of message
                            // objects; the element type itself is not in the Fdef and comes from
                            // getElementInstance.
                            return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.MESSAGE, 15887080, true, false);
                        }
                        if ((fieldId == 16057300)) {
                            return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.INT, 16057300, false, false);
                        }
                        if ((fieldId == 2635140)) {
                            return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 2635140, false, false);
                        }
                        if ((fieldId == 4035080)) {
                            return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4035080, false, false);
                        }
                        if ((fieldId == 15304630)) {
                            return new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.MESSAGE, 15304630, false, false);
                        }
                        if ((fieldId == 13299760)) {
                            return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.STRING, 13299760, false, false);
                        }
                        if ((fieldId == 8330370)) {
                            return new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8330370, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16756781)) {
                            return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.INT, 16756781, false, false);
                        }
                        if ((fieldId == 6674871)) {
                            // VMState is declared outside the DraveMex aliases, yet it is tagged
                            // ENUM here, as are ValidationStatus and VSVendor in their buckets.
                            return new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.ENUM, 6674871, false, true);
                        }
                        if ((fieldId == 15629241)) {
                            return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STRING, 15629241, false, false);
                        }
                        if ((fieldId == 10347491)) {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 13164352)) {
                            return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.MESSAGE, 13164352, false, false);
                        }
                        if ((fieldId == 10830772)) {
                            return new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT, 10830772, false, false);
                        }
                        if ((fieldId == 11328052)) {
                            return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 11328052, false, false);
                        }
                        if ((fieldId == 4074482)) {
                            return new XmlManagedMsg.Fdef("entityRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 4074482, false, true);
                        }
                        if ((fieldId == 4506042)) {
                            return new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.INT, 4506042, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 13630023)) {
                            return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023, false, true);
                        }
                        if ((fieldId == 7763943)) {
                            return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.ENUM, 7763943, false, true);
                        }
                        if ((fieldId == 10014113)) {
                            return new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 10014113, false, false);
                        }
                        if ((fieldId == 12823173)) {
                            return new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.MESSAGE, 12823173, true, false);
                        }
                        if ((fieldId == 11950843)) {
                            return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT, 11950843, false, false);
                        }
                        if ((fieldId == 15366963)) {
                            return new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.INT, 15366963, false, false);
                        }
                        if ((fieldId == 7713823)) {
                            return new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.MESSAGE, 7713823, false, false);
                        }
                        if ((fieldId == 13910203)) {
                            return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.STRING, 13910203, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 6466154)) {
                            return new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.MESSAGE, 6466154, false, false);
                        }
                        if ((fieldId == 15105854)) {
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
                        }
                        if ((fieldId == 7912214)) {
                            return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.MESSAGE, 7912214, false, false);
                        }
                        if ((fieldId == 13464354)) {
                            return new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.MESSAGE, 13464354, true, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 8066165)) {
                            return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.STRING, 8066165, false, false);
                        }
                        if ((fieldId == 3355)) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                        }
                        if ((fieldId == 7817945)) {
                            return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.STRING, 7817945, false, false);
                        }
                        if ((fieldId == 5300065)) {
                            return new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.MESSAGE, 5300065, false, false);
                        }
                        if ((fieldId == 10020425)) {
                            return new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.MESSAGE, 10020425, false, false);
                        }
                        if ((fieldId == 13542055)) {
                            return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 13542055, false, true);
                        }
                        if ((fieldId == 10628695)) {
                            return new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.BOOLEAN, 10628695, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 9073296)) {
                            return new XmlManagedMsg.Fdef("cvEntityType", XmlManagedMsg.PrimitiveType.ENUM, 9073296, false, true);
                        }
                        if ((fieldId == 10275516)) {
                            return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.MESSAGE, 10275516, false, false);
                        }
                        if ((fieldId == 7138336)) {
                            return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.MESSAGE, 7138336, false, false);
                        }
                        if ((fieldId == 3734506)) {
                            return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 3734506, false, false);
                        }
                        if ((fieldId == 12807086)) {
                            return new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT, 12807086, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4172727)) {
                            return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.MESSAGE, 4172727, false, false);
                        }
                        if ((fieldId == 14026187)) {
                            return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.ENUM, 14026187, false, true);
                        }
                        if ((fieldId == 3373707)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        }
                        if ((fieldId == 445377)) {
                            return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.INT, 445377, false, false);
                        }
                        if ((fieldId == 2682567)) {
                            return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 2682567, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 6306678)) {
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
                        }
                        if ((fieldId == 1672578)) {
                            // The only Fdef with both booleans true: a list whose elements are
                            // enum values.
                            return new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.ENUM, 1672578, true, true);
                        }
                        if ((fieldId == 7937618)) {
                            return new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.BOOLEAN, 7937618, false, false);
                        }
                        if ((fieldId == 10281168)) {
                            return new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.BOOLEAN, 10281168, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1479829)) {
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false);
                        }
                        if ((fieldId == 14320719)) {
                            return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 14320719, false, false);
                        }
                        if ((fieldId == 14448579)) {
                            return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.MESSAGE, 14448579, false, false);
                        }
                        if ((fieldId == 10463669)) {
                            return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 10463669, false, true);
                        }
                        if ((fieldId == 7223619)) {
                            return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 7223619, false, true);
                        }
                        if ((fieldId == 928289)) {
                            return new XmlManagedMsg.Fdef("subEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 928289, true, false);
                        }
                        if ((fieldId == 6930749)) {
                            return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.MESSAGE, 6930749, true, false);
                        }
                        if ((fieldId == 14483979)) {
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
                        }
                        if ((fieldId == 1242059)) {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                        }
                        if ((fieldId == 10487619)) {
                            return new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10487619, false, false);
                        }
                        if ((fieldId == 2005879)) {
                            return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.ENUM, 2005879, false, true);
                        }
                        if ((fieldId == 10718669)) {
                            return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.STRING, 10718669, false, false);
                        }
                        if ((fieldId == 8286609)) {
                            return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.MESSAGE, 8286609, false, false);
                        }
                        break;
                    }
            }
            // Ids not declared here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with one Fdef appended for each property declared
        /// here, each built with the same arguments getFieldDef uses for that id. Every non-list
        /// scalar is appended first, then every message or list property, so the order differs from
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are appended to whatever list base.getAllFields returns, so base fields come
            // first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            // First of the non-list scalar entries (enum, string, int and bool), which run through
            // lastSuccessfulRestoreJobId.
            temp.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023, false, true));
            temp.Add(new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.STRING, 8066165, false, false));
            temp.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.ENUM, 7763943, false, true));
            temp.Add(new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT, 10830772, false, false));
            temp.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false));
            temp.Add(new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.INT, 9962880, false, false));
            temp.Add(new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 11328052, false, false));
            temp.Add(new XmlManagedMsg.Fdef("cvEntityType", XmlManagedMsg.PrimitiveType.ENUM, 9073296, false, true));
            temp.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            temp.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.ENUM, 14026187, false, true));
            temp.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.INT, 16057300, false, false));
            temp.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 10463669, false, true));
            temp.Add(new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.BOOLEAN, 7937618, false, false));
            temp.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 7223619, false, true));
            temp.Add(new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.STRING, 7817945, false, false));
            temp.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            temp.Add(new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 10014113, false, false));
            temp.Add(new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.INT, 445377, false, false));
            temp.Add(new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.BOOLEAN, 10281168, false, false));
            temp.Add(new XmlManagedMsg.Fdef("entityRecoveryType", XmlManagedMsg.PrimitiveType.ENUM, 4074482, false, true));
            temp.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT, 11950843, false, false));
            temp.Add(new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.INT, 16756781, false, false));
            temp.Add(new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.ENUM, 6674871, false, true));
            temp.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STRING, 15629241, false, false));
            temp.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
            temp.Add(new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.INT, 15366963, false, false));
            temp.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.ENUM, 2005879, false, true));
            temp.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 13542055, false, true));
            temp.Add(new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.INT, 12807086, false, false));
            temp.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.STRING, 10718669, false, false));
            temp.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.STRING, 13910203, false, false));
            temp.Add(new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.BOOLEAN, 10628695, false, false));
            temp.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.STRING, 13299760, false, false));
            temp.Add(new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.INT, 4506042, false, false));
            // From here on every entry is a message or list property, installedWorkloads included
            // even though its Fdef type is ENUM.
            temp.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false));
            temp.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.MESSAGE, 13164352, false, false));
            temp.Add(new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.MESSAGE, 6466154, false, false));
            temp.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.MESSAGE, 4172727, false, false));
            temp.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.MESSAGE, 14320719, false, false));
            temp.Add(new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.MESSAGE, 15887080, true, false));
            // Same arguments as getFieldDef returns for 1672578, so both methods must change
            // together.
            temp.Add(new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.ENUM, 1672578, true, true));
            temp.Add(new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.MESSAGE, 14448579, false, false));
            temp.Add(new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.MESSAGE, 10275516, false, false));
            temp.Add(new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 2635140, false, false));
            temp.Add(new XmlManagedMsg.Fdef("subEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 928289, true, false));
            temp.Add(new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.MESSAGE, 5300065, false, false));
            temp.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 4035080, false, false));
            temp.Add(new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.MESSAGE, 12823173, true, false));
            temp.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.MESSAGE, 7138336, false, false));
            temp.Add(new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.MESSAGE, 10020425, false, false));
            temp.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 3734506, false, false));
            temp.Add(new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.MESSAGE, 6930749, true, false));
            temp.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false));
            temp.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            temp.Add(new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.MESSAGE, 15304630, false, false));
            temp.Add(new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10487619, false, false));
            temp.Add(new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.MESSAGE, 7713823, false, false));
            temp.Add(new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.MESSAGE, 7912214, false, false));
            temp.Add(new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.MESSAGE, 13464354, true, false));
            temp.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.MESSAGE, 8286609, false, false));
            temp.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 2682567, false, false));
            temp.Add(new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8330370, false, false));
            temp.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
            // The caller receives the same list object that base.getAllFields returned, now
            // extended.
            return temp;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one property, equal in content
        /// to the one on its declaration. The kinds are TEXT, XMLATTRIBUTE, XMLELEMENT, LIST and
        /// PROTOMEMBER. If the property lacks the requested kind the result is null, and an id not
        /// declared here goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 9962880)) {
                            // For lastRestoreJobId only TEXT, XMLATTRIBUTE and PROTOMEMBER exist;
                            // asking for LIST or XMLELEMENT leaves this inner switch and returns
                            // null.
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Last restore job Id of the entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(9962880);
                                    }
                            }
                            // This null ends the search: a known id asked for a kind it lacks
                            // never reaches the base class.
                            return null;
                        }
                        if ((fieldId == 15887080)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.LIST):
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(15887080);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        // List properties get an XmlElementAttribute carrying the
                                        // element name, matching their declarations;
                                        // single-message properties get one without a name, as the
                                        // next branch shows.
                                        return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 16057300)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present."
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(16057300);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 2635140)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(2635140);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        // Unnamed element attribute with Unqualified form, the
                                        // same shape every non-list message property declares.
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 4035080)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(4035080);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 15304630)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(15304630);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 13299760)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "The stringified restoreOptions for the particular resource"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(13299760);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 8330370)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(8330370);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if ((fieldId == 16756781)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Last recovery job Id of the entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(16756781);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 6674871)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "State of VirtualMachine"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(6674871);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 15629241)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Name of the recovered entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(15629241);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10347491)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(10347491);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 13164352)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(13164352);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10830772)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Latest successful runbook insatnce Id of the entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(10830772);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 11328052)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Set to true if the recovery of the entity is skipped"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(11328052);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 4074482)) {
                            switch (attributeName) {
                                // entityRecoveryType has no TextAttribute on its declaration, so a
                                // TEXT request for this id returns null.
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(4074482);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 4506042)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Last successful restore job Id of the entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(4506042);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 13630023)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Recovery status partial ready category"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(13630023);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 7763943)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Status of recovery entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(7763943);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10014113)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(10014113);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 12823173)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.LIST):
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(12823173);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 11950843)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Timestamp for entity restore in case of disaster, default value is 0 as latest recovery point"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(11950843);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 15366963)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Last successful recovery job Id of the entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(15366963);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 7713823)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(7713823);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 13910203)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Recovery status not ready reason"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(13910203);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 6466154)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(6466154);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 15105854)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "OS types"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(15105854);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 7912214)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(7912214);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 13464354)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.LIST):
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(13464354);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 8066165)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Reason for last validation failure"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(8066165);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 3355)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Id of the recovery entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(3355);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 7817945)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Reason for last recovery job failure"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(7817945);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 5300065)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(5300065);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10020425)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(10020425);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 13542055)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Recovery readiness status"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(13542055);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10628695)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Whether repave entites have to be reset during target updation"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(10628695);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 9073296)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(9073296);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10275516)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(10275516);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 7138336)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(7138336);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 3734506)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(3734506);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 12807086)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Latest runbook insatnce Id of the entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(12807086);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 4172727)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(4172727);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 14026187)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Validation status of recovery entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(14026187);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Name of the recovery entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(3373707);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 445377)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery."
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(445377);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 2682567)) {
                            switch (attributeName) {
                                // recoveryPointDetails is the one element-serialized property with
                                // a TextAttribute, so it answers TEXT, XMLELEMENT and PROTOMEMBER.
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Contains the information regarding the recovery entity level recoveryPoint selection"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(2682567);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 6306678)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "The application type id of the source"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(6306678);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 1672578)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.LIST):
                                    {
                                        // The ListAttribute argument is the same string as on the
                                        // installedWorkloads declaration; renaming one without the
                                        // other would make this method and the property disagree.
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionTypes");
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(1672578);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 7937618)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Set to false if there are no subEntities associated with the parent recovery entity"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(7937618);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10281168)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Whether we have to reset existing IP Address during target updation"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(10281168);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1479829)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(1479829);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 14320719)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(14320719);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 14448579)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(14448579);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10463669)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Recovery status not ready category"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(10463669);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 7223619)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(7223619);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 928289)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.LIST):
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.RecoveryEntityInfo");
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(928289);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("subEntities") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 6930749)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.LIST):
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ValidationResult");
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(6930749);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("validationResults") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 14483979)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(14483979);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 1242059)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(1242059);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10487619)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(10487619);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 2005879)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(2005879);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10718669)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.TEXT):
                                    {
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Recovery status partial ready reason"
                                        };
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(10718669);
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 8286609)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                                    {
                                        return new XmlManagedMsg.ProtoMember(8286609);
                                    }
                                case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids not declared in this class reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: CONTR, CLS, SRLZBL and XMLROOT rebuild the
        /// four attributes on the class declaration. Any other kind gets null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.CONTR):
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case (XmlManagedMsg.AttributeEnum.CLS):
                    {
                        // Must carry the same number as the ProtoClass attribute on the class and
                        // as getClassDef.
                        return new XmlManagedMsg.ProtoClass(2022529016);
                    }
                case (XmlManagedMsg.AttributeEnum.SRLZBL):
                    {
                        return new System.SerializableAttribute();
                    }
                case (XmlManagedMsg.AttributeEnum.XMLROOT):
                    {
                        // Rebuilds the root element name CVModels_RecoveryEntity with IsNullable
                        // false, matching the XmlRootAttribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntity") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            // Field-level kinds such as TEXT or LIST have no class-level meaning here and come
            // back null.
            return null;
        }
    }
}
