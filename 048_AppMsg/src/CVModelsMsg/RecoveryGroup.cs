/*
 * Holds one recovery group's settings as a message object that can be written as XML and can also
 * be read and written field by field through the XmlManagedMsg numeric field ids. Every setting is
 * a private backing field paired with a Specified flag. The public property setter stores the
 * value and raises the flag, and the matching is…Set property reports it, so callers can tell an
 * explicit value from a default. The override region exposes the same settings by id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute
 * restates each property's attributes. Most of these calls pass ids they do not handle on to
 * ProcessingInfoBase, so inherited fields go through the same entry points.
 */
using CRRResourcesInfo = DraveMex.CRRResourcesInfo;
using RecoveryAction = DraveMex.RecoveryAction;
using RecoveryStatusPartialReadyCategory = DraveMex.RecoveryStatusPartialReadyCategory;
using RunbookAssociation = DraveMex.RunbookAssociation;
using RunbookRecoveryMethod = DraveMex.RunbookRecoveryMethod;
using RunbookType = DraveMex.RunbookType;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The root element name, the ProtoClass number 2027432906 and these class attributes are
    /// restated by getClassDef and getClassAttribute near the end of the class. Those methods build
    /// new attribute objects instead of reading these, so any change here must be repeated in both
    /// of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryGroup", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2027432906)]
    public class RecoveryGroup :  ProcessingInfoBase {
        
        /// <summary>
        /// Every setting is stored as a backing field plus a bool flag. The flag starts false and
        /// only the matching property setter turns it true. Nothing in this class turns it false
        /// again, so once a field is set it stays set for the life of the object.
        /// </summary>
        private RunbookType runbookTypeField;
        
        private bool runbookTypeFieldSpecified;

        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        private bool recoveryStatusPartialReadyCategoryFieldSpecified;

        /// <summary>
        /// Reference-typed settings such as this one start null. getFieldValue reports them as
        /// unset while they are null, whatever their flag says, because it tests for null before it
        /// reads the flag.
        /// </summary>
        private CRRThreatScanAtGroup threatScanField;
        
        private bool threatScanFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which is also a legal assigned value. Only recoveryPointFieldSpecified,
        /// exposed through isrecoveryPointSet, tells an explicit 0 apart from a value that was
        /// never assigned.
        /// </summary>
        private int recoveryPointField;
        
        private bool recoveryPointFieldSpecified;

        private int delayBetweenPriorityMachinesField;
        
        private bool delayBetweenPriorityMachinesFieldSpecified;

        private IdName guestCredentialField;
        
        private bool guestCredentialFieldSpecified;

        private VSVendor vendorField;
        
        private bool vendorFieldSpecified;

        private IdName assemblyField;
        
        private bool assemblyFieldSpecified;

        /// <summary>
        /// An unset bool reads as false, exactly like an explicit false. Consumers must check
        /// iscontinueOnFailureSet before treating false as a deliberate choice.
        /// </summary>
        private bool continueOnFailureField;
        
        private bool continueOnFailureFieldSpecified;

        private RecoveryAction actionField;
        
        private bool actionFieldSpecified;

        /// <summary>
        /// Starts null rather than as an empty list, and nothing in this class allocates one. Code
        /// that wants to add actions must first assign a list through the property, which also
        /// raises the flag.
        /// </summary>
        private List<DROperationScript> postRecoveryActionsField;
        
        private bool postRecoveryActionsFieldSpecified;

        /// <summary>
        /// Defaults to 0. getFieldValue returns that 0 together with false until the id setter or
        /// setFieldValue(3355, …) has run.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;

        private RunbookAssociation runbookAssociationField;
        
        private bool runbookAssociationFieldSpecified;

        /// <summary>
        /// Strings start null. Unlike class-typed fields, getFieldValue hands them out as stored,
        /// so a caller receives null together with a true flag if null was assigned.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;
        
        private bool recoveryStatusPartialReadyReasonFieldSpecified;

        private bool enableAutomaticResourceSyncField;
        
        private bool enableAutomaticResourceSyncFieldSpecified;

        private IdName targetField;
        
        private bool targetFieldSpecified;

        private RecoveryGroupRPDetails recoveryPointDetailsField;
        
        private bool recoveryPointDetailsFieldSpecified;

        private bool retainAppGatewayUntilRunbookDeletionField;
        
        private bool retainAppGatewayUntilRunbookDeletionFieldSpecified;

        private int entityCountField;
        
        private bool entityCountFieldSpecified;

        private RecoveryExpirationOptions recoveryExpirationOptionsField;
        
        private bool recoveryExpirationOptionsFieldSpecified;

        private string nameField;
        
        private bool nameFieldSpecified;

        private bool powerOffDestinationVMPostRecoveryAndValidationField;

        private bool powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;

        private MgalviVanmCell commcellField;
        
        private bool commcellFieldSpecified;

        private RunbookRecoveryMethod recoveryMethodField;
        
        private bool recoveryMethodFieldSpecified;

        private bool useAutoScaleField;

        private bool useAutoScaleFieldSpecified;

        private CRRStorageType storageTypeField;
        
        private bool storageTypeFieldSpecified;
        
        /// <summary>
        /// The type is named through the using alias at the top of the file. This lets the DraveMex
        /// types keep their short names in the fields, the casts and the new-instance calls below.
        /// </summary>
        private CRRResourcesInfo crrResourcesInfoField;
        
        private bool crrResourcesInfoFieldSpecified;


        /// <summary>
        /// An enum, so it is written as an XML attribute. Its ProtoMember number 5022030 doubles as
        /// the field id in every dispatch method below. Since 5022030 % 10 = 0, those methods
        /// handle it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022030)]
        public RunbookType runbookType {
            get {
                return this.runbookTypeField;
            }
            // The flag is raised on every assignment, even one of the enum's zero value, so
            // assigning the default still counts as set.
            set {
                this.runbookTypeField = value;
                this.runbookTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the getter reports the flag that the runbookType setter raised. The
        /// empty setter discards whatever is assigned, so the flag can be neither cleared nor
        /// forced from here.
        /// </summary>
        public bool isrunbookTypeSet {
            get {
                return this.runbookTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// An enum attribute with id 13630023, whose last digit is 3. getFieldAttribute rebuilds
        /// the TextAttribute and LocaleMsgAttribute here word for word, so the text and message id
        /// must be edited in both places together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery status partial ready category")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983684)]
        [XmlManagedMsg.ProtoMember(13630023)]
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
        /// A class-typed setting, so it is serialized as an unqualified child element rather than
        /// as an attribute. Its id 4172727 ends in 7, so it is found under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4172727)]
        public CRRThreatScanAtGroup threatScan {
            get {
                return this.threatScanField;
            }
            // Assigning null still raises the flag. getFieldValue nevertheless reports the field
            // unset and returns a fresh CRRThreatScanAtGroup, because it checks for null before it
            // reads the flag.
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike getFieldValue, this returns the raw flag, so after threatScan = null it reports
        /// true.
        /// </summary>
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with id 11950843; 11950843 % 10 = 3, so it is handled under case 3. The
        /// value is used as given: this class applies no range or sign check to it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timestamp for group restore in case of disaster")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983688)]
        [XmlManagedMsg.ProtoMember(11950843)]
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
        /// An int attribute with id 10615285, handled under case 5. No bounds are enforced, so zero
        /// or negative delays are stored like any other value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The delay between machines in different priorities in minutes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983679)]
        [XmlManagedMsg.ProtoMember(10615285)]
        public int delayBetweenPriorityMachines {
            get {
                return this.delayBetweenPriorityMachinesField;
            }
            set {
                this.delayBetweenPriorityMachinesField = value;
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }
        
        public bool isdelayBetweenPriorityMachinesSet {
            get {
                return this.delayBetweenPriorityMachinesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A class-typed IdName element with id 14320719, handled under case 9. getFieldValue
        /// treats null as unset and returns a new IdName in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14320719)]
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
        /// An enum attribute with id 2008392, handled under case 2. It carries no TextAttribute, so
        /// getFieldAttribute answers only XmlAttributeType and ProtoMemberType for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392)]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A second IdName element, with id 12467686 under case 6. The same null rule as for
        /// guestCredential applies: a null value reads back as a new IdName with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12467686)]
        public IdName assembly {
            get {
                return this.assemblyField;
            }
            set {
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }
        
        public bool isassemblySet {
            get {
                return this.assemblyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with id 10318276 under case 6. false is both the default and a valid
        /// choice, so only the Specified flag carries the difference.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true to continue to the next priority machines on failure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983680)]
        [XmlManagedMsg.ProtoMember(10318276)]
        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }

        public bool iscontinueOnFailureSet {
            get {
                return this.continueOnFailureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute with id 3112502 under case 2. The property is named action while its
        /// type is the RecoveryAction alias, and getNameToFieldId expects the name action.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery Action")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983686)]
        [XmlManagedMsg.ProtoMember(3112502)]
        public RecoveryAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only list field. Because it has XmlElement with an explicit name and no
        /// XmlArray, XmlSerializer writes each DROperationScript as its own postRecoveryActions
        /// element, with no wrapper element. ListAttribute names the element type for
        /// XmlManagedMsg, and getElementInstance creates those elements for id 15887080.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript")]
        [XmlManagedMsg.ProtoMember(15887080)]
        public List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            // Stores the given list reference itself, so the caller and this object then share one
            // list. Later additions made through either reference are visible to both.
            set {
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns true after any assignment, including an assignment of null, even though
        /// getFieldValue then reports the list unset.
        /// </summary>
        public bool ispostRecoveryActionsSet {
            get {
                return this.postRecoveryActionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with the smallest id in the class, 3355. Since 3355 % 10 = 5, it shares
        /// case 5 with delayBetweenPriorityMachines.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id of the recovery group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983676)]
        [XmlManagedMsg.ProtoMember(3355)]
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
        /// A class-typed element with id 11668461 under case 1. When it is null, getFieldValue
        /// returns a new RunbookAssociation and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11668461)]
        public RunbookAssociation runbookAssociation {
            get {
                return this.runbookAssociationField;
            }
            set {
                this.runbookAssociationField = value;
                this.runbookAssociationFieldSpecified = true;
            }
        }
        
        public bool isrunbookAssociationSet {
            get {
                return this.runbookAssociationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 10718669 under case 9. XmlSerializer writes no attribute for
        /// a null string, and getFieldValue returns the stored value, null included, together with
        /// the flag.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery status partial ready reason")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983685)]
        [XmlManagedMsg.ProtoMember(10718669)]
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
        /// A bool attribute with id 12518353 under case 3. Its descriptive text is repeated word
        /// for word in getFieldAttribute, so the two must change together.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="A boolean that specifies whether to disable automatic sync. In case automatic sync is disabled, user can add specific entities in runbook manually.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983690)]
        [XmlManagedMsg.ProtoMember(12518353)]
        public bool enableAutomaticResourceSync {
            get {
                return this.enableAutomaticResourceSyncField;
            }
            set {
                this.enableAutomaticResourceSyncField = value;
                this.enableAutomaticResourceSyncFieldSpecified = true;
            }
        }

        public bool isenableAutomaticResourceSyncSet {
            get {
                return this.enableAutomaticResourceSyncFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An IdName element with id 8286609; 8286609 % 10 = 9, so it is handled under case 9.
        /// getFieldValue reads a null value as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609)]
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
        /// A class-typed element with id 2682567 under case 7. It is separate from the int
        /// recoveryPoint above, and this class reads and writes the two independently, with no link
        /// between them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Contains the information regarding the recovery group level recoveryPoint selection")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983687)]
        [XmlManagedMsg.ProtoMember(2682567)]
        public RecoveryGroupRPDetails recoveryPointDetails {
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
        /// A bool attribute with id 12522636 under case 6. Four fields share that case, so it is
        /// the third comparison in each chain.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true to retain the app gateway until the associated runbook is deleted")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983683)]
        [XmlManagedMsg.ProtoMember(12522636)]
        public bool retainAppGatewayUntilRunbookDeletion {
            get {
                return this.retainAppGatewayUntilRunbookDeletionField;
            }
            set {
                this.retainAppGatewayUntilRunbookDeletionField = value;
                this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
            }
        }
        
        public bool isretainAppGatewayUntilRunbookDeletionSet {
            get {
                return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with id 14185196 under case 6. It is a plain stored number: nothing in
        /// this class computes it from postRecoveryActions or any other field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of entities associated with recovery group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983678)]
        [XmlManagedMsg.ProtoMember(14185196)]
        public int entityCount {
            get {
                return this.entityCountField;
            }
            set {
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            }
        }
        
        public bool isentityCountSet {
            get {
                return this.entityCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A class-typed element with no text or locale attributes, id 2915802 under case 2. A null
        /// value yields a new RecoveryExpirationOptions and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2915802)]
        public RecoveryExpirationOptions recoveryExpirationOptions {
            get {
                return this.recoveryExpirationOptionsField;
            }
            set {
                this.recoveryExpirationOptionsField = value;
                this.recoveryExpirationOptionsFieldSpecified = true;
            }
        }

        public bool isrecoveryExpirationOptionsSet {
            get {
                return this.recoveryExpirationOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 3373707 under case 7. getNameToFieldId maps the lookup name
        /// name to it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the recovery group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983677)]
        [XmlManagedMsg.ProtoMember(3373707)]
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
        /// A bool attribute with id 14202464, the first of three ids handled under case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to false if destination Vm is powered on post recovery and validation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983682)]
        [XmlManagedMsg.ProtoMember(14202464)]
        public bool powerOffDestinationVMPostRecoveryAndValidation {
            get {
                return this.powerOffDestinationVMPostRecoveryAndValidationField;
            }
            set {
                this.powerOffDestinationVMPostRecoveryAndValidationField = value;
                this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = true;
            }
        }
        
        public bool ispowerOffDestinationVMPostRecoveryAndValidationSet {
            get {
                return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A class-typed element of type MgalviVanmCell, with id 1495662 under case 2.
        /// getFieldValue substitutes a new instance when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public MgalviVanmCell commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute with id 7239894 under case 4. Its type is the RunbookRecoveryMethod
        /// alias from the using list.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery method to be used for the runbook.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983691)]
        [XmlManagedMsg.ProtoMember(7239894)]
        public RunbookRecoveryMethod recoveryMethod {
            get {
                return this.recoveryMethodField;
            }
            set {
                this.recoveryMethodField = value;
                this.recoveryMethodFieldSpecified = true;
            }
        }
        
        public bool isrecoveryMethodSet {
            get {
                return this.recoveryMethodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with id 11342612 under case 2. The dispatch methods test it as fieldId
        /// == 11342612, which matches exactly like the reversed comparisons used for the other
        /// fields.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Set to true to use auto scale during cleanroom recovery")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983681)]
        [XmlManagedMsg.ProtoMember(11342612)]
        public bool useAutoScale {
            get {
                return this.useAutoScaleField;
            }
            set {
                this.useAutoScaleField = value;
                this.useAutoScaleFieldSpecified = true;
            }
        }
        
        public bool isuseAutoScaleSet {
            get {
                return this.useAutoScaleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute without text or locale attributes, with id 11309141 under case 1 next
        /// to runbookAssociation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11309141)]
        public CRRStorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single CRRResourcesInfo object, not a List, so getFieldDef gives it a false list flag.
        /// Its id 15405904 is handled under case 4, and a null value reads back as a new instance
        /// with false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of cleanroom orchestrated resources")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39983689)]
        [XmlManagedMsg.ProtoMember(15405904)]
        public CRRResourcesInfo crrResourcesInfo {
            get {
                return this.crrResourcesInfoField;
            }
            set {
                this.crrResourcesInfoField = value;
                this.crrResourcesInfoFieldSpecified = true;
            }
        }
        
        public bool iscrrResourcesInfoSet {
            get {
                return this.crrResourcesInfoFieldSpecified;
            }
            set {
            }
        }
        
    #region XmlManagedMsg Members
        /// <summary>
        /// Names this message type for the XmlManagedMsg layer by class name, namespace and number.
        /// The number 2027432906 is the same one used in ProtoClass on the class and in
        /// getClassAttribute, so all three must agree. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new Cdef("RecoveryGroup", "CVModelsMsg", 2027432906);
            return cdef;
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns its
        /// Specified flag. The id's last decimal digit picks a case, and the if-chain inside that
        /// case picks the exact id, so a new field must go under the case for its last digit.
        /// Class-typed fields that are null yield a new empty instance and false. Ids not matched
        /// go to the base class, including negative ids, whose remainder is negative and matches no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 12467686 % 10 = 6, so the assembly id reaches case 6 and matches on the
            // first comparison there. The remainder only narrows the search, and the full id is
            // still compared.
            switch (fieldId % 10)  {
            
                // Ids ending in 0 are runbookType (5022030) and postRecoveryActions (15887080).
                case 0:
                    if (5022030 == fieldId) {
                        // Value types are boxed as they stand. An unset enum therefore comes back
                        // as its zero value with false.
                        fieldValue = runbookType;
                        return this.runbookTypeFieldSpecified;
                    } else if (15887080 == fieldId) {
                        // For a null list, this hands back a fresh empty List and reports unset,
                        // even if the setter was called with null. The new list is not stored, so
                        // adding to it does not change this object.
                        if (postRecoveryActions == null) { fieldValue = new List<DROperationScript>(); return false; }
                        fieldValue = postRecoveryActions;
                        return this.postRecoveryActionsFieldSpecified;
                    }
                    break;
            
                // Ids ending in 1 are runbookAssociation (11668461) and storageType (11309141).
                case 1:
                    if (11668461 == fieldId) {
                        // A null class value produces a new default RunbookAssociation and false,
                        // so callers never receive null for this field.
                        if (runbookAssociation == null) { fieldValue = new RunbookAssociation(); return false; }
                        fieldValue = runbookAssociation;
                        return this.runbookAssociationFieldSpecified;
                    } else if (11309141 == fieldId) {
                        fieldValue = storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    break;
            
                // Five ids end in 2: vendor, action, recoveryExpirationOptions, commcell and
                // useAutoScale. The last is tested as fieldId == 11342612, which compares the same
                // way as the others.
                case 2:
                    if (2008392 == fieldId) {
                        fieldValue = vendor;
                        return this.vendorFieldSpecified;
                    } else if (3112502 == fieldId) {
                        fieldValue = action;
                        return this.actionFieldSpecified;
                    } else if (2915802 == fieldId) {
                        if (recoveryExpirationOptions == null) { fieldValue = new RecoveryExpirationOptions(); return false; }
                        fieldValue = recoveryExpirationOptions;
                        return this.recoveryExpirationOptionsFieldSpecified;
                    } else if (1495662 == fieldId) {
                        if (commcell == null) { fieldValue = new MgalviVanmCell(); return false; }
                        fieldValue = commcell;
                        return this.commcellFieldSpecified;
                    } else if (fieldId == 11342612) {
                        fieldValue = useAutoScale;
                        return this.useAutoScaleFieldSpecified;
                    }
                    break;
            
                // Ids ending in 3 are recoveryStatusPartialReadyCategory, recoveryPoint and
                // enableAutomaticResourceSync, all value types returned boxed with their flags.
                case 3:
                    if (13630023 == fieldId) {
                        fieldValue = recoveryStatusPartialReadyCategory;
                        return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                    } else if (11950843 == fieldId) {
                        fieldValue = recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    } else if (12518353 == fieldId) {
                        fieldValue = enableAutomaticResourceSync;
                        return this.enableAutomaticResourceSyncFieldSpecified;
                    }
                    break;
            
                // Ids ending in 4 are powerOffDestinationVMPostRecoveryAndValidation,
                // recoveryMethod and crrResourcesInfo. Only the last can be null, so only it has a
                // substitute instance.
                case 4:
                    if (14202464 == fieldId) {
                        fieldValue = powerOffDestinationVMPostRecoveryAndValidation;
                        return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
                    } else if (7239894 == fieldId) {
                        fieldValue = recoveryMethod;
                        return this.recoveryMethodFieldSpecified;
                    } else if (fieldId == 15405904) {
                        if (crrResourcesInfo == null) { fieldValue = new CRRResourcesInfo(); return false; }
                        fieldValue = crrResourcesInfo;
                        return this.crrResourcesInfoFieldSpecified;
                    }
                    break;
            
                // 10615285 and 3355 both end in 5. Both are ints, so an unset one reads as 0 with
                // false.
                case 5:
                    if (10615285 == fieldId) {
                        fieldValue = delayBetweenPriorityMachines;
                        return this.delayBetweenPriorityMachinesFieldSpecified;
                    } else if (3355 == fieldId) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
            
                // Four ids end in 6. Only assembly is a reference type, so only it takes the
                // null-substitution path.
                case 6:
                    if (12467686 == fieldId) {
                        if (assembly == null) { fieldValue = new IdName(); return false; }
                        fieldValue = assembly;
                        return this.assemblyFieldSpecified;
                    } else if (10318276 == fieldId) {
                        fieldValue = continueOnFailure;
                        return this.continueOnFailureFieldSpecified;
                    } else if (12522636 == fieldId) {
                        fieldValue = retainAppGatewayUntilRunbookDeletion;
                        return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
                    } else if (14185196 == fieldId) {
                        fieldValue = entityCount;
                        return this.entityCountFieldSpecified;
                    }
                    break;
            
                // Ids ending in 7 are threatScan, recoveryPointDetails and name. The two
                // class-typed fields get substitutes when null, while the string name is returned
                // as stored.
                case 7:
                    if (4172727 == fieldId) {
                        if (threatScan == null) { fieldValue = new CRRThreatScanAtGroup(); return false; }
                        fieldValue = threatScan;
                        return this.threatScanFieldSpecified;
                    } else if (2682567 == fieldId) {
                        if (recoveryPointDetails == null) { fieldValue = new RecoveryGroupRPDetails(); return false; }
                        fieldValue = recoveryPointDetails;
                        return this.recoveryPointDetailsFieldSpecified;
                    } else if (3373707 == fieldId) {
                        // Strings are not replaced when null: fieldValue receives the stored
                        // reference, which may be null, along with the flag.
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
            
                // No field id in this class ends in 8, so there is no case 8. Such ids drop
                // straight through to the base call below.
                case 9:
                    if (14320719 == fieldId) {
                        if (guestCredential == null) { fieldValue = new IdName(); return false; }
                        fieldValue = guestCredential;
                        return this.guestCredentialFieldSpecified;
                    } else if (10718669 == fieldId) {
                        fieldValue = recoveryStatusPartialReadyReason;
                        return this.recoveryStatusPartialReadyReasonFieldSpecified;
                    } else if (8286609 == fieldId) {
                        if (target == null) { fieldValue = new IdName(); return false; }
                        fieldValue = target;
                        return this.targetFieldSpecified;
                    }
                    break;
            
            }
            
            // Ids not matched here are delegated, so fields inherited from ProcessingInfoBase
            // resolve through the same call.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public property, so the Specified flag is raised
        /// exactly as by a direct assignment. The casts are unchecked: a value of the wrong type
        /// throws InvalidCastException. Null for an int, bool or enum field throws
        /// NullReferenceException during unboxing, while null for a class or string field is stored
        /// and marks it set. Example: setFieldValue(3355, 7) sets id to 7, and isidSet then returns
        /// true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Both switches must list the same
            // ids, or a field becomes readable by id but not writable, or the reverse.
            switch (fieldId % 10)  {
                
                    case 0:
                        if (5022030 == fieldId) {
                            this.runbookType = (RunbookType) fieldValue;
                            return;
                        } else if (15887080 == fieldId) {
                            // Stores the caller's list reference directly, so later changes to
                            // that list show up in this object.
                            this.postRecoveryActions = (List<DROperationScript>) fieldValue;
                            return;
                        }
                        break;
                
                    case 1:
                        if (11668461 == fieldId) {
                            this.runbookAssociation = (RunbookAssociation) fieldValue;
                            return;
                        } else if (11309141 == fieldId) {
                            this.storageType = (CRRStorageType) fieldValue;
                            return;
                        }
                        break;
                
                    case 2:
                        if (2008392 == fieldId) { 
                            this.vendor = (VSVendor) fieldValue;
                            return; 
                        } else if (3112502 == fieldId) {
                            this.action = (RecoveryAction) fieldValue;
                            return;
                        } else if (2915802 == fieldId) {
                            this.recoveryExpirationOptions = (RecoveryExpirationOptions) fieldValue;
                            return;
                        } else if (1495662 == fieldId) {
                         this.commcell = (MgalviVanmCell) fieldValue;
                         return;
                        } else if (fieldId == 11342612) {
                            // Unboxing with (bool) requires a boxed bool; a boxed int or a string
                            // throws InvalidCastException.
                            this.useAutoScale = (bool) fieldValue;
                            return;
                        }
                        break;
                
                    case 3:
                        if (13630023 == fieldId) {
                            this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory) fieldValue;
                            return;
                        } else if (11950843 == fieldId) {
                            // (int) unboxing needs exactly a boxed int. A boxed long such as 5L
                            // throws InvalidCastException rather than being converted.
                            this.recoveryPoint = (int) fieldValue;
                            return;
                        } else if (12518353 == fieldId) {
                            this.enableAutomaticResourceSync = (bool) fieldValue;
                            return;
                        }
                        break;
                
                    case 4:
                        if (14202464 == fieldId) {
                            this.powerOffDestinationVMPostRecoveryAndValidation = (bool) fieldValue;
                            return;
                        } else if (7239894 == fieldId) {
                            this.recoveryMethod = (RunbookRecoveryMethod) fieldValue;
                            return;
                        } else if (fieldId == 15405904) {
                            // Goes through the crrResourcesInfo setter, so the flag is raised even
                            // when the cast value is null.
                            this.crrResourcesInfo = (CRRResourcesInfo) fieldValue;
                            return;
                        }
                        break;
                
                    case 5:
                        if (10615285 == fieldId) {
                            this.delayBetweenPriorityMachines = (int) fieldValue;
                            return;
                        } else if (3355 == fieldId) {
                            this.id = (int) fieldValue;
                            return;
                        }
                        break;
                
                    case 6:
                        if (12467686 == fieldId) {
                            this.assembly = (IdName) fieldValue;
                            return;
                        } else if (10318276 == fieldId) {
                            this.continueOnFailure = (bool) fieldValue;
                            return;
                        } else if (12522636 == fieldId) {
                            this.retainAppGatewayUntilRunbookDeletion = (bool) fieldValue;
                            return;
                        } else if (14185196 == fieldId) {
                            this.entityCount = (int) fieldValue;
                            return;
                        }
                        break;
                
                    case 7:
                        if (4172727 == fieldId) {
                            this.threatScan = (CRRThreatScanAtGroup) fieldValue;
                            return;
                        } else if (2682567 == fieldId) {
                            this.recoveryPointDetails = (RecoveryGroupRPDetails) fieldValue;
                            return;
                        } else if (3373707 == fieldId) {
                            // A string cast accepts null, which is then stored and marks name as
                            // set.
                            this.name = (string) fieldValue;
                            return;
                        }
                        break;
                
                    case 9:
                        if (14320719 == fieldId) {
                            this.guestCredential = (IdName) fieldValue;
                            return;
                        } else if (10718669 == fieldId) {
                            this.recoveryStatusPartialReadyReason = (string) fieldValue;
                            return;
                        } else if (8286609 == fieldId) {
                            this.target = (IdName) fieldValue;
                            return;
                        }
                        break;
                
            }
            
            // Ids not handled here, including ids ending in 8, are written by the base class.
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so map entries for every id are handled by the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field so that a reader can fill it and append it.
        /// postRecoveryActions (15887080, last digit 0) is the only list here and gets a new
        /// DROperationScript. Every other id yields null, because this method does not call the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        
            switch (fieldId%10) { 
            
                case 0:
                    if (15887080 == fieldId) { return new DROperationScript(); }
                    break;
            
            }
            
            return null;
        }

        /// <summary>
        /// There are no map fields, so the empty switch falls through and null is returned for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        
            switch (fieldId%10) { 
            
            }
            
            return null;
        }

        /// <summary>
        /// As with map keys, no field here holds a map, so every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        
            switch (fieldId%10) { 
            
            }
            
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch matches names case-sensitively
        /// and exactly as the properties are spelled, so Name or recoverypoint fall through to the
        /// base class. Each id returned here must equal the ProtoMember number on the property and
        /// the id tested in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        
            switch (fieldName) {
                // Example: recoveryPoint gives 11950843, which getFieldValue then finds under case
                // 3 because 11950843 % 10 = 3.
                case @"runbookType" : return 5022030;
                case @"recoveryStatusPartialReadyCategory" : return 13630023;
                case @"threatScan" : return 4172727;
                case @"recoveryPoint" : return 11950843;
                case @"delayBetweenPriorityMachines" : return 10615285;
                case @"guestCredential" : return 14320719;
                case @"vendor" : return 2008392;
                case @"assembly" : return 12467686;
                case @"continueOnFailure" : return 10318276;
                case @"action" : return 3112502;
                case @"postRecoveryActions" : return 15887080;
                case @"id" : return 3355;
                case @"runbookAssociation" : return 11668461;
                case @"recoveryStatusPartialReadyReason" : return 10718669;
                case @"enableAutomaticResourceSync" : return 12518353;
                case @"target" : return 8286609;
                case @"recoveryPointDetails" : return 2682567;
                case @"retainAppGatewayUntilRunbookDeletion" : return 12522636;
                case @"entityCount" : return 14185196;
                case @"recoveryExpirationOptions" : return 2915802;
                case @"name" : return 3373707;
                case @"powerOffDestinationVMPostRecoveryAndValidation" : return 14202464;
                case @"commcell" : return 1495662;
                case @"recoveryMethod" : return 7239894;
                case @"useAutoScale" : return 11342612;
                case @"storageType" : return 11309141;
                case @"crrResourcesInfo" : return 15405904;
            }
        
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, value kind, id and two flags. In
        /// this class the first flag is true only for postRecoveryActions, the single List field,
        /// and the second is true only for enum-typed fields. A new field must follow the same
        /// pattern and also be added to getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        
            switch (fieldId%10) {
                
                case 0:
                    if (5022030 == fieldId) {
                        // runbookType is an enum, so it is described as PrimitiveType.EnumType
                        // with the second flag true.
                        return new Fdef(@"runbookType", PrimitiveType.EnumType, 5022030, false, true);
                    } else if (15887080 == fieldId) {
                        // postRecoveryActions is recorded as ClassType with the first flag true,
                        // the only entry of that kind.
                        return new Fdef(@"postRecoveryActions", PrimitiveType.ClassType, 15887080, true, false);
                    }
                    break;
                
                case 1:
                    if (11668461 == fieldId) {
                        return new Fdef(@"runbookAssociation", PrimitiveType.ClassType, 11668461, false, false);
                    } else if (11309141 == fieldId) {
                        return new Fdef(@"storageType", PrimitiveType.EnumType, 11309141, false, true);
                    }
                    break;
                
                case 2:
                    if (2008392 == fieldId) {
                        return new Fdef(@"vendor", PrimitiveType.EnumType, 2008392, false, true);
                    } else if (3112502 == fieldId) {
                        return new Fdef(@"action", PrimitiveType.EnumType, 3112502, false, true);
                    } else if (2915802 == fieldId) {
                        return new Fdef(@"recoveryExpirationOptions", PrimitiveType.ClassType, 2915802, false, false);
                    } else if (1495662 == fieldId) {
                     return new Fdef(@"commcell", PrimitiveType.ClassType, 1495662, false, false);
                    } else if (11342612 == fieldId) {
                        // bool fields use PrimitiveType.Bool with both flags false, as for
                        // useAutoScale here.
                        return new Fdef(@"useAutoScale", PrimitiveType.Bool, 11342612, false, false);
                    }
                    break;
                
                case 3:
                    if (13630023 == fieldId) {
                        return new Fdef(@"recoveryStatusPartialReadyCategory", PrimitiveType.EnumType, 13630023, false, true);
                    } else if (11950843 == fieldId) {
                        return new Fdef(@"recoveryPoint", PrimitiveType.Int, 11950843, false, false);
                    } else if (12518353 == fieldId) {
                        return new Fdef(@"enableAutomaticResourceSync", PrimitiveType.Bool, 12518353, false, false);
                    }
                    break;
                
                case 4:
                    if (14202464 == fieldId) {
                        return new Fdef(@"powerOffDestinationVMPostRecoveryAndValidation", PrimitiveType.Bool, 14202464, false, false);
                    } else if (7239894 == fieldId) {
                        return new Fdef(@"recoveryMethod", PrimitiveType.EnumType, 7239894, false, true);
                    } else if (15405904 == fieldId) {
                        return new Fdef(@"crrResourcesInfo", PrimitiveType.ClassType, 15405904, false, false);
                    }
                    break;
                
                case 5:
                    if (10615285 == fieldId) {
                        return new Fdef(@"delayBetweenPriorityMachines", PrimitiveType.Int, 10615285, false, false);
                    } else if (3355 == fieldId) {
                        return new Fdef(@"id", PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                
                case 6:
                    if (12467686 == fieldId) {
                        return new Fdef(@"assembly", PrimitiveType.ClassType, 12467686, false, false);
                    } else if (10318276 == fieldId) {
                        return new Fdef(@"continueOnFailure", PrimitiveType.Bool, 10318276, false, false);
                    } else if (12522636 == fieldId) {
                        return new Fdef(@"retainAppGatewayUntilRunbookDeletion", PrimitiveType.Bool, 12522636, false, false);
                    } else if (14185196 == fieldId) {
                        return new Fdef(@"entityCount", PrimitiveType.Int, 14185196, false, false);
                    }
                    break;
                
                case 7:
                    if (4172727 == fieldId) {
                        return new Fdef(@"threatScan", PrimitiveType.ClassType, 4172727, false, false);
                    } else if (2682567 == fieldId) {
                        return new Fdef(@"recoveryPointDetails", PrimitiveType.ClassType, 2682567, false, false);
                    } else if (3373707 == fieldId) {
                        // name is recorded as PrimitiveType.String, matching its XML attribute
                        // form.
                        return new Fdef(@"name", PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                
                case 9:
                    if (14320719 == fieldId) {
                        return new Fdef(@"guestCredential", PrimitiveType.ClassType, 14320719, false, false);
                    } else if (10718669 == fieldId) {
                        return new Fdef(@"recoveryStatusPartialReadyReason", PrimitiveType.String, 10718669, false, false);
                    } else if (8286609 == fieldId) {
                        return new Fdef(@"target", PrimitiveType.ClassType, 8286609, false, false);
                    }
                    break;
                
            }
            
            // Ids not matched, for example any ending in 8, are described by the base class.
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one descriptor per field declared here, so
        /// inherited fields come first in the result. The 27 entries must match getFieldDef one for
        /// one. In this list, enum, int, bool and string fields come before the class-typed ones,
        /// which is not the order of the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            
            // Each entry must use the same name, kind, id and flags as the getFieldDef case for
            // that id.
            parentFields.Add(new Fdef(@"runbookType", PrimitiveType.EnumType, 5022030, false, true));
            parentFields.Add(new Fdef(@"recoveryStatusPartialReadyCategory", PrimitiveType.EnumType, 13630023, false, true));
            parentFields.Add(new Fdef(@"recoveryPoint", PrimitiveType.Int, 11950843, false, false));
            parentFields.Add(new Fdef(@"delayBetweenPriorityMachines", PrimitiveType.Int, 10615285, false, false));
            parentFields.Add(new Fdef(@"vendor", PrimitiveType.EnumType, 2008392, false, true));
            parentFields.Add(new Fdef(@"continueOnFailure", PrimitiveType.Bool, 10318276, false, false));
            parentFields.Add(new Fdef(@"action", PrimitiveType.EnumType, 3112502, false, true));
            parentFields.Add(new Fdef(@"id", PrimitiveType.Int, 3355, false, false));
            parentFields.Add(new Fdef(@"recoveryStatusPartialReadyReason", PrimitiveType.String, 10718669, false, false));
            parentFields.Add(new Fdef(@"enableAutomaticResourceSync", PrimitiveType.Bool, 12518353, false, false));
            parentFields.Add(new Fdef(@"retainAppGatewayUntilRunbookDeletion", PrimitiveType.Bool, 12522636, false, false));
            parentFields.Add(new Fdef(@"entityCount", PrimitiveType.Int, 14185196, false, false));
            parentFields.Add(new Fdef(@"name", PrimitiveType.String, 3373707, false, false));
            parentFields.Add(new Fdef(@"powerOffDestinationVMPostRecoveryAndValidation", PrimitiveType.Bool, 14202464, false, false));
            parentFields.Add(new Fdef(@"recoveryMethod", PrimitiveType.EnumType, 7239894, false, true));
            parentFields.Add(new Fdef(@"useAutoScale", PrimitiveType.Bool, 11342612, false, false));
            parentFields.Add(new Fdef(@"storageType", PrimitiveType.EnumType, 11309141, false, true));
            // From here on every entry is a class-typed field, ending with crrResourcesInfo.
            parentFields.Add(new Fdef(@"threatScan", PrimitiveType.ClassType, 4172727, false, false));
            parentFields.Add(new Fdef(@"guestCredential", PrimitiveType.ClassType, 14320719, false, false));
            parentFields.Add(new Fdef(@"assembly", PrimitiveType.ClassType, 12467686, false, false));
            parentFields.Add(new Fdef(@"postRecoveryActions", PrimitiveType.ClassType, 15887080, true, false));
            parentFields.Add(new Fdef(@"runbookAssociation", PrimitiveType.ClassType, 11668461, false, false));
            parentFields.Add(new Fdef(@"target", PrimitiveType.ClassType, 8286609, false, false));
            parentFields.Add(new Fdef(@"recoveryPointDetails", PrimitiveType.ClassType, 2682567, false, false));
            parentFields.Add(new Fdef(@"recoveryExpirationOptions", PrimitiveType.ClassType, 2915802, false, false));
            parentFields.Add(new Fdef(@"commcell", PrimitiveType.ClassType, 1495662, false, false));
            parentFields.Add(new Fdef(@"crrResourcesInfo", PrimitiveType.ClassType, 15405904, false, false));
            
            return parentFields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute of the requested kind that the property carries. The
        /// texts, message ids and ProtoMember numbers duplicate the property attributes and must be
        /// edited together with them. For a known id, a kind the property does not carry returns
        /// null without asking the base class, while unknown ids go to the base. Properties that
        /// have a TextAttribute also answer TextType and LocaleMessageType; the others answer only
        /// their XML kind and ProtoMemberType.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId%10) {
            
                case 0:
                    if (5022030 == fieldId) {
                        // runbookType carries only XmlAttribute and ProtoMember, so a request for
                        // TextType, for example, returns null here.
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(5022030);
                            
                        }
                        return null;
                    
                    } else if (15887080 == fieldId) {
                        // The only field that answers ListType. The element name
                        // postRecoveryActions matches the XmlElement on the property.
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(15887080);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                // The element name is given explicitly here, as it is on the
                                // property. The other element fields use a nameless
                                // XmlElementAttribute, which lets XmlSerializer use the property
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
                        return null;
                    
                    } 
                    break;
            
                case 1:
                    if (11668461 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(11668461);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
                        return null;
                    
                    } else if (11309141 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(11309141);
                            
                        }
                        return null;
                    
                    } 
                    break;
            
                case 2:
                    if (2008392 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(2008392);
                            
                        }
                        return null;
                    
                    } else if (3112502 == fieldId) {
                        // action carries all four kinds, so the text, locale id 39983686, XML
                        // attribute and ProtoMember are each answered.
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Recovery Action" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983686 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(3112502);
                            
                        }
                        return null;
                    
                    } else if (2915802 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(2915802);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
                        return null;
                    
                    } else if (1495662 == fieldId) {
                        // commcell is an element with no text, so only ProtoMemberType and
                        // XmlElementType give a result.
                        switch(attributeName) { 
                            
                         case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                             return new XmlManagedMsg.ProtoMember(1495662);
                            
                         case XmlManagedMsg.AttributeEnum.XmlElementType:
                             return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
                        return null;
                    
                    } else if (11342612 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Set to true to use auto scale during cleanroom recovery" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983681 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(11342612);
                            
                        }
                        return null;
                    
                    } 
                    break;
            
                case 3:
                    if (13630023 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Recovery status partial ready category" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983684 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(13630023);
                            
                        }
                        return null;
                    
                    } else if (11950843 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Timestamp for group restore in case of disaster" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983688 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(11950843);
                            
                        }
                        return null;
                    
                    } else if (12518353 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"A boolean that specifies whether to disable automatic sync. In case automatic sync is disabled, user can add specific entities in runbook manually." };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983690 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(12518353);
                            
                        }
                        return null;
                    
                    } 
                    break;
            
                case 4:
                    if (14202464 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Set to false if destination Vm is powered on post recovery and validation" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983682 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(14202464);
                            
                        }
                        return null;
                    
                    } else if (7239894 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Recovery method to be used for the runbook." };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983691 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(7239894);
                            
                        }
                        return null;
                    
                    } else if (15405904 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"List of cleanroom orchestrated resources" };
                            
                            // crrResourcesInfo is an element that has text, so it answers
                            // XmlElementType rather than XmlAttributeType.
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983689 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(15405904);
                            
                        }
                        return null;
                    
                    } 
                    break;
            
                case 5:
                    if (10615285 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"The delay between machines in different priorities in minutes" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983679 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(10615285);
                            
                        }
                        return null;
                    
                    } else if (3355 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Id of the recovery group" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983676 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(3355);
                            
                        }
                        return null;
                    
                    } 
                    break;
            
                case 6:
                    if (12467686 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(12467686);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
                        return null;
                    
                    } else if (10318276 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Set to true to continue to the next priority machines on failure" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983680 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(10318276);
                            
                        }
                        return null;
                    
                    } else if (12522636 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Set to true to retain the app gateway until the associated runbook is deleted" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983683 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(12522636);
                            
                        }
                        return null;
                    
                    } else if (14185196 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Number of entities associated with recovery group" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983678 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(14185196);
                            
                        }
                        return null;
                    
                    } 
                    break;
            
                case 7:
                    if (4172727 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(4172727);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
                        return null;
                    
                    } else if (2682567 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Contains the information regarding the recovery group level recoveryPoint selection" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983687 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(2682567);
                            
                        }
                        return null;
                    
                    } else if (3373707 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Name of the recovery group" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983677 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            
                        }
                        return null;
                    
                    } 
                    break;
            
                case 9:
                    // guestCredential and target, both IdName elements, answer only
                    // ProtoMemberType and XmlElementType.
                    if (14320719 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(14320719);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
                        return null;
                    
                    } else if (10718669 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.TextType:
                                return new XmlManagedMsg.TextAttribute() {  text = @"Recovery status partial ready reason" };
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMessageType:
                                return new XmlManagedMsg.LocaleMsgAttribute() {  messageId = 39983685 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(10718669);
                            
                        }
                        return null;
                    
                    } else if (8286609 == fieldId) {
                        switch(attributeName) { 
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(8286609);
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                        }
                        return null;
                    
                    } 
                    break;
            
            }
            
            // Unknown ids, including those of inherited fields, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// instead of consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            
            switch(attributeName) { 
                
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                    // The number must stay equal to the one in ProtoClass on the class and in
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(2027432906);
                
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.RootXmlElementType:
                    // The root element name and IsNullable must stay identical to the XmlRoot on
                    // the class declaration, since this builds a separate copy.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryGroup") {Namespace = "", IsNullable = false};
                
            }
            
            return null;
        }
    #endregion

    }
}
