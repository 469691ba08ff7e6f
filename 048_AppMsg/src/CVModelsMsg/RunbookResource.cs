/*
 * Holds one runbook resource as a message object with 61 values, each kept in a backing field
 * beside a bool that records whether it was ever assigned. Every public setter stores the value
 * and raises that bool, and the paired isXSet properties only read it back. A second, id-based
 * path serves generic code: getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance choose a member by testing fieldId % 10 and then the exact id, and pass
 * unmatched ids to ProcessingInfoBase. getNameToFieldId turns a member name into that id, and
 * getAllFields returns the base definitions followed by this class's 61.
 */
using OSType = CommonMsg.OSType;
using RecoveryReadinessStatus = DraveMex.RecoveryReadinessStatus;
using RecoveryStatus = DraveMex.RecoveryStatus;
using RecoveryStatusNotReadyCategory = DraveMex.RecoveryStatusNotReadyCategory;
using RecoveryStatusPartialReadyCategory = DraveMex.RecoveryStatusPartialReadyCategory;
using RunbookResourceInfo = DraveMex.RunbookResourceInfo;
using SolutionTypes = DraveMex.SolutionTypes;
namespace CVModelsMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// These four class-level attributes are also returned, as fresh instances, by
    /// getClassAttribute. They are separate declarations, so a changed root name or class id must
    /// be edited in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014667778)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResource", Namespace="", IsNullable=false)]
    public class RunbookResource : ProcessingInfoBase {

        /// <summary>
        /// Every member follows this pattern: a value field and a bool that starts false. The bool
        /// becomes true on the first assignment through the public property, whatever the value.
        /// Nothing in this class sets a bool back to false, so the bool means "assigned at least
        /// once", not "non-null" or "non-default".
        /// </summary>
        private IdName instanceField;
        private bool instanceFieldSpecified;
        private IdName backupSetField;
        private bool backupSetFieldSpecified;
        /// <summary>
        /// An enum field starts at the enum's zero value. Reading
        /// recoveryStatusPartialReadyCategory on a fresh instance returns that zero value while the
        /// flag stays false, so only the flag separates "never set" from "set to zero".
        /// </summary>
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        private bool recoveryStatusPartialReadyCategoryFieldSpecified;
        private NameGUID destinationVirtualMachineField;
        private bool destinationVirtualMachineFieldSpecified;
        private CRRThreatScanAtEntity threatScanField;
        private bool threatScanFieldSpecified;
        /// <summary>
        /// String fields start null. Unlike the object-typed fields, getFieldValue does not replace
        /// a null string with anything, so a null string can reach id-based callers.
        /// </summary>
        private string validationFailureReasonField;
        private bool validationFailureReasonFieldSpecified;
        private RecoveryStatus recoveryStatusField;
        private bool recoveryStatusFieldSpecified;
        /// <summary>
        /// Int fields start at 0. A 0 read from lastSuccessfulRunbookInstanceId is therefore
        /// ambiguous until islastSuccessfulRunbookInstanceIdSet is checked.
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;
        private bool lastSuccessfulRunbookInstanceIdFieldSpecified;
        private IdName guestCredentialField;
        private bool guestCredentialFieldSpecified;
        /// <summary>
        /// This bool is not derived from subResources, and neither member updates the other. An
        /// instance can report true here with a null or empty list, or false with a populated one.
        /// </summary>
        private bool hasRecoverySubResourcesField;
        private bool hasRecoverySubResourcesFieldSpecified;
        private int appTypeIdField;
        private bool appTypeIdFieldSpecified;
        private int lastRestoreJobIdField;
        private bool lastRestoreJobIdFieldSpecified;
        private bool skipRecoveryField;
        private bool skipRecoveryFieldSpecified;
        /// <summary>
        /// List fields start null and the class never creates one. Code that reads
        /// postRecoveryActions directly must handle null; only the getFieldValue path substitutes
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
        private bool postRecoveryActionsFieldSpecified;
        private int idField;
        private bool idFieldSpecified;
        /// <summary>
        /// This is a list of enum values rather than objects. getFieldDef types it T_ENUM with both
        /// flags true, and getElementInstance hands out SolutionTypes.GENERIC as its element
        /// template.
        /// </summary>
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;
        private bool installedWorkloadsFieldSpecified;
        private IdName runbookField;
        private bool runbookFieldSpecified;
        private ValidationStatus validationStatusField;
        private bool validationStatusFieldSpecified;
        private FileShare fileShareField;
        private bool fileShareFieldSpecified;
        private NameGUID virtualMachineField;
        private bool virtualMachineFieldSpecified;
        /// <summary>
        /// The attribute text gives -1 as the "no valid copy" value. The field's own default is 0,
        /// so 0 with a false flag means never assigned, -1 means no copy, and anything else is a
        /// timestamp.
        /// </summary>
        private int lastFullBackupTimeField;
        private bool lastFullBackupTimeFieldSpecified;
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        private bool recoveryStatusNotReadyCategoryFieldSpecified;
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
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;
        private bool preRecoveryActionsFieldSpecified;
        /// <summary>
        /// This field follows the same -1 convention as lastFullBackupTime. Its unassigned state is
        /// 0 with iscopyAvailableTimeSet false.
        /// </summary>
        private int copyAvailableTimeField;
        private bool copyAvailableTimeFieldSpecified;
        private ResourceRestoreStatus restoreStatusField;
        private bool restoreStatusFieldSpecified;
        private bool resetStaticIPAddressField;
        private bool resetStaticIPAddressFieldSpecified;
        /// <summary>
        /// According to its attribute, 0 means the latest recovery point. That is also the int
        /// default, so a fresh instance and one explicitly set to 0 read the same value here; only
        /// the flag differs.
        /// </summary>
        private int recoveryPointField;
        private bool recoveryPointFieldSpecified;
        private ResourceJobEligibility cleanupEligibilityField;
        private bool cleanupEligibilityFieldSpecified;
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
        /// <summary>
        /// Items have the DraveMex RunbookResourceInfo type through the alias at the top.
        /// getElementInstance builds its element template from that same aliased type.
        /// </summary>
        private System.Collections.Generic.List<RunbookResourceInfo> subResourcesField;
        private bool subResourcesFieldSpecified;
        private int lastRunbookInstanceIdField;
        private bool lastRunbookInstanceIdFieldSpecified;
        private RecoveryEntityExecutionInfo executionOrderField;
        private bool executionOrderFieldSpecified;
        private string recoveryStatusPartialReadyReasonField;
        private bool recoveryStatusPartialReadyReasonFieldSpecified;
        private System.Collections.Generic.List<DROperationScript> defaultWorkloadValidationsField;
        private bool defaultWorkloadValidationsFieldSpecified;
        private RecoveryEntityRPDetails recoveryPointDetailsField;
        private bool recoveryPointDetailsFieldSpecified;
        private string recoveryStatusNotReadyReasonField;
        private bool recoveryStatusNotReadyReasonFieldSpecified;
        private IdName siteField;
        private bool siteFieldSpecified;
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
        /// Written as an unqualified child element and numbered 1479829 on the id path. 1479829 %
        /// 10 is 9, so every id-based method finds it in its case 9 block. getFieldValue returns a
        /// new empty IdName with false whenever this field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public IdName instance
        {
            // The getter returns the stored reference. A caller that edits the returned IdName
            // changes this instance's value without going through the setter.
            get { return this.instanceField; }
            set
            {
                // The flag below is raised even when value is null. Assigning null therefore makes
                // isinstanceSet true, although getFieldValue still reports false for the null.
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning isinstanceSet compiles but is discarded. The flag
        /// changes only through the instance setter.
        /// </summary>
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13164352 leaves remainder 2, so its id-based branches sit under case 2. Like the
        /// other complex members it is a child element rather than an XML attribute, because
        /// XmlSerializer can place only simple values in attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13164352)]
        public IdName backupSet
        {
            get { return this.backupSetField; }
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupSet was ever assigned, null included. Writes to this property are
        /// ignored.
        /// </summary>
        public bool isbackupSetSet
        {
            get { return this.backupSetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute of the root element. Id 13630023 % 10 is 3. getFieldDef
        /// types it T_ENUM with (false, true), and setFieldValue unboxes it, so a null fieldValue
        /// for this id throws instead of clearing it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Recovery status partial ready category")]
        [XmlManagedMsg.ProtoMember(13630023)]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            // The getter returns the current enum value, or zero on a fresh instance. The value
            // alone cannot distinguish unset from zero; isrecoveryStatusPartialReadyCategorySet is
            // needed for that.
            get { return this.recoveryStatusPartialReadyCategoryField; }
            set
            {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get { return this.recoveryStatusPartialReadyCategoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6466154 % 10 is 4. When this field is null, getFieldValue substitutes a new NameGUID
        /// and returns false. virtualMachine has the same type and is kept separately under id
        /// 10275516.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6466154)]
        public NameGUID destinationVirtualMachine
        {
            get { return this.destinationVirtualMachineField; }
            set
            {
                this.destinationVirtualMachineField = value;
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }

        public bool isdestinationVirtualMachineSet
        {
            get { return this.destinationVirtualMachineFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4172727 % 10 is 7. A null threatScan comes back through getFieldValue as a new
        /// CRRThreatScanAtEntity with false, and that object is not stored here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4172727)]
        public CRRThreatScanAtEntity threatScan
        {
            get { return this.threatScanField; }
            set
            {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }

        public bool isthreatScanSet
        {
            get { return this.threatScanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 8066165, which has remainder 5. getFieldValue returns the
        /// string exactly as stored, so a null assigned through this setter is reported with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Reason for last validation failure")]
        [XmlManagedMsg.ProtoMember(8066165)]
        public string validationFailureReason
        {
            get { return this.validationFailureReasonField; }
            set
            {
                // A string value is stored as given, with no trimming or length check. An empty
                // string is a valid, set value distinct from null.
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }

        public bool isvalidationFailureReasonSet
        {
            get { return this.validationFailureReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7763943 % 10 is 3. Setting the status does not touch the not-ready or partial-ready
        /// category and reason members; the class keeps all five independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Status of recovery entity")]
        [XmlManagedMsg.ProtoMember(7763943)]
        public RecoveryStatus recoveryStatus
        {
            get { return this.recoveryStatusField; }
            set
            {
                // The previous status is overwritten without comparison, so no transition between
                // status values is checked here.
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusSet
        {
            get { return this.recoveryStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute with id 10830772, remainder 2. It is kept apart from lastRunbookInstanceId
        /// (12807086, case 6), and the class never compares the two values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Latest successful runbook instance Id of the resource")]
        [XmlManagedMsg.ProtoMember(10830772)]
        public int lastSuccessfulRunbookInstanceId
        {
            get { return this.lastSuccessfulRunbookInstanceIdField; }
            set
            {
                this.lastSuccessfulRunbookInstanceIdField = value;
                this.lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRunbookInstanceIdSet
        {
            get { return this.lastSuccessfulRunbookInstanceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14320719 % 10 is 9. The IdName is held by reference like every object member. When
        /// null, getFieldValue returns a new empty IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14320719)]
        public IdName guestCredential
        {
            get { return this.guestCredentialField; }
            set
            {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }

        public bool isguestCredentialSet
        {
            get { return this.guestCredentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10664372 % 10 is 2. A bool starts false, which also matches the attribute's "no
        /// subResources" meaning. An unassigned instance and one explicitly set to false therefore
        /// read alike except through ishasRecoverySubResourcesSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Set to false if there are no subResources associated with the parent runbook resource")]
        [XmlManagedMsg.ProtoMember(10664372)]
        public bool hasRecoverySubResources
        {
            get { return this.hasRecoverySubResourcesField; }
            set
            {
                this.hasRecoverySubResourcesField = value;
                this.hasRecoverySubResourcesFieldSpecified = true;
            }
        }

        public bool ishasRecoverySubResourcesSet
        {
            get { return this.hasRecoverySubResourcesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6306678 % 10 is 8, a bucket this member shares only with installedWorkloads and
        /// resetStaticIPAddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The application type id of the source")]
        [XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId
        {
            get { return this.appTypeIdField; }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 9962880 % 10 is 0, and it is the first comparison made in case 0 of getFieldValue,
        /// setFieldValue and getFieldDef. Reordering the tests changes nothing, since every test
        /// matches one exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Last restore job Id of the resource")]
        [XmlManagedMsg.ProtoMember(9962880)]
        public int lastRestoreJobId
        {
            get { return this.lastRestoreJobIdField; }
            set
            {
                this.lastRestoreJobIdField = value;
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }

        public bool islastRestoreJobIdSet
        {
            get { return this.lastRestoreJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11328052 % 10 is 2. Like the other bool members it defaults to false, so
        /// islskipRecoverySet is needed to tell "not skipped" from "never said".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Set to true if the recovery of the resource is skipped")]
        [XmlManagedMsg.ProtoMember(11328052)]
        public bool skipRecovery
        {
            get { return this.skipRecoveryField; }
            set
            {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }

        public bool isskipRecoverySet
        {
            get { return this.skipRecoveryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The element name on a List makes XmlSerializer write each DROperationScript as its own
        /// sibling postRecoveryActions element with no wrapper. Id 15887080 % 10 is 0, and
        /// getElementInstance returns a new DROperationScript for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript")]
        [XmlManagedMsg.ProtoMember(15887080)]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions
        {
            get { return this.postRecoveryActionsField; }
            set
            {
                // The list reference is stored, not copied. Later changes made through the
                // caller's reference show up here without the setter running again.
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }

        public bool ispostRecoveryActionsSet
        {
            get { return this.postRecoveryActionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3355 % 10 is 5. It is the only four-digit id in the class; every other id has six to
        /// eight digits. Int default 0, so check isidSet before treating 0 as an id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Id of the runbook resource")]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1672578 % 10 is 8. The ListAttribute names CVModelsMsg.SolutionTypes as the item
        /// type. Each enum value is written as a sibling installedWorkloads element, and the single
        /// workload attribute is a separate member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionTypes")]
        [XmlManagedMsg.ProtoMember(1672578)]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads
        {
            get { return this.installedWorkloadsField; }
            set
            {
                this.installedWorkloadsField = value;
                this.installedWorkloadsFieldSpecified = true;
            }
        }

        public bool isinstalledWorkloadsSet
        {
            get { return this.installedWorkloadsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6928372 % 10 is 2. On a null runbook, getFieldValue returns a new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6928372)]
        public IdName runbook
        {
            get { return this.runbookField; }
            set
            {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }

        public bool isrunbookSet
        {
            get { return this.runbookFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 14026187, remainder 7. It is not derived from validationResults
        /// or validationFailureReason, and setting one leaves the others as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Validation status of recovery entity")]
        [XmlManagedMsg.ProtoMember(14026187)]
        public ValidationStatus validationStatus
        {
            get { return this.validationStatusField; }
            set
            {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }

        public bool isvalidationStatusSet
        {
            get { return this.validationStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14448579 % 10 is 9. When this field is null, getFieldValue creates a new FileShare of
        /// this namespace's type and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14448579)]
        public FileShare fileShare
        {
            get { return this.fileShareField; }
            set
            {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }

        public bool isfileShareSet
        {
            get { return this.fileShareFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10275516 % 10 is 6. The case 6 bucket holds only three members: this one,
        /// restoreStatus and lastRunbookInstanceId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10275516)]
        public NameGUID virtualMachine
        {
            get { return this.virtualMachineField; }
            set
            {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }

        public bool isvirtualMachineSet
        {
            get { return this.virtualMachineFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16057300 % 10 is 0. The value is a signed 32-bit count of seconds, so it tops out at
        /// 2147483647. The -1 marker from the attribute text fits within that range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.")]
        [XmlManagedMsg.ProtoMember(16057300)]
        public int lastFullBackupTime
        {
            get { return this.lastFullBackupTimeField; }
            set
            {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }

        public bool islastFullBackupTimeSet
        {
            get { return this.lastFullBackupTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10463669 % 10 is 9. Enum attribute, unboxed by setFieldValue and boxed by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Recovery status not ready category")]
        [XmlManagedMsg.ProtoMember(10463669)]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
        {
            get { return this.recoveryStatusNotReadyCategoryField; }
            set
            {
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusNotReadyCategorySet
        {
            get { return this.recoveryStatusNotReadyCategoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2635140 % 10 is 0. It is a VMConnectionDetails, distinct from vmConnectionInfo
        /// (VMConnectionInfo, id 10487619), and the class keeps both without relating them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2635140)]
        public VMConnectionDetails connectionDetails
        {
            get { return this.connectionDetailsField; }
            set
            {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }

        public bool isconnectionDetailsSet
        {
            get { return this.connectionDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7223619 % 10 is 9. This member carries no TextAttribute, so getFieldAttribute answers
        /// TEXT for it with null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7223619)]
        public VSVendor sourceVendor
        {
            get { return this.sourceVendorField; }
            set
            {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }

        public bool issourceVendorSet
        {
            get { return this.sourceVendorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 7817945, remainder 5. Like every string here, null is passed
        /// through getFieldValue unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Reason for last recovery job failure")]
        [XmlManagedMsg.ProtoMember(7817945)]
        public string recoveryFailureReason
        {
            get { return this.recoveryFailureReasonField; }
            set
            {
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryFailureReasonSet
        {
            get { return this.recoveryFailureReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 5300065 % 10 is 5. When this field is null, getFieldValue returns a new
        /// RecoveryConfiguration with false, and that object is not kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5300065)]
        public RecoveryConfiguration recoveryConfiguration
        {
            get { return this.recoveryConfigurationField; }
            set
            {
                this.recoveryConfigurationField = value;
                this.recoveryConfigurationFieldSpecified = true;
            }
        }

        public bool isrecoveryConfigurationSet
        {
            get { return this.recoveryConfigurationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4035080 % 10 is 0. When this field is null, getFieldValue returns a new IdName with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4035080)]
        public IdName vmGroup
        {
            get { return this.vmGroupField; }
            set
            {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet
        {
            get { return this.vmGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 3373707, remainder 7. destinationName is a separate member
        /// holding the recovered resource's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the runbook resource")]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10014113 % 10 is 3. There is no TextAttribute, so getFieldAttribute handles only
        /// PROTOMEMBER and XMLATTR for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10014113)]
        public bool blockSysrepForRecovery
        {
            get { return this.blockSysrepForRecoveryField; }
            set
            {
                this.blockSysrepForRecoveryField = value;
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }

        public bool isblockSysrepForRecoverySet
        {
            get { return this.blockSysrepForRecoveryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as repeated sibling preRecoveryActions elements. Id 12823173 % 10 is 3. It
        /// shares the DROperationScript item type with postRecoveryActions and
        /// defaultWorkloadValidations, and getElementInstance serves all three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript")]
        [XmlManagedMsg.ProtoMember(12823173)]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions
        {
            get { return this.preRecoveryActionsField; }
            set
            {
                this.preRecoveryActionsField = value;
                this.preRecoveryActionsFieldSpecified = true;
            }
        }

        public bool ispreRecoveryActionsSet
        {
            get { return this.preRecoveryActionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 445377 % 10 is 7. The same -1 marker applies as for lastFullBackupTime, and 0 with a
        /// false flag means never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.")]
        [XmlManagedMsg.ProtoMember(445377)]
        public int copyAvailableTime
        {
            get { return this.copyAvailableTimeField; }
            set
            {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }

        public bool iscopyAvailableTimeSet
        {
            get { return this.copyAvailableTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7138336 % 10 is 6. When this field is null, getFieldValue returns a new
        /// ResourceRestoreStatus with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7138336)]
        public ResourceRestoreStatus restoreStatus
        {
            get { return this.restoreStatusField; }
            set
            {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }

        public bool isrestoreStatusSet
        {
            get { return this.restoreStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10281168 % 10 is 8. The bool default false makes isresetStaticIPAddressSet the only
        /// way to tell an explicit false from none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Whether we have to reset existing IP Address during site updation")]
        [XmlManagedMsg.ProtoMember(10281168)]
        public bool resetStaticIPAddress
        {
            get { return this.resetStaticIPAddressField; }
            set
            {
                this.resetStaticIPAddressField = value;
                this.resetStaticIPAddressFieldSpecified = true;
            }
        }

        public bool isresetStaticIPAddressSet
        {
            get { return this.resetStaticIPAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11950843 % 10 is 3. recoveryPointDetails (id 2682567) is a separate object member,
        /// and setting one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Timestamp for resource restore in case of disaster, default value is 0 as latest recovery point")]
        [XmlManagedMsg.ProtoMember(11950843)]
        public int recoveryPoint
        {
            get { return this.recoveryPointField; }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet
        {
            get { return this.recoveryPointFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10020425 % 10 is 5. It has the same type as restoreEligibility (id 7713823, case 3).
        /// When both are null, getFieldValue creates a separate new ResourceJobEligibility for each
        /// call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10020425)]
        public ResourceJobEligibility cleanupEligibility
        {
            get { return this.cleanupEligibilityField; }
            set
            {
                this.cleanupEligibilityField = value;
                this.cleanupEligibilityFieldSpecified = true;
            }
        }

        public bool iscleanupEligibilitySet
        {
            get { return this.cleanupEligibilityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 16756781 % 10 is 1. It is the largest id in the class, still below 16777216.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Last recovery job Id of the resource")]
        [XmlManagedMsg.ProtoMember(16756781)]
        public int lastRecoveryJobId
        {
            get { return this.lastRecoveryJobIdField; }
            set
            {
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }

        public bool islastRecoveryJobIdSet
        {
            get { return this.lastRecoveryJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 6674871, remainder 1. getFieldDef types it T_ENUM with (false,
        /// true).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="State of VirtualMachine")]
        [XmlManagedMsg.ProtoMember(6674871)]
        public VMState recoveredVMState
        {
            get { return this.recoveredVMStateField; }
            set
            {
                this.recoveredVMStateField = value;
                this.recoveredVMStateFieldSpecified = true;
            }
        }

        public bool isrecoveredVMStateSet
        {
            get { return this.recoveredVMStateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6930749 % 10 is 9. Each ValidationResult is written as a sibling validationResults
        /// element, and getElementInstance returns a new ValidationResult as the element template.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ValidationResult")]
        [XmlManagedMsg.ProtoMember(6930749)]
        public System.Collections.Generic.List<ValidationResult> validationResults
        {
            get { return this.validationResultsField; }
            set
            {
                this.validationResultsField = value;
                this.validationResultsFieldSpecified = true;
            }
        }

        public bool isvalidationResultsSet
        {
            get { return this.validationResultsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 14483979 % 10 is 9. When this field is null, getFieldValue returns a new IdName with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public IdName subclient
        {
            get { return this.subclientField; }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 15629241, remainder 1. It is stored apart from name, which
        /// holds the runbook resource's own name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Name of the recovered resource")]
        [XmlManagedMsg.ProtoMember(15629241)]
        public string destinationName
        {
            get { return this.destinationNameField; }
            set
            {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet
        {
            get { return this.destinationNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 15105854, remainder 4. The type is CommonMsg.OSType through the
        /// alias at the top.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="OS types")]
        [XmlManagedMsg.ProtoMember(15105854)]
        public OSType osType
        {
            get { return this.osTypeField; }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 1242059 % 10 is 9. When this field is null, getFieldValue returns a new IdName with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public IdName client
        {
            get { return this.clientField; }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute with id 15366963, remainder 3. It is independent of lastRecoveryJobId
        /// (16756781), and the class does not require either to be set before the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Last successful recovery job Id of the resource")]
        [XmlManagedMsg.ProtoMember(15366963)]
        public int lastSuccessfulRecoveryJobId
        {
            get { return this.lastSuccessfulRecoveryJobIdField; }
            set
            {
                this.lastSuccessfulRecoveryJobIdField = value;
                this.lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRecoveryJobIdSet
        {
            get { return this.lastSuccessfulRecoveryJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 15304630 % 10 is 0. When this field is null, getFieldValue returns a new
        /// ResourceCleanupStatus with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15304630)]
        public ResourceCleanupStatus cleanupStatus
        {
            get { return this.cleanupStatusField; }
            set
            {
                this.cleanupStatusField = value;
                this.cleanupStatusFieldSpecified = true;
            }
        }

        public bool iscleanupStatusSet
        {
            get { return this.cleanupStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10487619 % 10 is 9. When this field is null, getFieldValue returns a new
        /// VMConnectionInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10487619)]
        public VMConnectionInfo vmConnectionInfo
        {
            get { return this.vmConnectionInfoField; }
            set
            {
                this.vmConnectionInfoField = value;
                this.vmConnectionInfoFieldSpecified = true;
            }
        }

        public bool isvmConnectionInfoSet
        {
            get { return this.vmConnectionInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 2005879, remainder 9. It has no TextAttribute. It holds one
        /// SolutionTypes value, unrelated in code to the installedWorkloads list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2005879)]
        public SolutionTypes workload
        {
            get { return this.workloadField; }
            set
            {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }

        public bool isworkloadSet
        {
            get { return this.workloadFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute with id 13542055, remainder 5. It is independent of recoveryStatus, and
        /// setting either leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Recovery readiness status")]
        [XmlManagedMsg.ProtoMember(13542055)]
        public RecoveryReadinessStatus recoveryReadinessStatus
        {
            get { return this.recoveryReadinessStatusField; }
            set
            {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryReadinessStatusSet
        {
            get { return this.recoveryReadinessStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7713823 % 10 is 3. When this field is null, getFieldValue returns a new
        /// ResourceJobEligibility with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7713823)]
        public ResourceJobEligibility restoreEligibility
        {
            get { return this.restoreEligibilityField; }
            set
            {
                this.restoreEligibilityField = value;
                this.restoreEligibilityFieldSpecified = true;
            }
        }

        public bool isrestoreEligibilitySet
        {
            get { return this.restoreEligibilityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 11478981 % 10 is 1. Each RunbookResourceInfo is written as a sibling subResources
        /// element, and getElementInstance returns a new RunbookResourceInfo as the template.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.RunbookResourceInfo")]
        [XmlManagedMsg.ProtoMember(11478981)]
        public System.Collections.Generic.List<RunbookResourceInfo> subResources
        {
            get { return this.subResourcesField; }
            set
            {
                this.subResourcesField = value;
                this.subResourcesFieldSpecified = true;
            }
        }

        public bool issubResourcesSet
        {
            get { return this.subResourcesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute with id 12807086, remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Latest runbook instance Id of the resource")]
        [XmlManagedMsg.ProtoMember(12807086)]
        public int lastRunbookInstanceId
        {
            get { return this.lastRunbookInstanceIdField; }
            set
            {
                this.lastRunbookInstanceIdField = value;
                this.lastRunbookInstanceIdFieldSpecified = true;
            }
        }

        public bool islastRunbookInstanceIdSet
        {
            get { return this.lastRunbookInstanceIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 7912214 % 10 is 4. When this field is null, getFieldValue returns a new
        /// RecoveryEntityExecutionInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7912214)]
        public RecoveryEntityExecutionInfo executionOrder
        {
            get { return this.executionOrderField; }
            set
            {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }

        public bool isexecutionOrderSet
        {
            get { return this.executionOrderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 10718669, remainder 9. It is the last comparison in each case 9
        /// chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Recovery status partial ready reason")]
        [XmlManagedMsg.ProtoMember(10718669)]
        public string recoveryStatusPartialReadyReason
        {
            get { return this.recoveryStatusPartialReadyReasonField; }
            set
            {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get { return this.recoveryStatusPartialReadyReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13464354 % 10 is 4. Items are written as sibling defaultWorkloadValidations elements,
        /// and getElementInstance returns a new DROperationScript for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript")]
        [XmlManagedMsg.ProtoMember(13464354)]
        public System.Collections.Generic.List<DROperationScript> defaultWorkloadValidations
        {
            get { return this.defaultWorkloadValidationsField; }
            set
            {
                this.defaultWorkloadValidationsField = value;
                this.defaultWorkloadValidationsFieldSpecified = true;
            }
        }

        public bool isdefaultWorkloadValidationsSet
        {
            get { return this.defaultWorkloadValidationsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 2682567 % 10 is 7. It is the only child-element member that carries a TextAttribute,
        /// so getFieldAttribute answers TEXT as well as XMLELEMENT and PROTOMEMBER for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text="Contains the information regarding the recovery entity level recoveryPoint selection")]
        [XmlManagedMsg.ProtoMember(2682567)]
        public RecoveryEntityRPDetails recoveryPointDetails
        {
            get { return this.recoveryPointDetailsField; }
            set
            {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }

        public bool isrecoveryPointDetailsSet
        {
            get { return this.recoveryPointDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with id 13910203, remainder 3. It pairs in name with
        /// recoveryStatusNotReadyCategory, but neither member sets the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Recovery status not ready reason")]
        [XmlManagedMsg.ProtoMember(13910203)]
        public string recoveryStatusNotReadyReason
        {
            get { return this.recoveryStatusNotReadyReasonField; }
            set
            {
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusNotReadyReasonSet
        {
            get { return this.recoveryStatusNotReadyReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 3530567 % 10 is 7. When this field is null, getFieldValue returns a new IdName with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3530567)]
        public IdName site
        {
            get { return this.siteField; }
            set
            {
                this.siteField = value;
                this.siteFieldSpecified = true;
            }
        }

        public bool issiteSet
        {
            get { return this.siteFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with id 10628695, remainder 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Whether repave resources have to be reset during site updation")]
        [XmlManagedMsg.ProtoMember(10628695)]
        public bool resetRepaveOption
        {
            get { return this.resetRepaveOptionField; }
            set
            {
                this.resetRepaveOptionField = value;
                this.resetRepaveOptionFieldSpecified = true;
            }
        }

        public bool isresetRepaveOptionSet
        {
            get { return this.resetRepaveOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 13299760 % 10 is 0. The options are held as one opaque string; this class neither
        /// parses nor validates it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="The stringified restoreOptions for the particular resource")]
        [XmlManagedMsg.ProtoMember(13299760)]
        public string restoreOptions
        {
            get { return this.restoreOptionsField; }
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet
        {
            get { return this.restoreOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 8330370 % 10 is 0. It is the last comparison in case 0. When this field is null,
        /// getFieldValue returns a new ADForestRunbookInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8330370)]
        public ADForestRunbookInfo adForestRunbookInfo
        {
            get { return this.adForestRunbookInfoField; }
            set
            {
                this.adForestRunbookInfoField = value;
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }

        public bool isadForestRunbookInfoSet
        {
            get { return this.adForestRunbookInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 10347491 % 10 is 1. When this field is null, getFieldValue returns a new IdName with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public IdName entity
        {
            get { return this.entityField; }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int attribute with id 4506042, remainder 2. It is independent of lastRestoreJobId
        /// (9962880).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Last successful restore job Id of the resource")]
        [XmlManagedMsg.ProtoMember(4506042)]
        public int lastSuccessfulRestoreJobId
        {
            get { return this.lastSuccessfulRestoreJobIdField; }
            set
            {
                this.lastSuccessfulRestoreJobIdField = value;
                this.lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRestoreJobIdSet
        {
            get { return this.lastSuccessfulRestoreJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class for the id-based machinery by name, namespace and the class id
        /// 2014667778. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookResource", "CVModelsMsg", 2014667778);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns its assigned flag. Int, bool, enum and
        /// string members are boxed or passed as they are. Object and list members that are null
        /// are replaced by a fresh empty instance and the result forced to false, so those ids
        /// never yield null. Ids matched by no test fall through to
        /// ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit keeps each chain of tests short. For example,
            // 9962880 % 10 is 0 and 1479829 % 10 is 9. Every id here is positive; a negative id
            // would give a negative remainder in C#, reach default and go to the base.
            switch (fieldId % 10)
            {
                case 0:
                    // Value-typed members need no null check. fieldValue receives the boxed value,
                    // 0 when never assigned, and the returned flag tells whether that 0 is real.
                    if (fieldId == 9962880)
                    {
                        fieldValue = this.lastRestoreJobId;
                        return this.islastRestoreJobIdSet;
                    }
                    if (fieldId == 15887080)
                    {
                        // A null list yields a new empty List<DROperationScript> and false, even
                        // if null was explicitly assigned and the flag is true. The new list is
                        // not stored, so adding to it leaves this instance unchanged.
                        if (this.postRecoveryActions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        // A non-null list is returned by reference. A caller adding items through
                        // fieldValue edits this instance's list directly, without the setter
                        // running.
                        fieldValue = this.postRecoveryActions;
                        return this.ispostRecoveryActionsSet;
                    }
                    if (fieldId == 16057300)
                    {
                        fieldValue = this.lastFullBackupTime;
                        return this.islastFullBackupTimeSet;
                    }
                    if (fieldId == 2635140)
                    {
                        if (this.connectionDetails == null)
                        {
                            fieldValue = new VMConnectionDetails();
                            return false;
                        }
                        fieldValue = this.connectionDetails;
                        return this.isconnectionDetailsSet;
                    }
                    if (fieldId == 4035080)
                    {
                        if (this.vmGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vmGroup;
                        return this.isvmGroupSet;
                    }
                    if (fieldId == 15304630)
                    {
                        if (this.cleanupStatus == null)
                        {
                            fieldValue = new ResourceCleanupStatus();
                            return false;
                        }
                        fieldValue = this.cleanupStatus;
                        return this.iscleanupStatusSet;
                    }
                    // Strings take the value path with no null check. A restoreOptions explicitly
                    // set to null comes back as null with true.
                    if (fieldId == 13299760)
                    {
                        fieldValue = this.restoreOptions;
                        return this.isrestoreOptionsSet;
                    }
                    if (fieldId == 8330370)
                    {
                        if (this.adForestRunbookInfo == null)
                        {
                            fieldValue = new ADForestRunbookInfo();
                            return false;
                        }
                        fieldValue = this.adForestRunbookInfo;
                        return this.isadForestRunbookInfoSet;
                    }
                    // Reached when the remainder is 0 but none of the eight ids matched. The base
                    // class then resolves the id.
                    break;
                case 1:
                    if (fieldId == 16756781)
                    {
                        fieldValue = this.lastRecoveryJobId;
                        return this.islastRecoveryJobIdSet;
                    }
                    if (fieldId == 6674871)
                    {
                        fieldValue = this.recoveredVMState;
                        return this.isrecoveredVMStateSet;
                    }
                    if (fieldId == 15629241)
                    {
                        fieldValue = this.destinationName;
                        return this.isdestinationNameSet;
                    }
                    // Same null rule as the other lists: a null subResources yields an empty
                    // List<RunbookResourceInfo> with false, while a stored list is handed back as
                    // is.
                    if (fieldId == 11478981)
                    {
                        if (this.subResources == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RunbookResourceInfo>();
                            return false;
                        }
                        fieldValue = this.subResources;
                        return this.issubResourcesSet;
                    }
                    if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.isentitySet;
                    }
                    // The case 1 bucket holds five members; any other id ending in 1 is left to
                    // the base.
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        if (this.backupSet == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupSet;
                        return this.isbackupSetSet;
                    }
                    if (fieldId == 10830772)
                    {
                        fieldValue = this.lastSuccessfulRunbookInstanceId;
                        return this.islastSuccessfulRunbookInstanceIdSet;
                    }
                    // A bool is boxed as is. A fresh instance returns false as the value and false
                    // as the result, and after hasRecoverySubResources = false it returns false
                    // with true.
                    if (fieldId == 10664372)
                    {
                        fieldValue = this.hasRecoverySubResources;
                        return this.ishasRecoverySubResourcesSet;
                    }
                    if (fieldId == 11328052)
                    {
                        fieldValue = this.skipRecovery;
                        return this.isskipRecoverySet;
                    }
                    if (fieldId == 6928372)
                    {
                        if (this.runbook == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.runbook;
                        return this.isrunbookSet;
                    }
                    if (fieldId == 4506042)
                    {
                        fieldValue = this.lastSuccessfulRestoreJobId;
                        return this.islastSuccessfulRestoreJobIdSet;
                    }
                    break;
                case 3:
                    if (fieldId == 13630023)
                    {
                        fieldValue = this.recoveryStatusPartialReadyCategory;
                        return this.isrecoveryStatusPartialReadyCategorySet;
                    }
                    if (fieldId == 7763943)
                    {
                        fieldValue = this.recoveryStatus;
                        return this.isrecoveryStatusSet;
                    }
                    if (fieldId == 10014113)
                    {
                        fieldValue = this.blockSysrepForRecovery;
                        return this.isblockSysrepForRecoverySet;
                    }
                    if (fieldId == 12823173)
                    {
                        if (this.preRecoveryActions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        fieldValue = this.preRecoveryActions;
                        return this.ispreRecoveryActionsSet;
                    }
                    // A fresh instance reports 0 with false. After recoveryPoint = 0 it reports 0
                    // with true, the only observable difference.
                    if (fieldId == 11950843)
                    {
                        fieldValue = this.recoveryPoint;
                        return this.isrecoveryPointSet;
                    }
                    if (fieldId == 15366963)
                    {
                        fieldValue = this.lastSuccessfulRecoveryJobId;
                        return this.islastSuccessfulRecoveryJobIdSet;
                    }
                    if (fieldId == 7713823)
                    {
                        if (this.restoreEligibility == null)
                        {
                            fieldValue = new ResourceJobEligibility();
                            return false;
                        }
                        fieldValue = this.restoreEligibility;
                        return this.isrestoreEligibilitySet;
                    }
                    if (fieldId == 13910203)
                    {
                        fieldValue = this.recoveryStatusNotReadyReason;
                        return this.isrecoveryStatusNotReadyReasonSet;
                    }
                    break;
                case 4:
                    if (fieldId == 6466154)
                    {
                        if (this.destinationVirtualMachine == null)
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.destinationVirtualMachine;
                        return this.isdestinationVirtualMachineSet;
                    }
                    if (fieldId == 15105854)
                    {
                        // The enum is boxed with its OSType type, so setFieldValue can unbox the
                        // same object back.
                        fieldValue = this.osType;
                        return this.isosTypeSet;
                    }
                    if (fieldId == 7912214)
                    {
                        if (this.executionOrder == null)
                        {
                            fieldValue = new RecoveryEntityExecutionInfo();
                            return false;
                        }
                        fieldValue = this.executionOrder;
                        return this.isexecutionOrderSet;
                    }
                    if (fieldId == 13464354)
                    {
                        if (this.defaultWorkloadValidations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        fieldValue = this.defaultWorkloadValidations;
                        return this.isdefaultWorkloadValidationsSet;
                    }
                    break;
                case 5:
                    if (fieldId == 8066165)
                    {
                        fieldValue = this.validationFailureReason;
                        return this.isvalidationFailureReasonSet;
                    }
                    // The four-digit id 3355 shares the case 5 bucket with much larger ids; only
                    // the exact comparison separates them.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.isidSet;
                    }
                    if (fieldId == 7817945)
                    {
                        fieldValue = this.recoveryFailureReason;
                        return this.isrecoveryFailureReasonSet;
                    }
                    if (fieldId == 5300065)
                    {
                        if (this.recoveryConfiguration == null)
                        {
                            fieldValue = new RecoveryConfiguration();
                            return false;
                        }
                        fieldValue = this.recoveryConfiguration;
                        return this.isrecoveryConfigurationSet;
                    }
                    if (fieldId == 10020425)
                    {
                        if (this.cleanupEligibility == null)
                        {
                            fieldValue = new ResourceJobEligibility();
                            return false;
                        }
                        fieldValue = this.cleanupEligibility;
                        return this.iscleanupEligibilitySet;
                    }
                    if (fieldId == 13542055)
                    {
                        fieldValue = this.recoveryReadinessStatus;
                        return this.isrecoveryReadinessStatusSet;
                    }
                    if (fieldId == 10628695)
                    {
                        fieldValue = this.resetRepaveOption;
                        return this.isresetRepaveOptionSet;
                    }
                    break;
                case 6:
                    if (fieldId == 10275516)
                    {
                        if (this.virtualMachine == null)
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = this.virtualMachine;
                        return this.isvirtualMachineSet;
                    }
                    if (fieldId == 7138336)
                    {
                        if (this.restoreStatus == null)
                        {
                            fieldValue = new ResourceRestoreStatus();
                            return false;
                        }
                        fieldValue = this.restoreStatus;
                        return this.isrestoreStatusSet;
                    }
                    if (fieldId == 12807086)
                    {
                        fieldValue = this.lastRunbookInstanceId;
                        return this.islastRunbookInstanceIdSet;
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)
                    {
                        if (this.threatScan == null)
                        {
                            fieldValue = new CRRThreatScanAtEntity();
                            return false;
                        }
                        fieldValue = this.threatScan;
                        return this.isthreatScanSet;
                    }
                    if (fieldId == 14026187)
                    {
                        fieldValue = this.validationStatus;
                        return this.isvalidationStatusSet;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.isnameSet;
                    }
                    if (fieldId == 445377)
                    {
                        fieldValue = this.copyAvailableTime;
                        return this.iscopyAvailableTimeSet;
                    }
                    if (fieldId == 2682567)
                    {
                        if (this.recoveryPointDetails == null)
                        {
                            fieldValue = new RecoveryEntityRPDetails();
                            return false;
                        }
                        fieldValue = this.recoveryPointDetails;
                        return this.isrecoveryPointDetailsSet;
                    }
                    if (fieldId == 3530567)
                    {
                        if (this.site == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.site;
                        return this.issiteSet;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.isappTypeIdSet;
                    }
                    if (fieldId == 1672578)
                    {
                        if (this.installedWorkloads == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SolutionTypes>();
                            return false;
                        }
                        fieldValue = this.installedWorkloads;
                        return this.isinstalledWorkloadsSet;
                    }
                    if (fieldId == 10281168)
                    {
                        fieldValue = this.resetStaticIPAddress;
                        return this.isresetStaticIPAddressSet;
                    }
                    break;
                case 9:
                    // Case 9 is the largest bucket, with eleven members, so ids ending in 9 make
                    // the longest chain of comparisons.
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.isinstanceSet;
                    }
                    if (fieldId == 14320719)
                    {
                        if (this.guestCredential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.guestCredential;
                        return this.isguestCredentialSet;
                    }
                    if (fieldId == 14448579)
                    {
                        if (this.fileShare == null)
                        {
                            fieldValue = new FileShare();
                            return false;
                        }
                        fieldValue = this.fileShare;
                        return this.isfileShareSet;
                    }
                    if (fieldId == 10463669)
                    {
                        fieldValue = this.recoveryStatusNotReadyCategory;
                        return this.isrecoveryStatusNotReadyCategorySet;
                    }
                    if (fieldId == 7223619)
                    {
                        fieldValue = this.sourceVendor;
                        return this.issourceVendorSet;
                    }
                    if (fieldId == 6930749)
                    {
                        if (this.validationResults == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ValidationResult>();
                            return false;
                        }
                        fieldValue = this.validationResults;
                        return this.isvalidationResultsSet;
                    }
                    if (fieldId == 14483979)
                    {
                        if (this.subclient == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.issubclientSet;
                    }
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.isclientSet;
                    }
                    if (fieldId == 10487619)
                    {
                        if (this.vmConnectionInfo == null)
                        {
                            fieldValue = new VMConnectionInfo();
                            return false;
                        }
                        fieldValue = this.vmConnectionInfo;
                        return this.isvmConnectionInfoSet;
                    }
                    if (fieldId == 2005879)
                    {
                        fieldValue = this.workload;
                        return this.isworkloadSet;
                    }
                    if (fieldId == 10718669)
                    {
                        fieldValue = this.recoveryStatusPartialReadyReason;
                        return this.isrecoveryStatusPartialReadyReasonSet;
                    }
                    break;
                default:
                    break;
            }
            // The base class handles every id not matched above, and its result is returned
            // without change.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a member by id through its public property, so each write also raises that
        /// member's flag, exactly as a direct assignment would. The casts convert nothing: a
        /// mismatched type throws InvalidCastException, and null throws for the int, bool and enum
        /// members while it is stored for strings, objects and lists. Unmatched ids go to
        /// ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The bucket placement must match getFieldValue and getFieldDef. An id moved to the
            // wrong case would silently fall through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9962880)
                    {
                        // (int) is an unboxing cast. A boxed long or a string such as "5" is
                        // rejected with InvalidCastException rather than converted.
                        this.lastRestoreJobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15887080)
                    {
                        // The list reference is stored as given, so the caller and this instance
                        // share one list afterwards.
                        this.postRecoveryActions = (System.Collections.Generic.List<DROperationScript>)fieldValue;
                        return;
                    }
                    if (fieldId == 16057300)
                    {
                        this.lastFullBackupTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2635140)
                    {
                        this.connectionDetails = (VMConnectionDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 4035080)
                    {
                        this.vmGroup = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 15304630)
                    {
                        this.cleanupStatus = (ResourceCleanupStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 13299760)
                    {
                        // A null fieldValue is stored as a null string and still raises
                        // isrestoreOptionsSet.
                        this.restoreOptions = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8330370)
                    {
                        this.adForestRunbookInfo = (ADForestRunbookInfo)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 16756781)
                    {
                        this.lastRecoveryJobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6674871)
                    {
                        this.recoveredVMState = (VMState)fieldValue;
                        return;
                    }
                    if (fieldId == 15629241)
                    {
                        this.destinationName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11478981)
                    {
                        this.subResources = (System.Collections.Generic.List<RunbookResourceInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 10347491)
                    {
                        this.entity = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        this.backupSet = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 10830772)
                    {
                        this.lastSuccessfulRunbookInstanceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10664372)
                    {
                        // Unboxing to bool requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and the field and flag stay as they were.
                        this.hasRecoverySubResources = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11328052)
                    {
                        this.skipRecovery = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6928372)
                    {
                        this.runbook = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 4506042)
                    {
                        this.lastSuccessfulRestoreJobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13630023)
                    {
                        // The unboxing cast expects a value boxed as this enum type, such as one
                        // read back from getFieldValue.
                        this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;
                        return;
                    }
                    if (fieldId == 7763943)
                    {
                        this.recoveryStatus = (RecoveryStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 10014113)
                    {
                        this.blockSysrepForRecovery = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12823173)
                    {
                        this.preRecoveryActions = (System.Collections.Generic.List<DROperationScript>)fieldValue;
                        return;
                    }
                    if (fieldId == 11950843)
                    {
                        this.recoveryPoint = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15366963)
                    {
                        this.lastSuccessfulRecoveryJobId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7713823)
                    {
                        this.restoreEligibility = (ResourceJobEligibility)fieldValue;
                        return;
                    }
                    if (fieldId == 13910203)
                    {
                        this.recoveryStatusNotReadyReason = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6466154)
                    {
                        this.destinationVirtualMachine = (NameGUID)fieldValue;
                        return;
                    }
                    if (fieldId == 15105854)
                    {
                        this.osType = (OSType)fieldValue;
                        return;
                    }
                    if (fieldId == 7912214)
                    {
                        this.executionOrder = (RecoveryEntityExecutionInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 13464354)
                    {
                        this.defaultWorkloadValidations = (System.Collections.Generic.List<DROperationScript>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8066165)
                    {
                        this.validationFailureReason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        // This passes through the id setter, so isidSet becomes true even when the
                        // value written is 0.
                        this.id = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7817945)
                    {
                        this.recoveryFailureReason = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5300065)
                    {
                        this.recoveryConfiguration = (RecoveryConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 10020425)
                    {
                        this.cleanupEligibility = (ResourceJobEligibility)fieldValue;
                        return;
                    }
                    if (fieldId == 13542055)
                    {
                        this.recoveryReadinessStatus = (RecoveryReadinessStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 10628695)
                    {
                        this.resetRepaveOption = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10275516)
                    {
                        this.virtualMachine = (NameGUID)fieldValue;
                        return;
                    }
                    if (fieldId == 7138336)
                    {
                        this.restoreStatus = (ResourceRestoreStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 12807086)
                    {
                        this.lastRunbookInstanceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)
                    {
                        this.threatScan = (CRRThreatScanAtEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 14026187)
                    {
                        this.validationStatus = (ValidationStatus)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 445377)
                    {
                        this.copyAvailableTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2682567)
                    {
                        this.recoveryPointDetails = (RecoveryEntityRPDetails)fieldValue;
                        return;
                    }
                    if (fieldId == 3530567)
                    {
                        this.site = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        this.appTypeId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1672578)
                    {
                        this.installedWorkloads = (System.Collections.Generic.List<SolutionTypes>)fieldValue;
                        return;
                    }
                    if (fieldId == 10281168)
                    {
                        this.resetStaticIPAddress = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 14320719)
                    {
                        this.guestCredential = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 14448579)
                    {
                        this.fileShare = (FileShare)fieldValue;
                        return;
                    }
                    if (fieldId == 10463669)
                    {
                        this.recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue;
                        return;
                    }
                    if (fieldId == 7223619)
                    {
                        this.sourceVendor = (VSVendor)fieldValue;
                        return;
                    }
                    if (fieldId == 6930749)
                    {
                        this.validationResults = (System.Collections.Generic.List<ValidationResult>)fieldValue;
                        return;
                    }
                    if (fieldId == 14483979)
                    {
                        this.subclient = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059)
                    {
                        this.client = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 10487619)
                    {
                        this.vmConnectionInfo = (VMConnectionInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 2005879)
                    {
                        // The enum value is stored through the workload setter. Nothing here
                        // checks that it is a defined member of SolutionTypes.
                        this.workload = (SolutionTypes)fieldValue;
                        return;
                    }
                    if (fieldId == 10718669)
                    {
                        this.recoveryStatusPartialReadyReason = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Only ids missed by every case reach the base. After a match, each branch returns
            // early, so the base is never called twice for one write.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the switch has no cases. Every call, whatever its
        /// id, is forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element template for a list member's item type. The three script lists get
        /// a new DROperationScript, subResources a RunbookResourceInfo, validationResults a
        /// ValidationResult, and installedWorkloads the value SolutionTypes.GENERIC. Any other id
        /// returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15887080)
                    {
                        // A new object is created on each call, so two templates requested for the
                        // same list never share an instance.
                        return new DROperationScript();
                    }
                    break;
                case 1:
                    if (fieldId == 11478981)
                    {
                        return new RunbookResourceInfo();
                    }
                    break;
                case 3:
                    if (fieldId == 12823173)
                    {
                        return new DROperationScript();
                    }
                    break;
                case 4:
                    if (fieldId == 13464354)
                    {
                        return new DROperationScript();
                    }
                    break;
                case 8:
                    if (fieldId == 1672578)
                    {
                        // An enum has no constructor to call, so the template is the boxed value
                        // GENERIC. Each boxing yields an independent object.
                        return SolutionTypes.GENERIC;
                    }
                    break;
                case 9:
                    if (fieldId == 6930749)
                    {
                        return new ValidationResult();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map members, every id returns null as a map key template.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map members, every id returns null as a map value template.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its ProtoMember id by a case-sensitive match against the property
        /// names. A name differing only in case, or one not listed, is passed to
        /// ProcessingInfoBase.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            #pragma warning disable RS0016
            // The RS0016 analyzer warning is suppressed only around this switch and restored after
            // it.
            switch (fieldName)
            {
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
                case "id":
                    // id maps to 3355, the only four-digit id in the table.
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
                case "subResources":
                    return 11478981;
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
                default:
                    // An unknown name is resolved by the base. Whatever it returns, including any
                    // not-found value it uses, is returned unchanged.
                    return base.getNameToFieldId(fieldName);
            }
            #pragma warning restore RS0016
        }

        /// <summary>
        /// Builds a new Fdef from a member's name, primitive type and id. List members pass true as
        /// the fourth argument, enum members pass true as the fifth, and installedWorkloads, a list
        /// of enum values, passes both. All other members use the three-argument form. Unmatched
        /// ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			// Same buckets as getFieldValue. Each matched id returns a newly built Fdef, so
			// callers can change the result without affecting later calls.
			switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9962880)
                    {
                        return new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.T_INT, 9962880);
                    }
                    if (fieldId == 15887080)
                    {
                        // Object lists are typed T_OBJECT with (true, false), the same arguments
                        // getAllFields uses for postRecoveryActions.
                        return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.T_OBJECT, 15887080, true, false);
                    }
                    if (fieldId == 16057300)
                    {
                        return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.T_INT, 16057300);
                    }
                    if (fieldId == 2635140)
                    {
                        return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.T_OBJECT, 2635140);
                    }
                    if (fieldId == 4035080)
                    {
                        return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.T_OBJECT, 4035080);
                    }
                    if (fieldId == 15304630)
                    {
                        return new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.T_OBJECT, 15304630);
                    }
                    if (fieldId == 13299760)
                    {
                        return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.T_STRING, 13299760);
                    }
                    if (fieldId == 8330370)
                    {
                        return new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 8330370);
                    }
                    break;
                case 1:
                    if (fieldId == 16756781)
                    {
                        return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.T_INT, 16756781);
                    }
                    if (fieldId == 6674871)
                    {
                        // Enum members are typed T_ENUM with (false, true). Every enum attribute
                        // in the class follows this form.
                        return new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.T_ENUM, 6674871, false, true);
                    }
                    if (fieldId == 15629241)
                    {
                        return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.T_STRING, 15629241);
                    }
                    if (fieldId == 11478981)
                    {
                        return new XmlManagedMsg.Fdef("subResources", XmlManagedMsg.PrimitiveType.T_OBJECT, 11478981, true, false);
                    }
                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.T_OBJECT, 10347491);
                    }
                    break;
                case 2:
                    if (fieldId == 13164352)
                    {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.T_OBJECT, 13164352);
                    }
                    if (fieldId == 10830772)
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.T_INT, 10830772);
                    }
                    if (fieldId == 10664372)
                    {
                        return new XmlManagedMsg.Fdef("hasRecoverySubResources", XmlManagedMsg.PrimitiveType.T_BOOL, 10664372);
                    }
                    if (fieldId == 11328052)
                    {
                        return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.T_BOOL, 11328052);
                    }
                    if (fieldId == 6928372)
                    {
                        return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.T_OBJECT, 6928372);
                    }
                    if (fieldId == 4506042)
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.T_INT, 4506042);
                    }
                    break;
                case 3:
                    if (fieldId == 13630023)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.T_ENUM, 13630023, false, true);
                    }
                    if (fieldId == 7763943)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.T_ENUM, 7763943, false, true);
                    }
                    if (fieldId == 10014113)
                    {
                        return new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.T_BOOL, 10014113);
                    }
                    if (fieldId == 12823173)
                    {
                        return new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.T_OBJECT, 12823173, true, false);
                    }
                    if (fieldId == 11950843)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.T_INT, 11950843);
                    }
                    if (fieldId == 15366963)
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.T_INT, 15366963);
                    }
                    if (fieldId == 7713823)
                    {
                        return new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.T_OBJECT, 7713823);
                    }
                    if (fieldId == 13910203)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.T_STRING, 13910203);
                    }
                    break;
                case 4:
                    if (fieldId == 6466154)
                    {
                        return new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.T_OBJECT, 6466154);
                    }
                    if (fieldId == 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.T_ENUM, 15105854, false, true);
                    }
                    if (fieldId == 7912214)
                    {
                        return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.T_OBJECT, 7912214);
                    }
                    if (fieldId == 13464354)
                    {
                        return new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.T_OBJECT, 13464354, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8066165)
                    {
                        return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.T_STRING, 8066165);
                    }
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT, 3355);
                    }
                    if (fieldId == 7817945)
                    {
                        return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.T_STRING, 7817945);
                    }
                    if (fieldId == 5300065)
                    {
                        return new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.T_OBJECT, 5300065);
                    }
                    if (fieldId == 10020425)
                    {
                        return new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.T_OBJECT, 10020425);
                    }
                    if (fieldId == 13542055)
                    {
                        return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.T_ENUM, 13542055, false, true);
                    }
                    if (fieldId == 10628695)
                    {
                        return new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.T_BOOL, 10628695);
                    }
                    break;
                case 6:
                    if (fieldId == 10275516)
                    {
                        return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.T_OBJECT, 10275516);
                    }
                    if (fieldId == 7138336)
                    {
                        return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.T_OBJECT, 7138336);
                    }
                    if (fieldId == 12807086)
                    {
                        return new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.T_INT, 12807086);
                    }
                    break;
                case 7:
                    if (fieldId == 4172727)
                    {
                        return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.T_OBJECT, 4172727);
                    }
                    if (fieldId == 14026187)
                    {
                        return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.T_ENUM, 14026187, false, true);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707);
                    }
                    if (fieldId == 445377)
                    {
                        return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.T_INT, 445377);
                    }
                    if (fieldId == 2682567)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.T_OBJECT, 2682567);
                    }
                    if (fieldId == 3530567)
                    {
                        return new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.T_OBJECT, 3530567);
                    }
                    break;
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.T_INT, 6306678);
                    }
                    if (fieldId == 1672578)
                    {
                        // installedWorkloads is the only T_ENUM entry with (true, true), marking
                        // it as both a list and an enum.
                        return new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.T_ENUM, 1672578, true, true);
                    }
                    if (fieldId == 10281168)
                    {
                        return new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.T_BOOL, 10281168);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.T_OBJECT, 1479829);
                    }
                    if (fieldId == 14320719)
                    {
                        return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.T_OBJECT, 14320719);
                    }
                    if (fieldId == 14448579)
                    {
                        return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.T_OBJECT, 14448579);
                    }
                    if (fieldId == 10463669)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.T_ENUM, 10463669, false, true);
                    }
                    if (fieldId == 7223619)
                    {
                        return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.T_ENUM, 7223619, false, true);
                    }
                    if (fieldId == 6930749)
                    {
                        return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.T_OBJECT, 6930749, true, false);
                    }
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.T_OBJECT, 14483979);
                    }
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.T_OBJECT, 1242059);
                    }
                    if (fieldId == 10487619)
                    {
                        return new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 10487619);
                    }
                    if (fieldId == 2005879)
                    {
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.T_ENUM, 2005879, false, true);
                    }
                    if (fieldId == 10718669)
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.T_STRING, 10718669);
                    }
                    break;
                default:
                    break;
            }
            // Ids not described here are described by the base.
            return base.getFieldDef(fieldId);
        }
        

        /// <summary>
        /// Returns every field definition known to this type: the base list followed by 61 entries,
        /// one per member. Each entry must carry the same arguments that getFieldDef gives for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from whatever list base.getAllFields returns and appends to it, so base
            // fields always come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            // The first 32 additions are the int, bool, string and enum members. The remaining 29,
            // from instance onward, are the object and list members, including installedWorkloads
            // despite its T_ENUM type. This order differs from both the property order and
            // getNameToFieldId.
            retval.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.T_ENUM, 13630023, false, true));
            retval.Add(new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.T_STRING, 8066165));
            retval.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.T_ENUM, 7763943, false, true));
            retval.Add(new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.T_INT, 10830772));
            retval.Add(new XmlManagedMsg.Fdef("hasRecoverySubResources", XmlManagedMsg.PrimitiveType.T_BOOL, 10664372));
            retval.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.T_INT, 6306678));
            retval.Add(new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.T_INT, 9962880));
            retval.Add(new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.T_BOOL, 11328052));
            retval.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.T_INT, 3355));
            retval.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.T_ENUM, 14026187, false, true));
            retval.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.T_INT, 16057300));
            retval.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.T_ENUM, 10463669, false, true));
            retval.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.T_ENUM, 7223619, false, true));
            retval.Add(new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.T_STRING, 7817945));
            retval.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.T_STRING, 3373707));
            retval.Add(new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.T_BOOL, 10014113));
            retval.Add(new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.T_INT, 445377));
            retval.Add(new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.T_BOOL, 10281168));
            retval.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.T_INT, 11950843));
            retval.Add(new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.T_INT, 16756781));
            retval.Add(new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.T_ENUM, 6674871, false, true));
            retval.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.T_STRING, 15629241));
            retval.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.T_ENUM, 15105854, false, true));
            retval.Add(new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.T_INT, 15366963));
            retval.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.T_ENUM, 2005879, false, true));
            retval.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.T_ENUM, 13542055, false, true));
            retval.Add(new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.T_INT, 12807086));
            retval.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.T_STRING, 10718669));
            retval.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.T_STRING, 13910203));
            retval.Add(new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.T_BOOL, 10628695));
            retval.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.T_STRING, 13299760));
            retval.Add(new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.T_INT, 4506042));
            // Object and list members begin here; each uses T_OBJECT except installedWorkloads.
            retval.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.T_OBJECT, 1479829));
            retval.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.T_OBJECT, 13164352));
            retval.Add(new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.T_OBJECT, 6466154));
            retval.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.T_OBJECT, 4172727));
            retval.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.T_OBJECT, 14320719));
            retval.Add(new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.T_OBJECT, 15887080, true, false));
            retval.Add(new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.T_ENUM, 1672578, true, true));
            retval.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.T_OBJECT, 6928372));
            retval.Add(new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.T_OBJECT, 14448579));
            retval.Add(new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.T_OBJECT, 10275516));
            retval.Add(new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.T_OBJECT, 2635140));
            retval.Add(new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.T_OBJECT, 5300065));
            retval.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.T_OBJECT, 4035080));
            retval.Add(new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.T_OBJECT, 12823173, true, false));
            retval.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.T_OBJECT, 7138336));
            retval.Add(new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.T_OBJECT, 10020425));
            retval.Add(new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.T_OBJECT, 6930749, true, false));
            retval.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.T_OBJECT, 14483979));
            retval.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.T_OBJECT, 1242059));
            retval.Add(new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.T_OBJECT, 15304630));
            retval.Add(new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 10487619));
            retval.Add(new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.T_OBJECT, 7713823));
            retval.Add(new XmlManagedMsg.Fdef("subResources", XmlManagedMsg.PrimitiveType.T_OBJECT, 11478981, true, false));
            retval.Add(new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.T_OBJECT, 7912214));
            retval.Add(new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.T_OBJECT, 13464354, true, false));
            retval.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.T_OBJECT, 2682567));
            retval.Add(new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.T_OBJECT, 3530567));
            retval.Add(new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.T_OBJECT, 8330370));
            retval.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.T_OBJECT, 10347491));
            // 32 plus 29 entries have been appended, one for each of the 61 members.
            return retval;
        }

        /// <summary>
        /// Rebuilds one attribute declared on a member: TEXT gives its TextAttribute, XMLATTR or
        /// XMLELEMENT its XML placement, PROTOMEMBER its id, and LIST its item type name. For a
        /// matched id, a kind the member does not carry returns null at once; only unmatched ids
        /// reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 9962880)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                // This text is a separate literal from the property's
                                // TextAttribute, so the two must be edited together.
                                return new XmlManagedMsg.TextAttribute() { text="Last restore job Id of the resource" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9962880);
                        }
                        return null;
                    }
                    if(fieldId == 15887080)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15887080);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The element name matches the property's XmlElementAttribute.
                                // XMLATTR is not a case for this id, so asking for it returns
                                // null.
                                return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 16057300)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present." };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16057300);
                        }
                        return null;
                    }
                    if(fieldId == 2635140)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2635140);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 4035080)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4035080);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 15304630)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15304630);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 13299760)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="The stringified restoreOptions for the particular resource" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13299760);
                        }
                        return null;
                    }
                    if(fieldId == 8330370)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8330370);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 16756781)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Last recovery job Id of the resource" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(16756781);
                        }
                        return null;
                    }
                    if(fieldId == 6674871)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="State of VirtualMachine" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6674871);
                        }
                        return null;
                    }
                    if(fieldId == 15629241)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Name of the recovered resource" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15629241);
                        }
                        return null;
                    }
                    if(fieldId == 11478981)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RunbookResourceInfo");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11478981);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("subResources") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 13164352)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13164352);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 10830772)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Latest successful runbook instance Id of the resource" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10830772);
                        }
                        return null;
                    }
                    if(fieldId == 10664372)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Set to false if there are no subResources associated with the parent runbook resource" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10664372);
                        }
                        return null;
                    }
                    if(fieldId == 11328052)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Set to true if the recovery of the resource is skipped" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11328052);
                        }
                        return null;
                    }
                    if(fieldId == 6928372)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6928372);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 4506042)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Last successful restore job Id of the resource" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4506042);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 13630023)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Recovery status partial ready category" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13630023);
                        }
                        return null;
                    }
                    if(fieldId == 7763943)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Status of recovery entity" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7763943);
                        }
                        return null;
                    }
                    if(fieldId == 10014113)
                    {
                        switch(attributeName)
                        {
                            // blockSysrepForRecovery has no TEXT case, so a TEXT request for it
                            // returns null rather than an empty TextAttribute.
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10014113);
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 12823173)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12823173);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 11950843)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Timestamp for resource restore in case of disaster, default value is 0 as latest recovery point" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11950843);
                        }
                        return null;
                    }
                    if(fieldId == 15366963)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Last successful recovery job Id of the resource" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15366963);
                        }
                        return null;
                    }
                    if(fieldId == 7713823)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7713823);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 13910203)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Recovery status not ready reason" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13910203);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 6466154)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6466154);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 15105854)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="OS types" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15105854);
                        }
                        return null;
                    }
                    if(fieldId == 7912214)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7912214);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 13464354)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13464354);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if(fieldId == 8066165)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Reason for last validation failure" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8066165);
                        }
                        return null;
                    }
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Id of the runbook resource" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    if(fieldId == 7817945)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Reason for last recovery job failure" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7817945);
                        }
                        return null;
                    }
                    if(fieldId == 5300065)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5300065);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 10020425)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10020425);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 13542055)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Recovery readiness status" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13542055);
                        }
                        return null;
                    }
                    if(fieldId == 10628695)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Whether repave resources have to be reset during site updation" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10628695);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 10275516)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10275516);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 7138336)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7138336);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 12807086)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Latest runbook instance Id of the resource" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12807086);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 4172727)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(4172727);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 14026187)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Validation status of recovery entity" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14026187);
                        }
                        return null;
                    }
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Name of the runbook resource" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    if(fieldId == 445377)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery." };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(445377);
                        }
                        return null;
                    }
                    if(fieldId == 2682567)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                // This member answers TEXT and XMLELEMENT together, unlike every
                                // other child-element member, which answers XMLELEMENT without
                                // TEXT.
                                return new XmlManagedMsg.TextAttribute() { text="Contains the information regarding the recovery entity level recoveryPoint selection" };
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2682567);
                        }
                        return null;
                    }
                    if(fieldId == 3530567)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3530567);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 6306678)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="The application type id of the source" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6306678);
                        }
                        return null;
                    }
                    if(fieldId == 1672578)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The item type name is returned as the same string the property's
                                // ListAttribute carries.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionTypes");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1672578);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 10281168)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Whether we have to reset existing IP Address during site updation" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10281168);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 1479829)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1479829);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 14320719)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14320719);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 14448579)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14448579);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 10463669)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Recovery status not ready category" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10463669);
                        }
                        return null;
                    }
                    if(fieldId == 7223619)
                    {
                        switch(attributeName)
                        {
                            // sourceVendor has no TEXT case. A TEXT request returns null, while
                            // PROTOMEMBER and XMLATTR are served.
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7223619);
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 6930749)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ValidationResult");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6930749);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("validationResults") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 14483979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14483979);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 10487619)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10487619);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if(fieldId == 2005879)
                    {
                        switch(attributeName)
                        {
                            // workload is handled the same way as sourceVendor: PROTOMEMBER and
                            // XMLATTR only.
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2005879);
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 10718669)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute() { text="Recovery status partial ready reason" };
                            case XmlManagedMsg.AttributeEnum.XMLATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(10718669);
                        }
                        return null;
                    }
                    break;    
            }
            // Reached only when the id matched no member here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, chosen by kind. Any
        /// other kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTODATACONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014667778);
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Mirrors the XmlRootAttribute on the class: same element name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResource") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
