/*
 * Carries sixty optional fields about a runbook resource and exposes them in two ways: as XML
 * through the XmlSerializer attributes on the properties, and by numeric field id through the
 * XmlManagedMsg overrides at the bottom. Each property setter stores the value and raises a
 * private presence flag, and the is...Set properties report that flag. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by switching first on the id's
 * last decimal digit and then on the exact id. Ids not handled here are passed to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and the property attributes must list the
 * same names and ids as those switches, or lookups by name and by id will disagree.
 */
#pragma warning disable 1591
namespace DraveMex {
    using System.Xml;
    using System;
    using System.IO;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResourceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013424592L)]
    public class RunbookResourceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for instance, an IdName written as an unqualified child element. It stays
        /// null until assigned. getFieldValue finds it in bucket 9 (1479829 % 10 = 9) and, while it
        /// is null, hands back a fresh empty IdName and reports the field as unset.
        /// </summary>
        private IdName instanceField;

        /// <summary>
        /// Presence flag for instance. It starts false, is raised only by the instance setter, and
        /// no code here lowers it again. getFieldValue returns it for a non-null instance, and
        /// isinstanceSet exposes it.
        /// </summary>
        private bool instanceFieldSpecified = false;
        
        /// <summary>
        /// Backing store for backupSet, an IdName element found in bucket 2 (13164352 % 10 = 2).
        /// While it is null, getFieldValue returns false whatever the flag says, because the null
        /// test runs before the flag is read.
        /// </summary>
        private IdName backupSetField;

        private bool backupSetFieldSpecified = false;
        
        /// <summary>
        /// Enum attribute value. As a value type it is never null, so before any assignment it
        /// holds the enum's default value, and only the paired flag tells a caller that nothing was
        /// supplied. Its id 13630023 ends in 3, which places it in bucket 3.
        /// </summary>
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;

        private bool recoveryStatusPartialReadyCategoryFieldSpecified = false;

        /// <summary>
        /// Backing store for destinationVirtualMachine, a NameGUID element in bucket 4 (6466154 %
        /// 10 = 4). virtualMachine has the same type but sits in bucket 6. Null until assigned, and
        /// reported by getFieldValue as an empty NameGUID with false.
        /// </summary>
        private NameGUID destinationVirtualMachineField;

        private bool destinationVirtualMachineFieldSpecified = false;
        
        /// <summary>
        /// Backing store for threatScan, a CRRThreatScanAtEntity element in bucket 7 (4172727 % 10
        /// = 7). It follows the same null-means-unset rule as the other element fields.
        /// </summary>
        private CRRThreatScanAtEntity threatScanField;

        private bool threatScanFieldSpecified = false;
        
        /// <summary>
        /// String attribute, null until set. getFieldValue returns strings without a null test, so
        /// assigning null through the setter still makes the field read as set, with a null value.
        /// Its id 8066165 puts it in bucket 5.
        /// </summary>
        private string validationFailureReasonField;

        private bool validationFailureReasonFieldSpecified = false;
        
        /// <summary>
        /// Enum attribute holding the overall status. It is found in bucket 3 (7763943 % 10 = 3).
        /// The partial-ready and not-ready category and reason fields are held separately, and no
        /// code here keeps them consistent with this value.
        /// </summary>
        private RecoveryStatus recoveryStatusField;

        private bool recoveryStatusFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute that starts at 0. Because 0 is also a value a caller could set,
        /// isLastSuccessfulRunbookInstanceIdSet is the only way to tell an unset field from a real
        /// 0. Bucket 2 (10830772 % 10 = 2).
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;

        private bool lastSuccessfulRunbookInstanceIdFieldSpecified = false;
        
        /// <summary>
        /// Backing store for guestCredential, an IdName element in bucket 9 (14320719 % 10 = 9).
        /// Only the IdName reference is held here; its contents are defined elsewhere.
        /// </summary>
        private IdName guestCredentialField;

        private bool guestCredentialFieldSpecified = false;
        
        /// <summary>
        /// Boolean attribute that already starts false. A resource that was never given this value
        /// and one that was explicitly set to false hold the same field value; only the flag
        /// distinguishes them. Bucket 2 (10664372 % 10 = 2).
        /// </summary>
        private bool hasRecoverySubResourcesField;

        /// <summary>
        /// Presence flag for hasRecoverySubResources. For boolean fields this flag carries the only
        /// distinction between "explicitly false" and "never assigned", so copies of this object
        /// must carry the flag along with the value.
        /// </summary>
        private bool hasRecoverySubResourcesFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute, 0 until set, found in bucket 8 (6306678 % 10 = 8) next to
        /// installedWorkloads and resetStaticIPAddress.
        /// </summary>
        private int appTypeIdField;

        private bool appTypeIdFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute in bucket 0 (9962880 % 10 = 0). It is the first case in each of the id
        /// switches, which list bucket 0 before the others.
        /// </summary>
        private int lastRestoreJobIdField;

        private bool lastRestoreJobIdFieldSpecified = false;
        
        /// <summary>
        /// Boolean attribute in bucket 2 (11328052 % 10 = 2). It starts false, so a reader must
        /// check isskipRecoverySet to know whether false was actually sent.
        /// </summary>
        private bool skipRecoveryField;

        private bool skipRecoveryFieldSpecified = false;
        
        /// <summary>
        /// List of DROperationScript, null until assigned. Because XmlElement is placed on the list
        /// itself, XmlSerializer writes each item as its own repeated postRecoveryActions element
        /// with no wrapper element. getElementInstance supplies a DROperationScript for each item
        /// read by id 15887080.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;

        /// <summary>
        /// Presence flag for postRecoveryActions. Adding items to the list the getter returns does
        /// not raise it; only assigning a list through the setter does.
        /// </summary>
        private bool postRecoveryActionsFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute with id 3355, the smallest id in the class. 3355 % 10 = 5 places it in
        /// bucket 5. It starts at 0 like every int field here.
        /// </summary>
        private int idField;

        private bool idFieldSpecified = false;
        
        /// <summary>
        /// List of SolutionTypes values. It is the only list whose Fdef is enum_ with both trailing
        /// flags true, and getElementInstance returns SolutionTypes.GENERIC as its element
        /// instance. Bucket 8 (1672578 % 10 = 8).
        /// </summary>
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;

        private bool installedWorkloadsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for runbook, an IdName element in bucket 2 (6928372 % 10 = 2). It is null
        /// until assigned.
        /// </summary>
        private IdName runbookField;

        private bool runbookFieldSpecified = false;
        
        /// <summary>
        /// Enum attribute in bucket 7 (14026187 % 10 = 7). It sits alongside
        /// validationFailureReason and validationResults, but no code here keeps the three in step.
        /// </summary>
        private ValidationStatus validationStatusField;

        private bool validationStatusFieldSpecified = false;
        
        /// <summary>
        /// Backing store for fileShare, in bucket 9 (14448579 % 10 = 9). When it is null,
        /// getFieldValue returns a newly constructed FileShare with false.
        /// </summary>
        private FileShare fileShareField;

        private bool fileShareFieldSpecified = false;
        
        /// <summary>
        /// Backing store for virtualMachine, a NameGUID element in bucket 6 (10275516 % 10 = 6). It
        /// is null until assigned.
        /// </summary>
        private NameGUID virtualMachineField;

        private bool virtualMachineFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute whose Text says -1 means no valid copy. The field itself starts at 0,
        /// not -1, so an unset instance reads 0 with a false flag. Check islastFullBackupTimeSet
        /// before treating 0 as a timestamp. Bucket 0 (16057300 % 10 = 0).
        /// </summary>
        private int lastFullBackupTimeField;

        /// <summary>
        /// Presence flag for lastFullBackupTime. With the field defaulting to 0, this flag is the
        /// only thing separating "no time sent" from a sent value of 0.
        /// </summary>
        private bool lastFullBackupTimeFieldSpecified = false;
        
        /// <summary>
        /// Enum attribute in bucket 9 (10463669 % 10 = 9). It is held independently of
        /// recoveryStatusNotReadyReason in bucket 3.
        /// </summary>
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;

        private bool recoveryStatusNotReadyCategoryFieldSpecified = false;
        
        /// <summary>
        /// Backing store for connectionDetails, a VMConnectionDetails element in bucket 0 (2635140
        /// % 10 = 0). vmConnectionInfo is a separate field of a different type, in bucket 9.
        /// </summary>
        private VMConnectionDetails connectionDetailsField;

        private bool connectionDetailsFieldSpecified = false;
        
        /// <summary>
        /// Enum attribute with no Text or LocaleMsg attribute. For those attribute kinds,
        /// getFieldAttribute returns null for this field. Bucket 9 (7223619 % 10 = 9).
        /// </summary>
        private VSVendor sourceVendorField;

        private bool sourceVendorFieldSpecified = false;
        
        /// <summary>
        /// String attribute in bucket 5 (7817945 % 10 = 5). A null value is returned by
        /// getFieldValue as-is, with whatever the flag holds.
        /// </summary>
        private string recoveryFailureReasonField;

        private bool recoveryFailureReasonFieldSpecified = false;
        
        /// <summary>
        /// Backing store for recoveryConfiguration, an element in bucket 5 (5300065 % 10 = 5). It
        /// is null until assigned.
        /// </summary>
        private RecoveryConfiguration recoveryConfigurationField;

        private bool recoveryConfigurationFieldSpecified = false;
        
        /// <summary>
        /// Backing store for vmGroup, an IdName element in bucket 0 (4035080 % 10 = 0).
        /// </summary>
        private IdName vmGroupField;

        private bool vmGroupFieldSpecified = false;
        
        /// <summary>
        /// String attribute in bucket 7 (3373707 % 10 = 7). It is distinct from destinationName,
        /// which holds a second name in bucket 1.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Boolean attribute without Text or LocaleMsg, so getFieldAttribute yields only
        /// XmlAttribute and ProtoMember for it. Bucket 3 (10014113 % 10 = 3).
        /// </summary>
        private bool blockSysrepForRecoveryField;

        private bool blockSysrepForRecoveryFieldSpecified = false;
        
        /// <summary>
        /// List of DROperationScript in bucket 3 (12823173 % 10 = 3). It is serialized like
        /// postRecoveryActions, as repeated unwrapped preRecoveryActions elements.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;

        private bool preRecoveryActionsFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute whose Text says -1 means no usable copy. The field starts at 0, so an
        /// unset instance reads 0 with a false flag rather than -1. Bucket 7 (445377 % 10 = 7).
        /// </summary>
        private int copyAvailableTimeField;

        private bool copyAvailableTimeFieldSpecified = false;
        
        /// <summary>
        /// Backing store for restoreStatus, a ResourceRestoreStatus element in bucket 6 (7138336 %
        /// 10 = 6).
        /// </summary>
        private ResourceRestoreStatus restoreStatusField;

        private bool restoreStatusFieldSpecified = false;
        
        /// <summary>
        /// Boolean attribute in bucket 8 (10281168 % 10 = 8). It starts false, with the flag
        /// telling whether false was sent.
        /// </summary>
        private bool resetStaticIPAddressField;

        private bool resetStaticIPAddressFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute in bucket 3 (11950843 % 10 = 3). Its Text calls 0 the latest recovery
        /// point, and the field already holds 0 on construction, so an unset instance carries that
        /// value while its flag stays false.
        /// </summary>
        private int recoveryPointField;

        private bool recoveryPointFieldSpecified = false;
        
        /// <summary>
        /// Backing store for cleanupEligibility, a ResourceJobEligibility element in bucket 5
        /// (10020425 % 10 = 5). restoreEligibility has the same type, in bucket 3.
        /// </summary>
        private ResourceJobEligibility cleanupEligibilityField;

        private bool cleanupEligibilityFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute with id 16756781, the largest id here. 16756781 % 10 = 1 places it in
        /// bucket 1.
        /// </summary>
        private int lastRecoveryJobIdField;

        private bool lastRecoveryJobIdFieldSpecified = false;

        /// <summary>
        /// Enum attribute of type VMState in bucket 1 (6674871 % 10 = 1). It is 0-valued until
        /// assigned.
        /// </summary>
        private VMState recoveredVMStateField;

        private bool recoveredVMStateFieldSpecified = false;
        
        /// <summary>
        /// List of ValidationResult in bucket 9 (6930749 % 10 = 9). getElementInstance returns a
        /// new ValidationResult as the item instance for this id.
        /// </summary>
        private System.Collections.Generic.List<ValidationResult> validationResultsField;

        private bool validationResultsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for subclient, an IdName element in bucket 9 (14483979 % 10 = 9).
        /// </summary>
        private IdName subclientField;

        private bool subclientFieldSpecified = false;
        
        /// <summary>
        /// String attribute in bucket 1 (15629241 % 10 = 1). It is null until set.
        /// </summary>
        private string destinationNameField;

        private bool destinationNameFieldSpecified = false;
        
        /// <summary>
        /// Enum attribute of type OSType in bucket 4 (15105854 % 10 = 4).
        /// </summary>
        private OSType osTypeField;

        private bool osTypeFieldSpecified = false;
        
        /// <summary>
        /// Backing store for client, an IdName element in bucket 9 (1242059 % 10 = 9).
        /// </summary>
        private IdName clientField;

        private bool clientFieldSpecified = false;

        /// <summary>
        /// Integer attribute in bucket 3 (15366963 % 10 = 3), 0 until set.
        /// </summary>
        private int lastSuccessfulRecoveryJobIdField;

        private bool lastSuccessfulRecoveryJobIdFieldSpecified = false;
        
        /// <summary>
        /// Backing store for cleanupStatus, a ResourceCleanupStatus element in bucket 0 (15304630 %
        /// 10 = 0).
        /// </summary>
        private ResourceCleanupStatus cleanupStatusField;

        private bool cleanupStatusFieldSpecified = false;
        
        /// <summary>
        /// Backing store for vmConnectionInfo, a VMConnectionInfo element in bucket 9 (10487619 %
        /// 10 = 9).
        /// </summary>
        private VMConnectionInfo vmConnectionInfoField;

        private bool vmConnectionInfoFieldSpecified = false;
        
        /// <summary>
        /// Single SolutionTypes value written as an attribute, in bucket 9 (2005879 % 10 = 9).
        /// installedWorkloads holds a list of the same enum as elements. Like sourceVendor, it has
        /// no Text or LocaleMsg attribute.
        /// </summary>
        private SolutionTypes workloadField;

        private bool workloadFieldSpecified = false;
        
        /// <summary>
        /// Enum attribute in bucket 5 (13542055 % 10 = 5). It is 0-valued until assigned.
        /// </summary>
        private RecoveryReadinessStatus recoveryReadinessStatusField;

        private bool recoveryReadinessStatusFieldSpecified = false;
        
        /// <summary>
        /// Backing store for restoreEligibility, a ResourceJobEligibility element in bucket 3
        /// (7713823 % 10 = 3).
        /// </summary>
        private ResourceJobEligibility restoreEligibilityField;

        private bool restoreEligibilityFieldSpecified = false;
        
        /// <summary>
        /// Integer attribute in bucket 6 (12807086 % 10 = 6), 0 until set.
        /// </summary>
        private int lastRunbookInstanceIdField;

        private bool lastRunbookInstanceIdFieldSpecified = false;
        
        /// <summary>
        /// Backing store for executionOrder, a RecoveryEntityExecutionInfo element in bucket 4
        /// (7912214 % 10 = 4).
        /// </summary>
        private RecoveryEntityExecutionInfo executionOrderField;

        private bool executionOrderFieldSpecified = false;
        
        /// <summary>
        /// String attribute in bucket 9 (10718669 % 10 = 9), paired by name with
        /// recoveryStatusPartialReadyCategory in bucket 3.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;

        private bool recoveryStatusPartialReadyReasonFieldSpecified = false;
        
        /// <summary>
        /// List of DROperationScript in bucket 4 (13464354 % 10 = 4). It is the third list of that
        /// element type, alongside postRecoveryActions and preRecoveryActions.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> defaultWorkloadValidationsField;

        private bool defaultWorkloadValidationsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for recoveryPointDetails, an element in bucket 7 (2682567 % 10 = 7). It is
        /// the only element-form field that also carries Text and LocaleMsg attributes.
        /// </summary>
        private RecoveryEntityRPDetails recoveryPointDetailsField;

        private bool recoveryPointDetailsFieldSpecified = false;
        
        /// <summary>
        /// String attribute in bucket 3 (13910203 % 10 = 3), held apart from
        /// recoveryStatusNotReadyCategory in bucket 9.
        /// </summary>
        private string recoveryStatusNotReadyReasonField;

        private bool recoveryStatusNotReadyReasonFieldSpecified = false;
        
        /// <summary>
        /// Backing store for site, an IdName element in bucket 7 (3530567 % 10 = 7).
        /// </summary>
        private IdName siteField;

        private bool siteFieldSpecified = false;
        
        /// <summary>
        /// Boolean attribute in bucket 5 (10628695 % 10 = 5). It starts false, with the flag
        /// separating an explicit false from none.
        /// </summary>
        private bool resetRepaveOptionField;

        private bool resetRepaveOptionFieldSpecified = false;
        
        /// <summary>
        /// String attribute in bucket 0 (13299760 % 10 = 0). The code here stores it as an opaque
        /// string and never parses its contents.
        /// </summary>
        private string restoreOptionsField;

        private bool restoreOptionsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for adForestRunbookInfo, an element in bucket 0 (8330370 % 10 = 0).
        /// </summary>
        private ADForestRunbookInfo adForestRunbookInfoField;

        private bool adForestRunbookInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing store for entity, an IdName element in bucket 1 (10347491 % 10 = 1).
        /// </summary>
        private IdName entityField;

        private bool entityFieldSpecified = false;

        /// <summary>
        /// Integer attribute in bucket 2 (4506042 % 10 = 2), and the last of the sixty fields.
        /// </summary>
        private int lastSuccessfulRestoreJobIdField;

        private bool lastSuccessfulRestoreJobIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public IdName instance {
            // Returns the stored reference itself, so changes made to the returned IdName show
            // through this object.
            get {
                return this.instanceField;
            }
            // Storing and flagging happen together, so every assignment, including setFieldValue
            // with id 1479829, marks the field as supplied. Assigning null still raises the flag.
            set {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of instanceFieldSpecified. The empty setter below discards anything
        /// assigned, so the flag can be raised only through instance.
        /// </summary>
        public bool isinstanceSet
        {
            get { return instanceFieldSpecified; }
            // Left empty: writing to this property changes nothing, and the flag stays as the
            // instance setter left it.
            set { }
        }
        
        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, which matches the
        /// empty Namespace on the class's XmlRoot.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13164352L)]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            // Records both the IdName and the presence flag. A later null assignment keeps the
            // flag true, but getFieldValue still reports false because it tests for null first.
            set {
                this.backupSetField = value;
                backupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes backupSetFieldSpecified. Unlike getFieldValue, it ignores whether backupSet is
        /// currently null.
        /// </summary>
        public bool isbackupSetSet
        {
            get { return backupSetFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Recovery status partial ready category")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983783L)]
        [XmlManagedMsg.ProtoMember(13630023L)]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
            get {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            // Every write, even of the enum's default value, raises the flag, so setting the
            // default on purpose is distinguishable from never setting it.
            set {
                this.recoveryStatusPartialReadyCategoryField = value;
                recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether recoveryStatusPartialReadyCategory was ever assigned. Assigning to this
        /// property is ignored.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get { return recoveryStatusPartialReadyCategoryFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6466154L)]
        public NameGUID destinationVirtualMachine {
            get {
                return this.destinationVirtualMachineField;
            }
            // Stores the NameGUID reference and raises the flag. The same path is taken when
            // setFieldValue receives id 6466154.
            set {
                this.destinationVirtualMachineField = value;
                destinationVirtualMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once destinationVirtualMachine has been assigned, even if the value was null.
        /// </summary>
        public bool isdestinationVirtualMachineSet
        {
            get { return destinationVirtualMachineFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4172727L)]
        public CRRThreatScanAtEntity threatScan {
            get {
                return this.threatScanField;
            }
            // Assigning here, directly or through setFieldValue with id 4172727, is the only way
            // to raise threatScanFieldSpecified.
            set {
                this.threatScanField = value;
                threatScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the threatScan presence flag. Its setter does nothing.
        /// </summary>
        public bool isthreatScanSet
        {
            get { return threatScanFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Reason for last validation failure")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983779L)]
        [XmlManagedMsg.ProtoMember(8066165L)]
        public string validationFailureReason {
            get {
                return this.validationFailureReasonField;
            }
            // A null string is accepted and marks the field as set. getFieldValue then returns
            // null together with true.
            set {
                this.validationFailureReasonField = value;
                validationFailureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to validationFailureReason, null included.
        /// </summary>
        public bool isvalidationFailureReasonSet
        {
            get { return validationFailureReasonFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Status of recovery entity")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983776L)]
        [XmlManagedMsg.ProtoMember(7763943L)]
        public RecoveryStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            // Raises the presence flag along with the stored value.
            set {
                this.recoveryStatusField = value;
                recoveryStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether recoveryStatus was supplied, since the enum field itself always holds some
        /// value.
        /// </summary>
        public bool isrecoveryStatusSet
        {
            get { return recoveryStatusFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Latest successful runbook instance Id of the resource")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983790L)]
        [XmlManagedMsg.ProtoMember(10830772L)]
        public int lastSuccessfulRunbookInstanceId {
            get {
                return this.lastSuccessfulRunbookInstanceIdField;
            }
            // Any int is accepted with no range check. 0 and negative values are stored and
            // flagged like any other.
            set {
                this.lastSuccessfulRunbookInstanceIdField = value;
                lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The way to tell a sent 0 from an unset lastSuccessfulRunbookInstanceId.
        /// </summary>
        public bool islastSuccessfulRunbookInstanceIdSet
        {
            get { return lastSuccessfulRunbookInstanceIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14320719L)]
        public IdName guestCredential {
            get {
                return this.guestCredentialField;
            }
            // Stores the IdName reference and raises guestCredentialFieldSpecified.
            set {
                this.guestCredentialField = value;
                guestCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the guestCredential flag. Writes to this property are discarded.
        /// </summary>
        public bool isguestCredentialSet
        {
            get { return guestCredentialFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Set to false if there are no subResources associated with the parent runbook resource")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983796L)]
        [XmlManagedMsg.ProtoMember(10664372L)]
        public bool hasRecoverySubResources {
            get {
                return this.hasRecoverySubResourcesField;
            }
            // Writing false still raises the flag, which is what separates this from a
            // never-assigned value.
            set {
                this.hasRecoverySubResourcesField = value;
                hasRecoverySubResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only this flag shows whether hasRecoverySubResources came from a sender or is the
        /// default false.
        /// </summary>
        public bool ishasRecoverySubResourcesSet
        {
            get { return hasRecoverySubResourcesFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "The application type id of the source")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983800L)]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            // No validation is applied: any int is stored and flagged.
            set {
                this.appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes appTypeIdFieldSpecified. The empty setter ignores input.
        /// </summary>
        public bool isappTypeIdSet
        {
            get { return appTypeIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Last restore job Id of the resource")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983786L)]
        [XmlManagedMsg.ProtoMember(9962880L)]
        public int lastRestoreJobId {
            get {
                return this.lastRestoreJobIdField;
            }
            // Reached directly or through setFieldValue with id 9962880 after unboxing the object
            // to int.
            set {
                this.lastRestoreJobIdField = value;
                lastRestoreJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once lastRestoreJobId has been assigned.
        /// </summary>
        public bool islastRestoreJobIdSet
        {
            get { return lastRestoreJobIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Set to true if the recovery of the resource is skipped")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983797L)]
        [XmlManagedMsg.ProtoMember(11328052L)]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            // Stores the value and flags it, so an explicit false is remembered as supplied.
            set {
                this.skipRecoveryField = value;
                skipRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows whether skipRecovery was sent, since false is also its default.
        /// </summary>
        public bool isskipRecoverySet
        {
            get { return skipRecoveryFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.DROperationScript")]
        [XmlManagedMsg.ProtoMember(15887080L)]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            // Hands back the stored list itself. Items added through it change this object without
            // touching the presence flag.
            get {
                return this.postRecoveryActionsField;
            }
            // Only replacing the whole list raises the flag. Null is accepted and flagged, though
            // getFieldValue then reports false.
            set {
                this.postRecoveryActionsField = value;
                postRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the list's flag. It does not look at whether the list is null or empty.
        /// </summary>
        public bool ispostRecoveryActionsSet
        {
            get { return postRecoveryActionsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Id of the runbook resource")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983772L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            // Assigned directly or from setFieldValue with id 3355. Any int, including 0, is
            // stored and flagged.
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an id of 0 that was sent from one never assigned.
        /// </summary>
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.SolutionTypes")]
        [XmlManagedMsg.ProtoMember(1672578L)]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads {
            // Returns the stored list of enum values by reference.
            get {
                return this.installedWorkloadsField;
            }
            // Raises the flag for the whole list. Changing the list's contents later does not
            // touch it.
            set {
                this.installedWorkloadsField = value;
                installedWorkloadsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list, or null, has been assigned to installedWorkloads.
        /// </summary>
        public bool isinstalledWorkloadsSet
        {
            get { return installedWorkloadsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6928372L)]
        public IdName runbook {
            get {
                return this.runbookField;
            }
            // Stores the runbook IdName and raises its flag.
            set {
                this.runbookField = value;
                runbookFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes runbookFieldSpecified. Assigning to this property is ignored.
        /// </summary>
        public bool isrunbookSet
        {
            get { return runbookFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Validation status of recovery entity")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983777L)]
        [XmlManagedMsg.ProtoMember(14026187L)]
        public ValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            // Flags the field on every write, including of the enum's default.
            set {
                this.validationStatusField = value;
                validationStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed to tell whether validationStatus was supplied, since the enum field always holds
        /// a value.
        /// </summary>
        public bool isvalidationStatusSet
        {
            get { return validationStatusFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14448579L)]
        public FileShare fileShare {
            get {
                return this.fileShareField;
            }
            // Stores the FileShare value and raises its flag. The same path is taken for id
            // 14448579 from setFieldValue.
            set {
                this.fileShareField = value;
                fileShareFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether fileShare was ever assigned.
        /// </summary>
        public bool isfileShareSet
        {
            get { return fileShareFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10275516L)]
        public NameGUID virtualMachine {
            get {
                return this.virtualMachineField;
            }
            // Stores the NameGUID reference and raises virtualMachineFieldSpecified.
            set {
                this.virtualMachineField = value;
                virtualMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once virtualMachine was assigned, even to null.
        /// </summary>
        public bool isvirtualMachineSet
        {
            get { return virtualMachineFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983793L)]
        [XmlManagedMsg.ProtoMember(16057300L)]
        public int lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            // No conversion is applied; the stored int is whatever the caller passes, including
            // -1.
            set {
                this.lastFullBackupTimeField = value;
                lastFullBackupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check this before reading lastFullBackupTime, because an unset field reads 0.
        /// </summary>
        public bool islastFullBackupTimeSet
        {
            get { return lastFullBackupTimeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Recovery status not ready category")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983781L)]
        [XmlManagedMsg.ProtoMember(10463669L)]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory {
            get {
                return this.recoveryStatusNotReadyCategoryField;
            }
            // Any write raises the flag, so the default enum value can be sent on purpose.
            set {
                this.recoveryStatusNotReadyCategoryField = value;
                recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether recoveryStatusNotReadyCategory was supplied.
        /// </summary>
        public bool isrecoveryStatusNotReadyCategorySet
        {
            get { return recoveryStatusNotReadyCategoryFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2635140L)]
        public VMConnectionDetails connectionDetails {
            get {
                return this.connectionDetailsField;
            }
            // Stores the VMConnectionDetails reference and raises its flag.
            set {
                this.connectionDetailsField = value;
                connectionDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes connectionDetailsFieldSpecified; writes are discarded.
        /// </summary>
        public bool isconnectionDetailsSet
        {
            get { return connectionDetailsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7223619L)]
        public VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            // Raises sourceVendorFieldSpecified together with the stored enum.
            set {
                this.sourceVendorField = value;
                sourceVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows whether sourceVendor was assigned, since the enum field itself is never empty.
        /// </summary>
        public bool issourceVendorSet
        {
            get { return sourceVendorFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Reason for last recovery job failure")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983778L)]
        [XmlManagedMsg.ProtoMember(7817945L)]
        public string recoveryFailureReason {
            get {
                return this.recoveryFailureReasonField;
            }
            // Accepts null and still flags the field as supplied.
            set {
                this.recoveryFailureReasonField = value;
                recoveryFailureReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to recoveryFailureReason.
        /// </summary>
        public bool isrecoveryFailureReasonSet
        {
            get { return recoveryFailureReasonFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5300065L)]
        public RecoveryConfiguration recoveryConfiguration {
            get {
                return this.recoveryConfigurationField;
            }
            // Stores the RecoveryConfiguration reference and raises the flag.
            set {
                this.recoveryConfigurationField = value;
                recoveryConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the recoveryConfiguration flag, independent of whether the value is null.
        /// </summary>
        public bool isrecoveryConfigurationSet
        {
            get { return recoveryConfigurationFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4035080L)]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            // Stores the vmGroup IdName and raises vmGroupFieldSpecified.
            set {
                this.vmGroupField = value;
                vmGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once vmGroup has been assigned.
        /// </summary>
        public bool isvmGroupSet
        {
            get { return vmGroupFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Name of the runbook resource")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983773L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            // Accepts any string, including null or empty, and flags the field.
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes nameFieldSpecified. The empty setter ignores input.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10014113L)]
        public bool blockSysrepForRecovery {
            get {
                return this.blockSysrepForRecoveryField;
            }
            // Stores the flag value and records that it was supplied.
            set {
                this.blockSysrepForRecoveryField = value;
                blockSysrepForRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false from an unset blockSysrepForRecovery.
        /// </summary>
        public bool isblockSysrepForRecoverySet
        {
            get { return blockSysrepForRecoveryFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.DROperationScript")]
        [XmlManagedMsg.ProtoMember(12823173L)]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions {
            // Returns the stored list by reference; the returned list and this object's list are
            // the same object.
            get {
                return this.preRecoveryActionsField;
            }
            // Raises the flag only when a whole list, or null, is assigned.
            set {
                this.preRecoveryActionsField = value;
                preRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether preRecoveryActions was assigned, not whether it holds items.
        /// </summary>
        public bool ispreRecoveryActionsSet
        {
            get { return preRecoveryActionsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983792L)]
        [XmlManagedMsg.ProtoMember(445377L)]
        public int copyAvailableTime {
            get {
                return this.copyAvailableTimeField;
            }
            // Any int is stored, with -1 kept as given.
            set {
                this.copyAvailableTimeField = value;
                copyAvailableTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check before reading copyAvailableTime, because the unset value is 0.
        /// </summary>
        public bool iscopyAvailableTimeSet
        {
            get { return copyAvailableTimeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7138336L)]
        public ResourceRestoreStatus restoreStatus {
            get {
                return this.restoreStatusField;
            }
            // Stores the ResourceRestoreStatus reference and raises its flag.
            set {
                this.restoreStatusField = value;
                restoreStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes restoreStatusFieldSpecified.
        /// </summary>
        public bool isrestoreStatusSet
        {
            get { return restoreStatusFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Whether we have to reset existing IP Address during site updation")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983799L)]
        [XmlManagedMsg.ProtoMember(10281168L)]
        public bool resetStaticIPAddress {
            get {
                return this.resetStaticIPAddressField;
            }
            // Writing false also raises the flag.
            set {
                this.resetStaticIPAddressField = value;
                resetStaticIPAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether resetStaticIPAddress was sent or is the default false.
        /// </summary>
        public bool isresetStaticIPAddressSet
        {
            get { return resetStaticIPAddressFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Timestamp for resource restore in case of disaster, default value is 0 as latest recovery point")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983775L)]
        [XmlManagedMsg.ProtoMember(11950843L)]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            // Stores the int as given. 0, the default, becomes flagged once written.
            set {
                this.recoveryPointField = value;
                recoveryPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to know whether recoveryPoint 0 was chosen or left at the default.
        /// </summary>
        public bool isrecoveryPointSet
        {
            get { return recoveryPointFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10020425L)]
        public ResourceJobEligibility cleanupEligibility {
            get {
                return this.cleanupEligibilityField;
            }
            // Stores the eligibility reference and raises cleanupEligibilityFieldSpecified.
            set {
                this.cleanupEligibilityField = value;
                cleanupEligibilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cleanupEligibility was assigned.
        /// </summary>
        public bool iscleanupEligibilitySet
        {
            get { return cleanupEligibilityFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Last recovery job Id of the resource")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983785L)]
        [XmlManagedMsg.ProtoMember(16756781L)]
        public int lastRecoveryJobId {
            get {
                return this.lastRecoveryJobIdField;
            }
            // Stores any int and flags it. Used by setFieldValue for id 16756781.
            set {
                this.lastRecoveryJobIdField = value;
                lastRecoveryJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once lastRecoveryJobId has been assigned.
        /// </summary>
        public bool islastRecoveryJobIdSet
        {
            get { return lastRecoveryJobIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "State of VirtualMachine")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983794L)]
        [XmlManagedMsg.ProtoMember(6674871L)]
        public VMState recoveredVMState {
            get {
                return this.recoveredVMStateField;
            }
            // Flags the field on every write of a VMState value.
            set {
                this.recoveredVMStateField = value;
                recoveredVMStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether recoveredVMState was supplied.
        /// </summary>
        public bool isrecoveredVMStateSet
        {
            get { return recoveredVMStateFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.ValidationResult")]
        [XmlManagedMsg.ProtoMember(6930749L)]
        public System.Collections.Generic.List<ValidationResult> validationResults {
            // Returns the stored ValidationResult list by reference.
            get {
                return this.validationResultsField;
            }
            // Assigning a list or null raises the flag. Adding items through the getter does not.
            set {
                this.validationResultsField = value;
                validationResultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the validationResults flag regardless of list contents.
        /// </summary>
        public bool isvalidationResultsSet
        {
            get { return validationResultsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            // Stores the subclient IdName and raises its flag.
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once subclient has been assigned.
        /// </summary>
        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Name of the recovered resource")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983795L)]
        [XmlManagedMsg.ProtoMember(15629241L)]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            // Accepts null and still marks destinationName as supplied.
            set {
                this.destinationNameField = value;
                destinationNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes destinationNameFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isdestinationNameSet
        {
            get { return destinationNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "OS types")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983791L)]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            // Stores the OSType value and raises its flag.
            set {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether osType was supplied, since the enum field always holds a value.
        /// </summary>
        public bool isosTypeSet
        {
            get { return osTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public IdName client {
            get {
                return this.clientField;
            }
            // Stores the client IdName and raises clientFieldSpecified.
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once client has been assigned, even to null.
        /// </summary>
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Last successful recovery job Id of the resource")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983788L)]
        [XmlManagedMsg.ProtoMember(15366963L)]
        public int lastSuccessfulRecoveryJobId {
            get {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            // Stores any int and flags it.
            set {
                this.lastSuccessfulRecoveryJobIdField = value;
                lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates a sent 0 from an unset lastSuccessfulRecoveryJobId.
        /// </summary>
        public bool islastSuccessfulRecoveryJobIdSet
        {
            get { return lastSuccessfulRecoveryJobIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15304630L)]
        public ResourceCleanupStatus cleanupStatus {
            get {
                return this.cleanupStatusField;
            }
            // Stores the ResourceCleanupStatus reference and raises its flag.
            set {
                this.cleanupStatusField = value;
                cleanupStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the cleanupStatus flag.
        /// </summary>
        public bool iscleanupStatusSet
        {
            get { return cleanupStatusFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10487619L)]
        public VMConnectionInfo vmConnectionInfo {
            get {
                return this.vmConnectionInfoField;
            }
            // Stores the VMConnectionInfo reference and raises its flag.
            set {
                this.vmConnectionInfoField = value;
                vmConnectionInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once vmConnectionInfo has been assigned.
        /// </summary>
        public bool isvmConnectionInfoSet
        {
            get { return vmConnectionInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2005879L)]
        public SolutionTypes workload {
            get {
                return this.workloadField;
            }
            // Stores the SolutionTypes value and raises workloadFieldSpecified.
            set {
                this.workloadField = value;
                workloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether workload was supplied.
        /// </summary>
        public bool isworkloadSet
        {
            get { return workloadFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Recovery readiness status")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983782L)]
        [XmlManagedMsg.ProtoMember(13542055L)]
        public RecoveryReadinessStatus recoveryReadinessStatus {
            get {
                return this.recoveryReadinessStatusField;
            }
            // Flags the field on every write, including of the default enum value.
            set {
                this.recoveryReadinessStatusField = value;
                recoveryReadinessStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes recoveryReadinessStatusFieldSpecified; writes are ignored.
        /// </summary>
        public bool isrecoveryReadinessStatusSet
        {
            get { return recoveryReadinessStatusFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7713823L)]
        public ResourceJobEligibility restoreEligibility {
            get {
                return this.restoreEligibilityField;
            }
            // Stores the eligibility reference and raises restoreEligibilityFieldSpecified.
            set {
                this.restoreEligibilityField = value;
                restoreEligibilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether restoreEligibility was assigned.
        /// </summary>
        public bool isrestoreEligibilitySet
        {
            get { return restoreEligibilityFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Latest runbook instance Id of the resource")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983789L)]
        [XmlManagedMsg.ProtoMember(12807086L)]
        public int lastRunbookInstanceId {
            get {
                return this.lastRunbookInstanceIdField;
            }
            // Stores any int and flags it. Used by setFieldValue for id 12807086.
            set {
                this.lastRunbookInstanceIdField = value;
                lastRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once lastRunbookInstanceId has been assigned.
        /// </summary>
        public bool islastRunbookInstanceIdSet
        {
            get { return lastRunbookInstanceIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7912214L)]
        public RecoveryEntityExecutionInfo executionOrder {
            get {
                return this.executionOrderField;
            }
            // Stores the RecoveryEntityExecutionInfo reference and raises its flag.
            set {
                this.executionOrderField = value;
                executionOrderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the executionOrder flag.
        /// </summary>
        public bool isexecutionOrderSet
        {
            get { return executionOrderFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Recovery status partial ready reason")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983784L)]
        [XmlManagedMsg.ProtoMember(10718669L)]
        public string recoveryStatusPartialReadyReason {
            get {
                return this.recoveryStatusPartialReadyReasonField;
            }
            // Accepts null and flags the field as supplied.
            set {
                this.recoveryStatusPartialReadyReasonField = value;
                recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to recoveryStatusPartialReadyReason.
        /// </summary>
        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get { return recoveryStatusPartialReadyReasonFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.DROperationScript")]
        [XmlManagedMsg.ProtoMember(13464354L)]
        public System.Collections.Generic.List<DROperationScript> defaultWorkloadValidations {
            // Returns the stored DROperationScript list by reference.
            get {
                return this.defaultWorkloadValidationsField;
            }
            // Only assignment of a whole list, or null, raises
            // defaultWorkloadValidationsFieldSpecified.
            set {
                this.defaultWorkloadValidationsField = value;
                defaultWorkloadValidationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether defaultWorkloadValidations was assigned, not whether it has items.
        /// </summary>
        public bool isdefaultWorkloadValidationsSet
        {
            get { return defaultWorkloadValidationsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Contains the information regarding the recovery entity level recoveryPoint selection")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983774L)]
        [XmlManagedMsg.ProtoMember(2682567L)]
        public RecoveryEntityRPDetails recoveryPointDetails {
            get {
                return this.recoveryPointDetailsField;
            }
            // Stores the RecoveryEntityRPDetails reference and raises its flag.
            set {
                this.recoveryPointDetailsField = value;
                recoveryPointDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes recoveryPointDetailsFieldSpecified.
        /// </summary>
        public bool isrecoveryPointDetailsSet
        {
            get { return recoveryPointDetailsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Recovery status not ready reason")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983780L)]
        [XmlManagedMsg.ProtoMember(13910203L)]
        public string recoveryStatusNotReadyReason {
            get {
                return this.recoveryStatusNotReadyReasonField;
            }
            // Accepts null and flags the field as supplied.
            set {
                this.recoveryStatusNotReadyReasonField = value;
                recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to recoveryStatusNotReadyReason.
        /// </summary>
        public bool isrecoveryStatusNotReadyReasonSet
        {
            get { return recoveryStatusNotReadyReasonFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3530567L)]
        public IdName site {
            get {
                return this.siteField;
            }
            // Stores the site IdName and raises siteFieldSpecified.
            set {
                this.siteField = value;
                siteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once site has been assigned.
        /// </summary>
        public bool issiteSet
        {
            get { return siteFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Whether repave resources have to be reset during site updation")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983798L)]
        [XmlManagedMsg.ProtoMember(10628695L)]
        public bool resetRepaveOption {
            get {
                return this.resetRepaveOptionField;
            }
            // Writing false also marks resetRepaveOption as supplied.
            set {
                this.resetRepaveOptionField = value;
                resetRepaveOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates an explicit false from an unset resetRepaveOption.
        /// </summary>
        public bool isresetRepaveOptionSet
        {
            get { return resetRepaveOptionFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "The stringified restoreOptions for the particular resource")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983801L)]
        [XmlManagedMsg.ProtoMember(13299760L)]
        public string restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            // Stores the string unparsed and raises its flag.
            set {
                this.restoreOptionsField = value;
                restoreOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes restoreOptionsFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isrestoreOptionsSet
        {
            get { return restoreOptionsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8330370L)]
        public ADForestRunbookInfo adForestRunbookInfo {
            get {
                return this.adForestRunbookInfoField;
            }
            // Stores the ADForestRunbookInfo reference and raises its flag.
            set {
                this.adForestRunbookInfoField = value;
                adForestRunbookInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether adForestRunbookInfo was assigned.
        /// </summary>
        public bool isadForestRunbookInfoSet
        {
            get { return adForestRunbookInfoFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public IdName entity {
            get {
                return this.entityField;
            }
            // Stores the entity IdName and raises entityFieldSpecified.
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once entity has been assigned, even to null.
        /// </summary>
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Last successful restore job Id of the resource")]
        [XmlManagedMsg.LocaleMsg(messageId = 39983787L)]
        [XmlManagedMsg.ProtoMember(4506042L)]
        public int lastSuccessfulRestoreJobId {
            get {
                return this.lastSuccessfulRestoreJobIdField;
            }
            // Stores any int and flags it. Used by setFieldValue for id 4506042.
            set {
                this.lastSuccessfulRestoreJobIdField = value;
                lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last presence accessor. It separates a sent 0 from an unset
        /// lastSuccessfulRestoreJobId.
        /// </summary>
        public bool islastSuccessfulRestoreJobIdSet
        {
            get { return lastSuccessfulRestoreJobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class to the XmlManagedMsg layer by name, namespace and number. The
        /// number is the same one given to the ProtoClass attribute on the class and returned by
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookResourceInfo", "DraveMex", 2013424592);
        }
        
        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field counts as
        /// supplied. Element-type fields that are null yield a newly created empty object and
        /// false. Every other field yields its current value with its presence flag. Example: id
        /// 3355 gives 3355 % 10 = 5, so the bucket-5 switch matches 3355 and returns id with
        /// idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the sixty ids into ten groups, so each lookup scans at
            // most eleven cases (bucket 9) instead of sixty. A new field must be added under the
            // bucket matching its id's last digit.
            int t = fieldId % 10;
            switch (t) {
                // Ids ending in 0: eight fields, including the two lists and class fields whose
                // null check precedes the flag.
                case /* Id % 10 */ 0:
                    switch (fieldId) {
                        case /* hashCode("lastRestoreJobId") */ 9962880:
                            fieldValue = this.lastRestoreJobId;
                            return this.lastRestoreJobIdFieldSpecified;
                        case /* hashCode("postRecoveryActions") */ 15887080:
                            // The placeholder list is created for the caller and never stored, so
                            // items added to it are lost. The false result tells the caller there
                            // is nothing to read.
                            if ((this.postRecoveryActions == null)) {
                                fieldValue = new System.Collections.Generic.List<DROperationScript>();
                                return false;
                            }
                            else  {
                                // The caller receives this object's own list, so changes made
                                // through fieldValue change this instance.
                                fieldValue = this.postRecoveryActions;
                                return this.postRecoveryActionsFieldSpecified;
                            } 
                        // Int fields are boxed into fieldValue with no null test. An unset field
                        // returns 0 and false.
                        case /* hashCode("lastFullBackupTime") */ 16057300:
                            fieldValue = this.lastFullBackupTime;
                            return this.lastFullBackupTimeFieldSpecified;
                        case /* hashCode("connectionDetails") */ 2635140:
                            // Same null rule as the other element fields: a fresh
                            // VMConnectionDetails and false while connectionDetails is null.
                            if ((this.connectionDetails == null)) {
                                fieldValue = new VMConnectionDetails();
                                return false;
                            }
                            else  {
                                fieldValue = this.connectionDetails;
                                return this.connectionDetailsFieldSpecified;
                            } 
                        case /* hashCode("vmGroup") */ 4035080:
                            if ((this.vmGroup == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else  {
                                fieldValue = this.vmGroup;
                                return this.vmGroupFieldSpecified;
                            } 
                        case /* hashCode("cleanupStatus") */ 15304630:
                            if ((this.cleanupStatus == null)) {
                                fieldValue = new ResourceCleanupStatus();
                                return false;
                            }
                            else  {
                                fieldValue = this.cleanupStatus;
                                return this.cleanupStatusFieldSpecified;
                            } 
                        // Strings are passed straight through. A null string returns null together
                        // with the flag, which may be true if null was assigned.
                        case /* hashCode("restoreOptions") */ 13299760:
                            fieldValue = this.restoreOptions;
                            return this.restoreOptionsFieldSpecified;
                        case /* hashCode("adForestRunbookInfo") */ 8330370:
                            if ((this.adForestRunbookInfo == null)) {
                                fieldValue = new ADForestRunbookInfo();
                                return false;
                            }
                            else  {
                                fieldValue = this.adForestRunbookInfo;
                                return this.adForestRunbookInfoFieldSpecified;
                            } 
                    }
                    // Reached when the last digit matched but the exact id did not. Control falls
                    // through to the base-class lookup after the outer switch.
                    break;
                // Ids ending in 1: four fields, including the VMState enum and the entity IdName.
                case /* Id % 10 */ 1:
                    switch (fieldId) {
                        case /* hashCode("lastRecoveryJobId") */ 16756781:
                            fieldValue = this.lastRecoveryJobId;
                            return this.lastRecoveryJobIdFieldSpecified;
                        case /* hashCode("recoveredVMState") */ 6674871:
                            fieldValue = this.recoveredVMState;
                            return this.recoveredVMStateFieldSpecified;
                        case /* hashCode("destinationName") */ 15629241:
                            fieldValue = this.destinationName;
                            return this.destinationNameFieldSpecified;
                        // entity is the only class-typed field in this bucket, so it is the only
                        // case here with a null test.
                        case /* hashCode("entity") */ 10347491:
                            if ((this.entity == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else  {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            } 
                    }
                    break;
                // Ids ending in 2: six fields mixing ints, booleans and two IdName elements.
                case /* Id % 10 */ 2:
                    switch (fieldId) {
                        case /* hashCode("backupSet") */ 13164352:
                            if ((this.backupSet == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else  {
                                fieldValue = this.backupSet;
                                return this.backupSetFieldSpecified;
                            } 
                        case /* hashCode("lastSuccessfulRunbookInstanceId") */ 10830772:
                            fieldValue = this.lastSuccessfulRunbookInstanceId;
                            return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
                        // Booleans are boxed as-is. An unset field returns false in both
                        // fieldValue and the result.
                        case /* hashCode("hasRecoverySubResources") */ 10664372:
                            fieldValue = this.hasRecoverySubResources;
                            return this.hasRecoverySubResourcesFieldSpecified;
                        case /* hashCode("skipRecovery") */ 11328052:
                            fieldValue = this.skipRecovery;
                            return this.skipRecoveryFieldSpecified;
                        case /* hashCode("runbook") */ 6928372:
                            if ((this.runbook == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else  {
                                fieldValue = this.runbook;
                                return this.runbookFieldSpecified;
                            } 
                        case /* hashCode("lastSuccessfulRestoreJobId") */ 4506042:
                            fieldValue = this.lastSuccessfulRestoreJobId;
                            return this.lastSuccessfulRestoreJobIdFieldSpecified;
                    }
                    break;
                // Ids ending in 3: eight fields, including one list and one eligibility element.
                case /* Id % 10 */ 3:
                    switch (fieldId) {
                        case /* hashCode("recoveryStatusPartialReadyCategory") */ 13630023:
                            fieldValue = this.recoveryStatusPartialReadyCategory;
                            return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                        case /* hashCode("recoveryStatus") */ 7763943:
                            fieldValue = this.recoveryStatus;
                            return this.recoveryStatusFieldSpecified;
                        case /* hashCode("blockSysrepForRecovery") */ 10014113:
                            fieldValue = this.blockSysrepForRecovery;
                            return this.blockSysrepForRecoveryFieldSpecified;
                        // While preRecoveryActions is null, the caller gets a new empty list that
                        // is not kept by this object.
                        case /* hashCode("preRecoveryActions") */ 12823173:
                            if ((this.preRecoveryActions == null)) {
                                fieldValue = new System.Collections.Generic.List<DROperationScript>();
                                return false;
                            }
                            else  {
                                fieldValue = this.preRecoveryActions;
                                return this.preRecoveryActionsFieldSpecified;
                            } 
                        // recoveryPoint is returned as stored. Its default 0 comes back with false
                        // until something is assigned.
                        case /* hashCode("recoveryPoint") */ 11950843:
                            fieldValue = this.recoveryPoint;
                            return this.recoveryPointFieldSpecified;
                        case /* hashCode("lastSuccessfulRecoveryJobId") */ 15366963:
                            fieldValue = this.lastSuccessfulRecoveryJobId;
                            return this.lastSuccessfulRecoveryJobIdFieldSpecified;
                        case /* hashCode("restoreEligibility") */ 7713823:
                            if ((this.restoreEligibility == null)) {
                                fieldValue = new ResourceJobEligibility();
                                return false;
                            }
                            else  {
                                fieldValue = this.restoreEligibility;
                                return this.restoreEligibilityFieldSpecified;
                            } 
                        case /* hashCode("recoveryStatusNotReadyReason") */ 13910203:
                            fieldValue = this.recoveryStatusNotReadyReason;
                            return this.recoveryStatusNotReadyReasonFieldSpecified;
                    }
                    break;
                // Ids ending in 4: four fields, two of them null-checked element types and one a
                // list.
                case /* Id % 10 */ 4:
                    switch (fieldId) {
                        case /* hashCode("destinationVirtualMachine") */ 6466154:
                            if ((this.destinationVirtualMachine == null)) {
                                fieldValue = new NameGUID();
                                return false;
                            }
                            else  {
                                fieldValue = this.destinationVirtualMachine;
                                return this.destinationVirtualMachineFieldSpecified;
                            } 
                        case /* hashCode("osType") */ 15105854:
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        case /* hashCode("executionOrder") */ 7912214:
                            if ((this.executionOrder == null)) {
                                fieldValue = new RecoveryEntityExecutionInfo();
                                return false;
                            }
                            else  {
                                fieldValue = this.executionOrder;
                                return this.executionOrderFieldSpecified;
                            } 
                        // Matches the other list cases: an empty, unstored list with false when
                        // the field is null.
                        case /* hashCode("defaultWorkloadValidations") */ 13464354:
                            if ((this.defaultWorkloadValidations == null)) {
                                fieldValue = new System.Collections.Generic.List<DROperationScript>();
                                return false;
                            }
                            else  {
                                fieldValue = this.defaultWorkloadValidations;
                                return this.defaultWorkloadValidationsFieldSpecified;
                            } 
                    }
                    break;
                // Ids ending in 5: seven fields, including id 3355.
                case /* Id % 10 */ 5:
                    switch (fieldId) {
                        case /* hashCode("validationFailureReason") */ 8066165:
                            fieldValue = this.validationFailureReason;
                            return this.validationFailureReasonFieldSpecified;
                        // id is an int, so there is no null branch. The value and its flag are
                        // returned directly.
                        case /* hashCode("id") */ 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        case /* hashCode("recoveryFailureReason") */ 7817945:
                            fieldValue = this.recoveryFailureReason;
                            return this.recoveryFailureReasonFieldSpecified;
                        case /* hashCode("recoveryConfiguration") */ 5300065:
                            if ((this.recoveryConfiguration == null)) {
                                fieldValue = new RecoveryConfiguration();
                                return false;
                            }
                            else  {
                                fieldValue = this.recoveryConfiguration;
                                return this.recoveryConfigurationFieldSpecified;
                            } 
                        case /* hashCode("cleanupEligibility") */ 10020425:
                            if ((this.cleanupEligibility == null)) {
                                fieldValue = new ResourceJobEligibility();
                                return false;
                            }
                            else  {
                                fieldValue = this.cleanupEligibility;
                                return this.cleanupEligibilityFieldSpecified;
                            } 
                        case /* hashCode("recoveryReadinessStatus") */ 13542055:
                            fieldValue = this.recoveryReadinessStatus;
                            return this.recoveryReadinessStatusFieldSpecified;
                        case /* hashCode("resetRepaveOption") */ 10628695:
                            fieldValue = this.resetRepaveOption;
                            return this.resetRepaveOptionFieldSpecified;
                    }
                    break;
                // Ids ending in 6: three fields.
                case /* Id % 10 */ 6:
                    switch (fieldId) {
                        case /* hashCode("virtualMachine") */ 10275516:
                            if ((this.virtualMachine == null)) {
                                fieldValue = new NameGUID();
                                return false;
                            }
                            else  {
                                fieldValue = this.virtualMachine;
                                return this.virtualMachineFieldSpecified;
                            } 
                        case /* hashCode("restoreStatus") */ 7138336:
                            if ((this.restoreStatus == null)) {
                                fieldValue = new ResourceRestoreStatus();
                                return false;
                            }
                            else  {
                                fieldValue = this.restoreStatus;
                                return this.restoreStatusFieldSpecified;
                            } 
                        case /* hashCode("lastRunbookInstanceId") */ 12807086:
                            fieldValue = this.lastRunbookInstanceId;
                            return this.lastRunbookInstanceIdFieldSpecified;
                    }
                    break;
                // Ids ending in 7: six fields, including name and the -1-documented
                // copyAvailableTime.
                case /* Id % 10 */ 7:
                    switch (fieldId) {
                        case /* hashCode("threatScan") */ 4172727:
                            if ((this.threatScan == null)) {
                                fieldValue = new CRRThreatScanAtEntity();
                                return false;
                            }
                            else  {
                                fieldValue = this.threatScan;
                                return this.threatScanFieldSpecified;
                            } 
                        case /* hashCode("validationStatus") */ 14026187:
                            fieldValue = this.validationStatus;
                            return this.validationStatusFieldSpecified;
                        case /* hashCode("name") */ 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        // copyAvailableTime is boxed as stored. An unset field reports 0 with
                        // false, not -1.
                        case /* hashCode("copyAvailableTime") */ 445377:
                            fieldValue = this.copyAvailableTime;
                            return this.copyAvailableTimeFieldSpecified;
                        case /* hashCode("recoveryPointDetails") */ 2682567:
                            if ((this.recoveryPointDetails == null)) {
                                fieldValue = new RecoveryEntityRPDetails();
                                return false;
                            }
                            else  {
                                fieldValue = this.recoveryPointDetails;
                                return this.recoveryPointDetailsFieldSpecified;
                            } 
                        case /* hashCode("site") */ 3530567:
                            if ((this.site == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else  {
                                fieldValue = this.site;
                                return this.siteFieldSpecified;
                            } 
                    }
                    break;
                // Ids ending in 8: three fields, including the enum list installedWorkloads.
                case /* Id % 10 */ 8:
                    switch (fieldId) {
                        case /* hashCode("appTypeId") */ 6306678:
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        // While installedWorkloads is null, an empty List of SolutionTypes is
                        // returned with false.
                        case /* hashCode("installedWorkloads") */ 1672578:
                            if ((this.installedWorkloads == null)) {
                                fieldValue = new System.Collections.Generic.List<SolutionTypes>();
                                return false;
                            }
                            else  {
                                fieldValue = this.installedWorkloads;
                                return this.installedWorkloadsFieldSpecified;
                            } 
                        case /* hashCode("resetStaticIPAddress") */ 10281168:
                            fieldValue = this.resetStaticIPAddress;
                            return this.resetStaticIPAddressFieldSpecified;
                    }
                    break;
                // Ids ending in 9: eleven fields, the largest group, so lookups in this bucket
                // take the most comparisons.
                case /* Id % 10 */ 9:
                    switch (fieldId) {
                        case /* hashCode("instance") */ 1479829:
                            if ((this.instance == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else  {
                                fieldValue = this.instance;
                                return this.instanceFieldSpecified;
                            } 
                        case /* hashCode("guestCredential") */ 14320719:
                            if ((this.guestCredential == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else  {
                                fieldValue = this.guestCredential;
                                return this.guestCredentialFieldSpecified;
                            } 
                        case /* hashCode("fileShare") */ 14448579:
                            if ((this.fileShare == null)) {
                                fieldValue = new FileShare();
                                return false;
                            }
                            else  {
                                fieldValue = this.fileShare;
                                return this.fileShareFieldSpecified;
                            } 
                        case /* hashCode("recoveryStatusNotReadyCategory") */ 10463669:
                            fieldValue = this.recoveryStatusNotReadyCategory;
                            return this.recoveryStatusNotReadyCategoryFieldSpecified;
                        case /* hashCode("sourceVendor") */ 7223619:
                            fieldValue = this.sourceVendor;
                            return this.sourceVendorFieldSpecified;
                        // validationResults follows the list rule: the stored list by reference,
                        // or a new empty one with false.
                        case /* hashCode("validationResults") */ 6930749:
                            if ((this.validationResults == null)) {
                                fieldValue = new System.Collections.Generic.List<ValidationResult>();
                                return false;
                            }
                            else  {
                                fieldValue = this.validationResults;
                                return this.validationResultsFieldSpecified;
                            } 
                        case /* hashCode("subclient") */ 14483979:
                            if ((this.subclient == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else  {
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            } 
                        case /* hashCode("client") */ 1242059:
                            if ((this.client == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else  {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            } 
                        case /* hashCode("vmConnectionInfo") */ 10487619:
                            if ((this.vmConnectionInfo == null)) {
                                fieldValue = new VMConnectionInfo();
                                return false;
                            }
                            else  {
                                fieldValue = this.vmConnectionInfo;
                                return this.vmConnectionInfoFieldSpecified;
                            } 
                        // Enum fields are boxed as their enum type, so a caller that unboxes to a
                        // different type gets an InvalidCastException.
                        case /* hashCode("workload") */ 2005879:
                            fieldValue = this.workload;
                            return this.workloadFieldSpecified;
                        case /* hashCode("recoveryStatusPartialReadyReason") */ 10718669:
                            fieldValue = this.recoveryStatusPartialReadyReason;
                            return this.recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including ids this class does not define, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by numeric id, using the same last-digit dispatch as getFieldValue.
        /// Each case assigns through the property setter, so every successful write also raises
        /// that field's presence flag. The object is cast to the property type: a value of another
        /// type throws InvalidCastException, and null passed for an int, bool or enum field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Must use the same bucketing as getFieldValue so that a value read by id can be
            // written back under the same id.
            int t = fieldId % 10;
            switch (t) {
                case /* Id % 10 */ 0:
                    switch (fieldId) {
                        case /* hashCode("lastRestoreJobId") */ 9962880:
                            // Unboxing needs a boxed int exactly. A boxed long or short fails even
                            // when its value would fit.
                            this.lastRestoreJobId = ((int)(fieldValue));
                            return;
                        case /* hashCode("postRecoveryActions") */ 15887080:
                            // The list reference is stored as given, not copied, so the caller and
                            // this object share it afterwards.
                            this.postRecoveryActions = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                            return;
                        case /* hashCode("lastFullBackupTime") */ 16057300:
                            this.lastFullBackupTime = ((int)(fieldValue));
                            return;
                        case /* hashCode("connectionDetails") */ 2635140:
                            this.connectionDetails = ((VMConnectionDetails)(fieldValue));
                            return;
                        case /* hashCode("vmGroup") */ 4035080:
                            this.vmGroup = ((IdName)(fieldValue));
                            return;
                        case /* hashCode("cleanupStatus") */ 15304630:
                            this.cleanupStatus = ((ResourceCleanupStatus)(fieldValue));
                            return;
                        case /* hashCode("restoreOptions") */ 13299760:
                            // A null string passes the cast and is stored, flagging restoreOptions
                            // as supplied.
                            this.restoreOptions = ((string)(fieldValue));
                            return;
                        case /* hashCode("adForestRunbookInfo") */ 8330370:
                            this.adForestRunbookInfo = ((ADForestRunbookInfo)(fieldValue));
                            return;
                    }
                    // An unmatched id with a matching last digit falls through to
                    // base.setFieldValue after the outer switch.
                    break;
                case /* Id % 10 */ 1:
                    switch (fieldId) {
                        case /* hashCode("lastRecoveryJobId") */ 16756781:
                            this.lastRecoveryJobId = ((int)(fieldValue));
                            return;
                        case /* hashCode("recoveredVMState") */ 6674871:
                            // The object must unbox to VMState. Null throws rather than clearing
                            // the field.
                            this.recoveredVMState = ((VMState)(fieldValue));
                            return;
                        case /* hashCode("destinationName") */ 15629241:
                            this.destinationName = ((string)(fieldValue));
                            return;
                        case /* hashCode("entity") */ 10347491:
                            // A null object casts to a null IdName, so entity becomes null but
                            // still flagged as set.
                            this.entity = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case /* Id % 10 */ 2:
                    switch (fieldId) {
                        case /* hashCode("backupSet") */ 13164352:
                            this.backupSet = ((IdName)(fieldValue));
                            return;
                        case /* hashCode("lastSuccessfulRunbookInstanceId") */ 10830772:
                            this.lastSuccessfulRunbookInstanceId = ((int)(fieldValue));
                            return;
                        case /* hashCode("hasRecoverySubResources") */ 10664372:
                            // Unboxes to bool. Null or a non-bool boxed value throws before
                            // anything is stored.
                            this.hasRecoverySubResources = ((bool)(fieldValue));
                            return;
                        case /* hashCode("skipRecovery") */ 11328052:
                            this.skipRecovery = ((bool)(fieldValue));
                            return;
                        case /* hashCode("runbook") */ 6928372:
                            this.runbook = ((IdName)(fieldValue));
                            return;
                        case /* hashCode("lastSuccessfulRestoreJobId") */ 4506042:
                            this.lastSuccessfulRestoreJobId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case /* Id % 10 */ 3:
                    switch (fieldId) {
                        case /* hashCode("recoveryStatusPartialReadyCategory") */ 13630023:
                            // Enum unboxing. Because setters are used, this also raises
                            // recoveryStatusPartialReadyCategoryFieldSpecified.
                            this.recoveryStatusPartialReadyCategory = ((RecoveryStatusPartialReadyCategory)(fieldValue));
                            return;
                        case /* hashCode("recoveryStatus") */ 7763943:
                            this.recoveryStatus = ((RecoveryStatus)(fieldValue));
                            return;
                        case /* hashCode("blockSysrepForRecovery") */ 10014113:
                            this.blockSysrepForRecovery = ((bool)(fieldValue));
                            return;
                        case /* hashCode("preRecoveryActions") */ 12823173:
                            this.preRecoveryActions = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                            return;
                        case /* hashCode("recoveryPoint") */ 11950843:
                            // recoveryPoint accepts any boxed int, including 0.
                            this.recoveryPoint = ((int)(fieldValue));
                            return;
                        case /* hashCode("lastSuccessfulRecoveryJobId") */ 15366963:
                            this.lastSuccessfulRecoveryJobId = ((int)(fieldValue));
                            return;
                        case /* hashCode("restoreEligibility") */ 7713823:
                            this.restoreEligibility = ((ResourceJobEligibility)(fieldValue));
                            return;
                        case /* hashCode("recoveryStatusNotReadyReason") */ 13910203:
                            this.recoveryStatusNotReadyReason = ((string)(fieldValue));
                            return;
                    }
                    break;
                case /* Id % 10 */ 4:
                    switch (fieldId) {
                        case /* hashCode("destinationVirtualMachine") */ 6466154:
                            // Casts to NameGUID. An object of another class type throws
                            // InvalidCastException and leaves the field unchanged.
                            this.destinationVirtualMachine = ((NameGUID)(fieldValue));
                            return;
                        case /* hashCode("osType") */ 15105854:
                            this.osType = ((OSType)(fieldValue));
                            return;
                        case /* hashCode("executionOrder") */ 7912214:
                            this.executionOrder = ((RecoveryEntityExecutionInfo)(fieldValue));
                            return;
                        case /* hashCode("defaultWorkloadValidations") */ 13464354:
                            this.defaultWorkloadValidations = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                            return;
                    }
                    break;
                case /* Id % 10 */ 5:
                    switch (fieldId) {
                        case /* hashCode("validationFailureReason") */ 8066165:
                            this.validationFailureReason = ((string)(fieldValue));
                            return;
                        case /* hashCode("id") */ 3355:
                            // id 3355 lands here: 3355 % 10 = 5 selects this group, and the exact
                            // match assigns the int.
                            this.id = ((int)(fieldValue));
                            return;
                        case /* hashCode("recoveryFailureReason") */ 7817945:
                            this.recoveryFailureReason = ((string)(fieldValue));
                            return;
                        case /* hashCode("recoveryConfiguration") */ 5300065:
                            this.recoveryConfiguration = ((RecoveryConfiguration)(fieldValue));
                            return;
                        case /* hashCode("cleanupEligibility") */ 10020425:
                            this.cleanupEligibility = ((ResourceJobEligibility)(fieldValue));
                            return;
                        case /* hashCode("recoveryReadinessStatus") */ 13542055:
                            this.recoveryReadinessStatus = ((RecoveryReadinessStatus)(fieldValue));
                            return;
                        case /* hashCode("resetRepaveOption") */ 10628695:
                            this.resetRepaveOption = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case /* Id % 10 */ 6:
                    switch (fieldId) {
                        case /* hashCode("virtualMachine") */ 10275516:
                            this.virtualMachine = ((NameGUID)(fieldValue));
                            return;
                        case /* hashCode("restoreStatus") */ 7138336:
                            // Stores the ResourceRestoreStatus reference and flags restoreStatus.
                            this.restoreStatus = ((ResourceRestoreStatus)(fieldValue));
                            return;
                        case /* hashCode("lastRunbookInstanceId") */ 12807086:
                            this.lastRunbookInstanceId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case /* Id % 10 */ 7:
                    switch (fieldId) {
                        case /* hashCode("threatScan") */ 4172727:
                            this.threatScan = ((CRRThreatScanAtEntity)(fieldValue));
                            return;
                        case /* hashCode("validationStatus") */ 14026187:
                            this.validationStatus = ((ValidationStatus)(fieldValue));
                            return;
                        case /* hashCode("name") */ 3373707:
                            // A null string is stored and flagged, like the other string fields.
                            this.name = ((string)(fieldValue));
                            return;
                        case /* hashCode("copyAvailableTime") */ 445377:
                            this.copyAvailableTime = ((int)(fieldValue));
                            return;
                        case /* hashCode("recoveryPointDetails") */ 2682567:
                            this.recoveryPointDetails = ((RecoveryEntityRPDetails)(fieldValue));
                            return;
                        case /* hashCode("site") */ 3530567:
                            this.site = ((IdName)(fieldValue));
                            return;
                    }
                    break;
                case /* Id % 10 */ 8:
                    switch (fieldId) {
                        case /* hashCode("appTypeId") */ 6306678:
                            this.appTypeId = ((int)(fieldValue));
                            return;
                        case /* hashCode("installedWorkloads") */ 1672578:
                            // The List of SolutionTypes is stored by reference.
                            this.installedWorkloads = ((System.Collections.Generic.List<SolutionTypes>)(fieldValue));
                            return;
                        case /* hashCode("resetStaticIPAddress") */ 10281168:
                            this.resetStaticIPAddress = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case /* Id % 10 */ 9:
                    switch (fieldId) {
                        case /* hashCode("instance") */ 1479829:
                            this.instance = ((IdName)(fieldValue));
                            return;
                        case /* hashCode("guestCredential") */ 14320719:
                            this.guestCredential = ((IdName)(fieldValue));
                            return;
                        case /* hashCode("fileShare") */ 14448579:
                            this.fileShare = ((FileShare)(fieldValue));
                            return;
                        case /* hashCode("recoveryStatusNotReadyCategory") */ 10463669:
                            this.recoveryStatusNotReadyCategory = ((RecoveryStatusNotReadyCategory)(fieldValue));
                            return;
                        case /* hashCode("sourceVendor") */ 7223619:
                            this.sourceVendor = ((VSVendor)(fieldValue));
                            return;
                        case /* hashCode("validationResults") */ 6930749:
                            // The List of ValidationResult is stored by reference and flagged as a
                            // whole.
                            this.validationResults = ((System.Collections.Generic.List<ValidationResult>)(fieldValue));
                            return;
                        case /* hashCode("subclient") */ 14483979:
                            this.subclient = ((IdName)(fieldValue));
                            return;
                        case /* hashCode("client") */ 1242059:
                            this.client = ((IdName)(fieldValue));
                            return;
                        case /* hashCode("vmConnectionInfo") */ 10487619:
                            this.vmConnectionInfo = ((VMConnectionInfo)(fieldValue));
                            return;
                        case /* hashCode("workload") */ 2005879:
                            this.workload = ((SolutionTypes)(fieldValue));
                            return;
                        case /* hashCode("recoveryStatusPartialReadyReason") */ 10718669:
                            this.recoveryStatusPartialReadyReason = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not handled in any bucket are passed on to ProcessingInfoBase to store.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch has only a default case, and every
        /// entry goes to ProcessingInfoBase. The modulo line is kept in the same shape as the other
        /// dispatch methods.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int t = fieldId % 10;
            switch (t) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies one new element of the right type for a list field, keyed by the list's id, so
        /// a reader can fill it before adding it to the list. The five list fields are covered:
        /// three DROperationScript lists, the ValidationResult list and the SolutionTypes list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int t = fieldId % 10;
            switch (t) {
                case /* Id % 10 */ 0:
                    switch (fieldId) {
                        // Each call creates a new DROperationScript, so no instance is shared
                        // between list items.
                        case /* hashCode("postRecoveryActions") */ 15887080: return new DROperationScript();
                    }
                    break;
                case /* Id % 10 */ 3:
                    switch (fieldId) {
                        case /* hashCode("preRecoveryActions") */ 12823173: return new DROperationScript();
                    }
                    break;
                case /* Id % 10 */ 4:
                    switch (fieldId) {
                        case /* hashCode("defaultWorkloadValidations") */ 13464354: return new DROperationScript();
                    }
                    break;
                case /* Id % 10 */ 8:
                    switch (fieldId) {
                        // The enum list gets SolutionTypes.GENERIC as its starting value rather
                        // than a constructed object.
                        case /* hashCode("installedWorkloads") */ 1672578: return SolutionTypes.GENERIC;
                    }
                    break;
                case /* Id % 10 */ 9:
                    switch (fieldId) {
                        case /* hashCode("validationResults") */ 6930749: return new ValidationResult();
                    }
                    break;
            }
            // Any other id gets null here. Unlike getFieldValue and getFieldDef, this method does
            // not consult the base class.
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key instance is ever produced; the result is null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int t = fieldId % 10;
            switch (t) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, there is no map value type to build, so the result is null for every
        /// id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int t = fieldId % 10;
            switch (t) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name, matched case-sensitively, to its numeric id. The ids must equal those
        /// in the ProtoMember attributes and in the other switches. Example: "id" returns 3355,
        /// which getFieldValue then routes through bucket 5. Names not listed are looked up by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Cases follow the same bucket order as the id switches (digit 0 first, then 1,
                // and so on), which keeps the tables easy to cross-check.
                case /* fieldName(lastRestoreJobId) */  "lastRestoreJobId":
                    return 9962880;
                case /* fieldName(postRecoveryActions) */  "postRecoveryActions":
                    return 15887080;
                case /* fieldName(lastFullBackupTime) */  "lastFullBackupTime":
                    return 16057300;
                case /* fieldName(connectionDetails) */  "connectionDetails":
                    return 2635140;
                case /* fieldName(vmGroup) */  "vmGroup":
                    return 4035080;
                case /* fieldName(cleanupStatus) */  "cleanupStatus":
                    return 15304630;
                case /* fieldName(restoreOptions) */  "restoreOptions":
                    return 13299760;
                case /* fieldName(adForestRunbookInfo) */  "adForestRunbookInfo":
                    return 8330370;
                case /* fieldName(lastRecoveryJobId) */  "lastRecoveryJobId":
                    return 16756781;
                case /* fieldName(recoveredVMState) */  "recoveredVMState":
                    return 6674871;
                case /* fieldName(destinationName) */  "destinationName":
                    return 15629241;
                case /* fieldName(entity) */  "entity":
                    return 10347491;
                case /* fieldName(backupSet) */  "backupSet":
                    return 13164352;
                case /* fieldName(lastSuccessfulRunbookInstanceId) */  "lastSuccessfulRunbookInstanceId":
                    return 10830772;
                case /* fieldName(hasRecoverySubResources) */  "hasRecoverySubResources":
                    return 10664372;
                case /* fieldName(skipRecovery) */  "skipRecovery":
                    return 11328052;
                case /* fieldName(runbook) */  "runbook":
                    return 6928372;
                case /* fieldName(lastSuccessfulRestoreJobId) */  "lastSuccessfulRestoreJobId":
                    return 4506042;
                case /* fieldName(recoveryStatusPartialReadyCategory) */  "recoveryStatusPartialReadyCategory":
                    return 13630023;
                case /* fieldName(recoveryStatus) */  "recoveryStatus":
                    return 7763943;
                case /* fieldName(blockSysrepForRecovery) */  "blockSysrepForRecovery":
                    return 10014113;
                case /* fieldName(preRecoveryActions) */  "preRecoveryActions":
                    return 12823173;
                case /* fieldName(recoveryPoint) */  "recoveryPoint":
                    return 11950843;
                case /* fieldName(lastSuccessfulRecoveryJobId) */  "lastSuccessfulRecoveryJobId":
                    return 15366963;
                case /* fieldName(restoreEligibility) */  "restoreEligibility":
                    return 7713823;
                case /* fieldName(recoveryStatusNotReadyReason) */  "recoveryStatusNotReadyReason":
                    return 13910203;
                case /* fieldName(destinationVirtualMachine) */  "destinationVirtualMachine":
                    return 6466154;
                case /* fieldName(osType) */  "osType":
                    return 15105854;
                case /* fieldName(executionOrder) */  "executionOrder":
                    return 7912214;
                case /* fieldName(defaultWorkloadValidations) */  "defaultWorkloadValidations":
                    return 13464354;
                case /* fieldName(validationFailureReason) */  "validationFailureReason":
                    return 8066165;
                // The shortest name maps to the smallest id, 3355.
                case /* fieldName(id) */  "id":
                    return 3355;
                case /* fieldName(recoveryFailureReason) */  "recoveryFailureReason":
                    return 7817945;
                case /* fieldName(recoveryConfiguration) */  "recoveryConfiguration":
                    return 5300065;
                case /* fieldName(cleanupEligibility) */  "cleanupEligibility":
                    return 10020425;
                case /* fieldName(recoveryReadinessStatus) */  "recoveryReadinessStatus":
                    return 13542055;
                case /* fieldName(resetRepaveOption) */  "resetRepaveOption":
                    return 10628695;
                case /* fieldName(virtualMachine) */  "virtualMachine":
                    return 10275516;
                case /* fieldName(restoreStatus) */  "restoreStatus":
                    return 7138336;
                case /* fieldName(lastRunbookInstanceId) */  "lastRunbookInstanceId":
                    return 12807086;
                case /* fieldName(threatScan) */  "threatScan":
                    return 4172727;
                case /* fieldName(validationStatus) */  "validationStatus":
                    return 14026187;
                case /* fieldName(name) */  "name":
                    return 3373707;
                case /* fieldName(copyAvailableTime) */  "copyAvailableTime":
                    return 445377;
                case /* fieldName(recoveryPointDetails) */  "recoveryPointDetails":
                    return 2682567;
                case /* fieldName(site) */  "site":
                    return 3530567;
                case /* fieldName(appTypeId) */  "appTypeId":
                    return 6306678;
                case /* fieldName(installedWorkloads) */  "installedWorkloads":
                    return 1672578;
                case /* fieldName(resetStaticIPAddress) */  "resetStaticIPAddress":
                    return 10281168;
                case /* fieldName(instance) */  "instance":
                    return 1479829;
                case /* fieldName(guestCredential) */  "guestCredential":
                    return 14320719;
                case /* fieldName(fileShare) */  "fileShare":
                    return 14448579;
                case /* fieldName(recoveryStatusNotReadyCategory) */  "recoveryStatusNotReadyCategory":
                    return 10463669;
                case /* fieldName(sourceVendor) */  "sourceVendor":
                    return 7223619;
                case /* fieldName(validationResults) */  "validationResults":
                    return 6930749;
                case /* fieldName(subclient) */  "subclient":
                    return 14483979;
                case /* fieldName(client) */  "client":
                    return 1242059;
                case /* fieldName(vmConnectionInfo) */  "vmConnectionInfo":
                    return 10487619;
                case /* fieldName(workload) */  "workload":
                    return 2005879;
                case /* fieldName(recoveryStatusPartialReadyReason) */  "recoveryStatusPartialReadyReason":
                    return 10718669;
                // Any name not matched, including a differently-cased one, goes to the base class.
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a field descriptor with name, primitive kind, id and two flags. The first flag
        /// is true exactly for the five List fields, and the second exactly for the enum-typed
        /// fields, including the installedWorkloads list of enums. Unknown ids fall back to
        /// ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int t = fieldId % 10;
            switch (t) {
                case /* Id % 10 */ 0:
                    switch (fieldId) {
                        case /* hashCode("lastRestoreJobId") */ 9962880:
                            // Int fields are described as int_ with both flags false.
                            return new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.int_, 9962880, false, false);
                        case /* hashCode("postRecoveryActions") */ 15887080:
                            // A list of class items is described as class_ with the first flag
                            // true, just as a single class field is class_ with it false.
                            return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.class_, 15887080, true, false);
                        case /* hashCode("lastFullBackupTime") */ 16057300:
                            return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.int_, 16057300, false, false);
                        case /* hashCode("connectionDetails") */ 2635140:
                            return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.class_, 2635140, false, false);
                        case /* hashCode("vmGroup") */ 4035080:
                            return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080, false, false);
                        case /* hashCode("cleanupStatus") */ 15304630:
                            return new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.class_, 15304630, false, false);
                        case /* hashCode("restoreOptions") */ 13299760:
                            return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.string_, 13299760, false, false);
                        case /* hashCode("adForestRunbookInfo") */ 8330370:
                            return new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.class_, 8330370, false, false);
                    }
                    break;
                case /* Id % 10 */ 1:
                    switch (fieldId) {
                        case /* hashCode("lastRecoveryJobId") */ 16756781:
                            return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.int_, 16756781, false, false);
                        case /* hashCode("recoveredVMState") */ 6674871:
                            // Enum fields such as recoveredVMState use enum_ with the second flag
                            // true.
                            return new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.enum_, 6674871, false, true);
                        case /* hashCode("destinationName") */ 15629241:
                            return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241, false, false);
                        case /* hashCode("entity") */ 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case /* Id % 10 */ 2:
                    switch (fieldId) {
                        case /* hashCode("backupSet") */ 13164352:
                            return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false);
                        case /* hashCode("lastSuccessfulRunbookInstanceId") */ 10830772:
                            return new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.int_, 10830772, false, false);
                        case /* hashCode("hasRecoverySubResources") */ 10664372:
                            // Booleans are boolean_ with both flags false.
                            return new XmlManagedMsg.Fdef("hasRecoverySubResources", XmlManagedMsg.PrimitiveType.boolean_, 10664372, false, false);
                        case /* hashCode("skipRecovery") */ 11328052:
                            return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.boolean_, 11328052, false, false);
                        case /* hashCode("runbook") */ 6928372:
                            return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.class_, 6928372, false, false);
                        case /* hashCode("lastSuccessfulRestoreJobId") */ 4506042:
                            return new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.int_, 4506042, false, false);
                    }
                    break;
                case /* Id % 10 */ 3:
                    switch (fieldId) {
                        case /* hashCode("recoveryStatusPartialReadyCategory") */ 13630023:
                            return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.enum_, 13630023, false, true);
                        case /* hashCode("recoveryStatus") */ 7763943:
                            return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, 7763943, false, true);
                        case /* hashCode("blockSysrepForRecovery") */ 10014113:
                            return new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.boolean_, 10014113, false, false);
                        case /* hashCode("preRecoveryActions") */ 12823173:
                            return new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.class_, 12823173, true, false);
                        case /* hashCode("recoveryPoint") */ 11950843:
                            return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, 11950843, false, false);
                        case /* hashCode("lastSuccessfulRecoveryJobId") */ 15366963:
                            return new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.int_, 15366963, false, false);
                        case /* hashCode("restoreEligibility") */ 7713823:
                            return new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.class_, 7713823, false, false);
                        case /* hashCode("recoveryStatusNotReadyReason") */ 13910203:
                            return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.string_, 13910203, false, false);
                    }
                    break;
                case /* Id % 10 */ 4:
                    switch (fieldId) {
                        case /* hashCode("destinationVirtualMachine") */ 6466154:
                            return new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.class_, 6466154, false, false);
                        case /* hashCode("osType") */ 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);
                        case /* hashCode("executionOrder") */ 7912214:
                            return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.class_, 7912214, false, false);
                        case /* hashCode("defaultWorkloadValidations") */ 13464354:
                            return new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.class_, 13464354, true, false);
                    }
                    break;
                case /* Id % 10 */ 5:
                    switch (fieldId) {
                        case /* hashCode("validationFailureReason") */ 8066165:
                            return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.string_, 8066165, false, false);
                        case /* hashCode("id") */ 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                        case /* hashCode("recoveryFailureReason") */ 7817945:
                            return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.string_, 7817945, false, false);
                        case /* hashCode("recoveryConfiguration") */ 5300065:
                            return new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.class_, 5300065, false, false);
                        case /* hashCode("cleanupEligibility") */ 10020425:
                            return new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.class_, 10020425, false, false);
                        case /* hashCode("recoveryReadinessStatus") */ 13542055:
                            return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.enum_, 13542055, false, true);
                        case /* hashCode("resetRepaveOption") */ 10628695:
                            return new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.boolean_, 10628695, false, false);
                    }
                    break;
                case /* Id % 10 */ 6:
                    switch (fieldId) {
                        case /* hashCode("virtualMachine") */ 10275516:
                            return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.class_, 10275516, false, false);
                        case /* hashCode("restoreStatus") */ 7138336:
                            return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.class_, 7138336, false, false);
                        case /* hashCode("lastRunbookInstanceId") */ 12807086:
                            return new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.int_, 12807086, false, false);
                    }
                    break;
                case /* Id % 10 */ 7:
                    switch (fieldId) {
                        case /* hashCode("threatScan") */ 4172727:
                            return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, 4172727, false, false);
                        case /* hashCode("validationStatus") */ 14026187:
                            return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.enum_, 14026187, false, true);
                        case /* hashCode("name") */ 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        case /* hashCode("copyAvailableTime") */ 445377:
                            return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.int_, 445377, false, false);
                        case /* hashCode("recoveryPointDetails") */ 2682567:
                            return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.class_, 2682567, false, false);
                        case /* hashCode("site") */ 3530567:
                            return new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.class_, 3530567, false, false);
                    }
                    break;
                case /* Id % 10 */ 8:
                    switch (fieldId) {
                        case /* hashCode("appTypeId") */ 6306678:
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);
                        case /* hashCode("installedWorkloads") */ 1672578:
                            // installedWorkloads is the only field with both flags true: a list
                            // whose items are enum values.
                            return new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.enum_, 1672578, true, true);
                        case /* hashCode("resetStaticIPAddress") */ 10281168:
                            return new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.boolean_, 10281168, false, false);
                    }
                    break;
                case /* Id % 10 */ 9:
                    switch (fieldId) {
                        case /* hashCode("instance") */ 1479829:
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                        case /* hashCode("guestCredential") */ 14320719:
                            return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.class_, 14320719, false, false);
                        case /* hashCode("fileShare") */ 14448579:
                            return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.class_, 14448579, false, false);
                        case /* hashCode("recoveryStatusNotReadyCategory") */ 10463669:
                            return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.enum_, 10463669, false, true);
                        case /* hashCode("sourceVendor") */ 7223619:
                            return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.enum_, 7223619, false, true);
                        case /* hashCode("validationResults") */ 6930749:
                            return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.class_, 6930749, true, false);
                        case /* hashCode("subclient") */ 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                        case /* hashCode("client") */ 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                        case /* hashCode("vmConnectionInfo") */ 10487619:
                            return new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.class_, 10487619, false, false);
                        case /* hashCode("workload") */ 2005879:
                            return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.enum_, 2005879, false, true);
                        case /* hashCode("recoveryStatusPartialReadyReason") */ 10718669:
                            return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.string_, 10718669, false, false);
                    }
                    break;
            }
            // Ids not matched are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list: the base class's fields first, then sixty entries for this
        /// class. The entries for XML-attribute properties come first, then those for XML-element
        /// properties. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so whether it is shared is up to
            // ProcessingInfoBase's getAllFields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            // The thirty-two attribute-form fields start here: enums, strings, ints and booleans.
            r.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.enum_, 13630023, false, true));
            r.Add(new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.string_, 8066165, false, false));
            r.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.enum_, 7763943, false, true));
            r.Add(new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.int_, 10830772, false, false));
            r.Add(new XmlManagedMsg.Fdef("hasRecoverySubResources", XmlManagedMsg.PrimitiveType.boolean_, 10664372, false, false));
            r.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
            r.Add(new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.int_, 9962880, false, false));
            r.Add(new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.boolean_, 11328052, false, false));
            r.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            r.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.enum_, 14026187, false, true));
            r.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.int_, 16057300, false, false));
            r.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.enum_, 10463669, false, true));
            r.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.enum_, 7223619, false, true));
            r.Add(new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.string_, 7817945, false, false));
            r.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            r.Add(new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.boolean_, 10014113, false, false));
            r.Add(new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.int_, 445377, false, false));
            r.Add(new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.boolean_, 10281168, false, false));
            r.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.int_, 11950843, false, false));
            r.Add(new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.int_, 16756781, false, false));
            r.Add(new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.enum_, 6674871, false, true));
            r.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.string_, 15629241, false, false));
            r.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
            r.Add(new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.int_, 15366963, false, false));
            r.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.enum_, 2005879, false, true));
            r.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.enum_, 13542055, false, true));
            r.Add(new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.int_, 12807086, false, false));
            r.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.string_, 10718669, false, false));
            r.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.string_, 13910203, false, false));
            r.Add(new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.boolean_, 10628695, false, false));
            r.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.string_, 13299760, false, false));
            r.Add(new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.int_, 4506042, false, false));
            // The twenty-eight element-form fields start here: class fields and the five lists.
            r.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            r.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.class_, 13164352, false, false));
            r.Add(new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.class_, 6466154, false, false));
            r.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.class_, 4172727, false, false));
            r.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.class_, 14320719, false, false));
            // Same flags as getFieldDef for postRecoveryActions: class_, list flag true, enum flag
            // false.
            r.Add(new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.class_, 15887080, true, false));
            r.Add(new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.enum_, 1672578, true, true));
            r.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.class_, 6928372, false, false));
            r.Add(new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.class_, 14448579, false, false));
            r.Add(new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.class_, 10275516, false, false));
            r.Add(new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.class_, 2635140, false, false));
            r.Add(new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.class_, 5300065, false, false));
            r.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.class_, 4035080, false, false));
            r.Add(new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.class_, 12823173, true, false));
            r.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.class_, 7138336, false, false));
            r.Add(new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.class_, 10020425, false, false));
            r.Add(new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.class_, 6930749, true, false));
            r.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            r.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            r.Add(new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.class_, 15304630, false, false));
            r.Add(new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.class_, 10487619, false, false));
            r.Add(new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.class_, 7713823, false, false));
            r.Add(new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.class_, 7912214, false, false));
            r.Add(new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.class_, 13464354, true, false));
            r.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.class_, 2682567, false, false));
            r.Add(new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.class_, 3530567, false, false));
            r.Add(new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.class_, 8330370, false, false));
            r.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            // Returns the combined list: base entries plus these sixty.
            return r;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute of a given kind that the property declares, so
        /// callers can read the metadata by id without reflection. For a known id and a kind the
        /// property does not carry, the inner default returns null without asking the base class.
        /// Only unknown ids reach ProcessingInfoBase. The ProtoMember number returned equals the id
        /// looked up in every case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int t = fieldId % 10;
            switch (t) {
                case /* Id % 10 */ 0:
                    switch (fieldId) {
                        case /* hashCode("lastRestoreJobId") */ 9962880:
                            // Attribute-form fields answer for Text, XmlAttribute, LocaleMsg and
                            // ProtoMember. Any other kind, such as XmlElement, gets null.
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The text matches the Text attribute on the lastRestoreJobId
                                    // property, and the two must be kept identical.
                                    return new XmlManagedMsg.TextAttribute() { text = "Last restore job Id of the resource" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message id must match the LocaleMsg attribute on the
                                    // property.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983786 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    // The ProtoMember number repeats the field id 9962880, as on
                                    // the property.
                                    return new XmlManagedMsg.ProtoMember(9962880);
                                // A known field asked for an attribute kind it does not carry gets
                                // null here, not the base class's answer.
                                default:
                                    return null;
                            }
                        case /* hashCode("postRecoveryActions") */ 15887080:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // List fields name their element explicitly and add a
                                    // ListAttribute giving the item type's full name, mirroring
                                    // the property's attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ListAttribute */ XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The type name string must match the one on the property and
                                    // the real element type, DROperationScript.
                                    return new XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15887080);
                                default:
                                    return null;
                            }
                        case /* hashCode("lastFullBackupTime") */ 16057300:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present." };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983793 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16057300);
                                default:
                                    return null;
                            }
                        case /* hashCode("connectionDetails") */ 2635140:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Element-form fields without Text answer only for XmlElement
                                    // and ProtoMember.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2635140);
                                default:
                                    return null;
                            }
                        case /* hashCode("vmGroup") */ 4035080:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4035080);
                                default:
                                    return null;
                            }
                        case /* hashCode("cleanupStatus") */ 15304630:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15304630);
                                default:
                                    return null;
                            }
                        case /* hashCode("restoreOptions") */ 13299760:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "The stringified restoreOptions for the particular resource" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983801 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13299760);
                                default:
                                    return null;
                            }
                        case /* hashCode("adForestRunbookInfo") */ 8330370:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8330370);
                                default:
                                    return null;
                            }
                    }
                    // Reached when the last digit matched but the exact id did not; control
                    // continues to the base lookup.
                    break;
                case /* Id % 10 */ 1:
                    switch (fieldId) {
                        case /* hashCode("lastRecoveryJobId") */ 16756781:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Last recovery job Id of the resource" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983785 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16756781);
                                default:
                                    return null;
                            }
                        case /* hashCode("recoveredVMState") */ 6674871:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "State of VirtualMachine" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983794 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6674871);
                                default:
                                    return null;
                            }
                        case /* hashCode("destinationName") */ 15629241:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Name of the recovered resource" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983795 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15629241);
                                default:
                                    return null;
                            }
                        case /* hashCode("entity") */ 10347491:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                default:
                                    return null;
                            }
                    }
                    break;
                case /* Id % 10 */ 2:
                    switch (fieldId) {
                        case /* hashCode("backupSet") */ 13164352:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13164352);
                                default:
                                    return null;
                            }
                        case /* hashCode("lastSuccessfulRunbookInstanceId") */ 10830772:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Latest successful runbook instance Id of the resource" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983790 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10830772);
                                default:
                                    return null;
                            }
                        case /* hashCode("hasRecoverySubResources") */ 10664372:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Set to false if there are no subResources associated with the parent runbook resource" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983796 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10664372);
                                default:
                                    return null;
                            }
                        case /* hashCode("skipRecovery") */ 11328052:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Set to true if the recovery of the resource is skipped" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983797 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11328052);
                                default:
                                    return null;
                            }
                        case /* hashCode("runbook") */ 6928372:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6928372);
                                default:
                                    return null;
                            }
                        case /* hashCode("lastSuccessfulRestoreJobId") */ 4506042:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Last successful restore job Id of the resource" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983787 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4506042);
                                default:
                                    return null;
                            }
                    }
                    break;
                case /* Id % 10 */ 3:
                    switch (fieldId) {
                        case /* hashCode("recoveryStatusPartialReadyCategory") */ 13630023:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Recovery status partial ready category" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983783 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13630023);
                                default:
                                    return null;
                            }
                        case /* hashCode("recoveryStatus") */ 7763943:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Status of recovery entity" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983776 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7763943);
                                default:
                                    return null;
                            }
                        case /* hashCode("blockSysrepForRecovery") */ 10014113:
                            switch (attributeName) {
                                // blockSysrepForRecovery has no Text or LocaleMsg, so only
                                // XmlAttribute and ProtoMember are returned.
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10014113);
                                default:
                                    return null;
                            }
                        case /* hashCode("preRecoveryActions") */ 12823173:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ListAttribute */ XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12823173);
                                default:
                                    return null;
                            }
                        case /* hashCode("recoveryPoint") */ 11950843:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Timestamp for resource restore in case of disaster, default value is 0 as latest recovery point" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983775 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11950843);
                                default:
                                    return null;
                            }
                        case /* hashCode("lastSuccessfulRecoveryJobId") */ 15366963:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Last successful recovery job Id of the resource" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983788 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15366963);
                                default:
                                    return null;
                            }
                        case /* hashCode("restoreEligibility") */ 7713823:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7713823);
                                default:
                                    return null;
                            }
                        // Attribute-form strings such as recoveryStatusNotReadyReason carry the
                        // full set of four attribute kinds.
                        case /* hashCode("recoveryStatusNotReadyReason") */ 13910203:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Recovery status not ready reason" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983780 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13910203);
                                default:
                                    return null;
                            }
                    }
                    break;
                case /* Id % 10 */ 4:
                    switch (fieldId) {
                        case /* hashCode("destinationVirtualMachine") */ 6466154:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6466154);
                                default:
                                    return null;
                            }
                        case /* hashCode("osType") */ 15105854:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "OS types" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983791 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15105854);
                                default:
                                    return null;
                            }
                        case /* hashCode("executionOrder") */ 7912214:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7912214);
                                default:
                                    return null;
                            }
                        case /* hashCode("defaultWorkloadValidations") */ 13464354:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ListAttribute */ XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.DROperationScript");
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13464354);
                                default:
                                    return null;
                            }
                    }
                    break;
                case /* Id % 10 */ 5:
                    switch (fieldId) {
                        case /* hashCode("validationFailureReason") */ 8066165:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Reason for last validation failure" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983779 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8066165);
                                default:
                                    return null;
                            }
                        case /* hashCode("id") */ 3355:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Id of the runbook resource" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983772 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355);
                                default:
                                    return null;
                            }
                        case /* hashCode("recoveryFailureReason") */ 7817945:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Reason for last recovery job failure" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983778 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7817945);
                                default:
                                    return null;
                            }
                        case /* hashCode("recoveryConfiguration") */ 5300065:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5300065);
                                default:
                                    return null;
                            }
                        case /* hashCode("cleanupEligibility") */ 10020425:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10020425);
                                default:
                                    return null;
                            }
                        case /* hashCode("recoveryReadinessStatus") */ 13542055:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Recovery readiness status" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983782 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13542055);
                                default:
                                    return null;
                            }
                        case /* hashCode("resetRepaveOption") */ 10628695:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Whether repave resources have to be reset during site updation" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983798 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10628695);
                                default:
                                    return null;
                            }
                    }
                    break;
                case /* Id % 10 */ 6:
                    switch (fieldId) {
                        case /* hashCode("virtualMachine") */ 10275516:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10275516);
                                default:
                                    return null;
                            }
                        case /* hashCode("restoreStatus") */ 7138336:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7138336);
                                default:
                                    return null;
                            }
                        case /* hashCode("lastRunbookInstanceId") */ 12807086:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Latest runbook instance Id of the resource" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983789 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12807086);
                                default:
                                    return null;
                            }
                    }
                    break;
                case /* Id % 10 */ 7:
                    switch (fieldId) {
                        case /* hashCode("threatScan") */ 4172727:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4172727);
                                default:
                                    return null;
                            }
                        case /* hashCode("validationStatus") */ 14026187:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Validation status of recovery entity" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983777 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14026187);
                                default:
                                    return null;
                            }
                        case /* hashCode("name") */ 3373707:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Name of the runbook resource" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983773 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        case /* hashCode("copyAvailableTime") */ 445377:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery." };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983792 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(445377);
                                default:
                                    return null;
                            }
                        case /* hashCode("recoveryPointDetails") */ 2682567:
                            switch (attributeName) {
                                // recoveryPointDetails is the only element-form field answering
                                // for Text and LocaleMsg, as its property declares.
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Contains the information regarding the recovery entity level recoveryPoint selection" };
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983774 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2682567);
                                default:
                                    return null;
                            }
                        case /* hashCode("site") */ 3530567:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3530567);
                                default:
                                    return null;
                            }
                    }
                    break;
                case /* Id % 10 */ 8:
                    switch (fieldId) {
                        case /* hashCode("appTypeId") */ 6306678:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "The application type id of the source" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983800 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6306678);
                                default:
                                    return null;
                            }
                        case /* hashCode("installedWorkloads") */ 1672578:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // installedWorkloads names its element and gives the enum type
                                    // name in its ListAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ListAttribute */ XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.SolutionTypes");
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1672578);
                                default:
                                    return null;
                            }
                        case /* hashCode("resetStaticIPAddress") */ 10281168:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Whether we have to reset existing IP Address during site updation" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983799 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10281168);
                                default:
                                    return null;
                            }
                    }
                    break;
                case /* Id % 10 */ 9:
                    switch (fieldId) {
                        case /* hashCode("instance") */ 1479829:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1479829);
                                default:
                                    return null;
                            }
                        case /* hashCode("guestCredential") */ 14320719:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14320719);
                                default:
                                    return null;
                            }
                        case /* hashCode("fileShare") */ 14448579:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14448579);
                                default:
                                    return null;
                            }
                        case /* hashCode("recoveryStatusNotReadyCategory") */ 10463669:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Recovery status not ready category" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983781 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10463669);
                                default:
                                    return null;
                            }
                        case /* hashCode("sourceVendor") */ 7223619:
                            switch (attributeName) {
                                // sourceVendor answers only for XmlAttribute and ProtoMember.
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7223619);
                                default:
                                    return null;
                            }
                        case /* hashCode("validationResults") */ 6930749:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("validationResults") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ListAttribute */ XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DraveMex.ValidationResult");
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6930749);
                                default:
                                    return null;
                            }
                        case /* hashCode("subclient") */ 14483979:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14483979);
                                default:
                                    return null;
                            }
                        case /* hashCode("client") */ 1242059:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                default:
                                    return null;
                            }
                        case /* hashCode("vmConnectionInfo") */ 10487619:
                            switch (attributeName) {
                                case /* AttributeEnum.XmlElementAttribute */ XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10487619);
                                default:
                                    return null;
                            }
                        case /* hashCode("workload") */ 2005879:
                            switch (attributeName) {
                                // workload, like sourceVendor, carries no Text or LocaleMsg.
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2005879);
                                default:
                                    return null;
                            }
                        case /* hashCode("recoveryStatusPartialReadyReason") */ 10718669:
                            switch (attributeName) {
                                case /* AttributeEnum.TextAttribute */ XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = "Recovery status partial ready reason" };
                                case /* AttributeEnum.XmlAttributeAttribute */ XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case /* AttributeEnum.LocaleMsgAttribute */ XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983784 };
                                case /* AttributeEnum.ProtoMember */ XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10718669);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids not known to this class are passed to ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind, mirroring those on the class declaration.
        /// Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case /* AttributeEnum.ProtoContract */ XmlManagedMsg.AttributeEnum.ProtoContract:
                    // Mirrors the ProtoContract attribute on the class.
                    return new XmlManagedMsg.ProtoContract();
                case /* AttributeEnum.ProtoClass */ XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number must stay equal to the one in getClassDef and on the class's
                    // ProtoClass attribute.
                    return new XmlManagedMsg.ProtoClass(2013424592);
                case /* AttributeEnum.SerializableAttribute */ XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case /* AttributeEnum.XmlRootAttribute */ XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute: the root element name, an empty namespace,
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResourceInfo") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            // Attribute kinds the class does not declare are reported as absent.
            return null;
        }
    }
}
#pragma warning restore 1591
