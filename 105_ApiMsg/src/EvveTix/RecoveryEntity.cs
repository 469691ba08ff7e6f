/*
 * Represents one recovery entity as a message object whose values can be read and written either
 * through named properties or by numeric field id. Every value lives in a private field paired
 * with a flag that starts false and is raised by the property setter, so callers can tell an
 * assigned value from a default one. The overrides at the end serve the XmlManagedMsg framework:
 * getNameToFieldId turns a name into an id, getFieldDef, getAllFields and getFieldAttribute
 * describe a field, getElementInstance supplies list items, and getFieldValue and setFieldValue
 * move data through the same properties, so writes by id also raise the flags. Most of these
 * overrides branch on fieldId % 10 before comparing the full id, and most pass ids they do not
 * list on to ProcessingInfoBase.
 */
namespace EvveTix {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(210589688L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryEntity", Namespace="", IsNullable=false)]
    public class RecoveryEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for instanceEntity; it stays null until assigned. Like every value field
        /// in this class, it is paired with the Specified flag on the next line, and the property
        /// setter is the only code that writes either of them.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceEntityField;
        
        /// <summary>
        /// Starts false and is raised by the instanceEntity setter even when the assigned value is
        /// null. No code in this class lowers a Specified flag again, so once a field is set it
        /// reports true for the rest of the object's life.
        /// </summary>
        private bool instanceEntityFieldSpecified = false;

        /// <summary>
        /// Plain int, so an orderId that was never assigned reads 0. The flag below is the only way
        /// to tell an explicit 0 from a value that was never set, and getFieldValue returns that
        /// flag as its result.
        /// </summary>
        private int orderIdField;
        
        private bool orderIdFieldSpecified = false;
        
        private int groupIdField;
        
        private bool groupIdFieldSpecified = false;

        /// <summary>
        /// Initialised to NONE, the same value the property's DefaultValueAttribute names. A field
        /// initializer does not go through the setter, so a new object reports NONE while
        /// isrecoveryStatusPartialReadyCategorySet is still false.
        /// </summary>
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField = RecoveryStatusPartialReadyCategory.NONE;
        
        private bool recoveryStatusPartialReadyCategoryFieldSpecified = false;
        
        private CRRThreatScan threatScanField;
        
        private bool threatScanFieldSpecified = false;
        
        private CvEntitiesMsg.ClientGroupEntity destProxyGroupEntityField;
        
        private bool destProxyGroupEntityFieldSpecified = false;
        
        /// <summary>
        /// Enum field with no initializer, so until it is assigned it holds the zero value of
        /// ResourceJobStatus, whatever that value is named. getFieldDef reports it as ENUM.
        /// </summary>
        private ResourceJobStatus resourceRestoreStatusField;
        
        private bool resourceRestoreStatusFieldSpecified = false;
        
        /// <summary>
        /// String field that is null until set. Unlike the message and list fields, getFieldValue
        /// returns a string field as it is stored, including null, with no substitute value.
        /// </summary>
        private string validationFailureReasonField;
        
        private bool validationFailureReasonFieldSpecified = false;
        
        private string destinationEntityNameField;
        
        private bool destinationEntityNameFieldSpecified = false;
        private RecoveryStatus recoveryStatusField;
        
        private bool recoveryStatusFieldSpecified = false;
        
        private string entityNameField;
        
        private bool entityNameFieldSpecified = false;
        
        private int appTypeIdField;
        
        private bool appTypeIdFieldSpecified = false;

        /// <summary>
        /// The list starts null, not empty. When it is still null, getFieldValue hands out a fresh
        /// empty list but does not store it, so items a caller adds to that list never reach this
        /// entity.
        /// </summary>
        private System.Collections.Generic.List<VMScript> preScriptField;
        
        private bool preScriptFieldSpecified = false;

        private System.Collections.Generic.List<VMScript> postScriptField;
        
        private bool postScriptFieldSpecified = false;

        private ValidationStatus validationStatusField;
        
        private bool validationStatusFieldSpecified = false;
        
        private IdaMsg.FileShare fileShareField;
        
        private bool fileShareFieldSpecified = false;

        /// <summary>
        /// Stored as a 32-bit int and described as INT32 by getFieldDef. setFieldValue therefore
        /// needs a boxed int for it; a boxed long throws even when the number would fit.
        /// </summary>
        private int lastFullBackupTimeField;
        
        private bool lastFullBackupTimeFieldSpecified = false;
        
        private RecoveryEntityType entityTypeField;
        
        private bool entityTypeFieldSpecified = false;

        /// <summary>
        /// Initialised to NONE to match the property's DefaultValueAttribute; as with the
        /// partial-ready category above, the initializer leaves the flag false.
        /// </summary>
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField = RecoveryStatusNotReadyCategory.NONE;
        
        private bool recoveryStatusNotReadyCategoryFieldSpecified = false;
        
        private CvEntitiesMsg.VirtualMachineEntity recoveredVMDetailsField;
        
        private bool recoveredVMDetailsFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so without the flag below an explicit false cannot be told
        /// apart from a value that was never set.
        /// </summary>
        private bool hasRecoverySubEntitiesField;
        
        private bool hasRecoverySubEntitiesFieldSpecified = false;
        
        private int priorityField;
        
        private bool priorityFieldSpecified = false;
        
        private IdaMsg.BastionNic connectionDetailsField;
        
        private bool connectionDetailsFieldSpecified = false;
        
        /// <summary>
        /// Starts as MICROSOFT, the value the property's DefaultValueAttribute also names. The flag
        /// stays false until the setter runs, even though the getter already returns MICROSOFT.
        /// </summary>
        private CommonMsg.VSVendor sourceVendorField = CommonMsg.VSVendor.MICROSOFT;
        
        private bool sourceVendorFieldSpecified = false;
        
        private CvEntitiesMsg.VirtualMachineEntity vmEntityField;
        
        private bool vmEntityFieldSpecified = false;
        
        private string recoveryFailureReasonField;
        
        private bool recoveryFailureReasonFieldSpecified = false;
        
        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        
        private bool subclientEntityFieldSpecified = false;
        
        /// <summary>
        /// The only ulong field here; getFieldDef describes it as UINT64, and setFieldValue unboxes
        /// it with (ulong), so the caller must pass a boxed ulong.
        /// </summary>
        private ulong rpTimeStampForLastRecoveryJobField;
        
        private bool rpTimeStampForLastRecoveryJobFieldSpecified = false;
        
        private int recoveryEntityIdField;
        
        private bool recoveryEntityIdFieldSpecified = false;
        
        /// <summary>
        /// A long described as SINT64 by getFieldDef, like lastRecoveryJobId; setFieldValue needs a
        /// boxed long for it.
        /// </summary>
        private long lastCleanupJobIdField;
        
        private bool lastCleanupJobIdFieldSpecified = false;
        
        private int copyAvailableTimeField;
        
        private bool copyAvailableTimeFieldSpecified = false;
        
        /// <summary>
        /// The list of IdName items starts null; getElementInstance returns a new IdName for its id
        /// 13424263 when the list is filled item by item.
        /// </summary>
        private System.Collections.Generic.List<IdName> installedPackagesField;
        
        private bool installedPackagesFieldSpecified = false;
        
        private int recoveryPointField;
        
        private bool recoveryPointFieldSpecified = false;

        /// <summary>
        /// List of ValidationScript items; the element instance for its id 11633406 comes from
        /// getElementInstance in case 6.
        /// </summary>
        private System.Collections.Generic.List<ValidationScript> validationScriptDetailsField;
        
        private bool validationScriptDetailsFieldSpecified = false;
        
        private long lastRecoveryJobIdField;
        
        private bool lastRecoveryJobIdFieldSpecified = false;
        
        private IdaMsg.VMState recoveredVMStateField;
        
        private bool recoveredVMStateFieldSpecified = false;
        
        private IdaMsg.OSTYPE osTypeField;
        
        private bool osTypeFieldSpecified = false;
        
        private ProvisioningDetails provisioningField;
        
        private bool provisioningFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity destProxyField;
        
        private bool destProxyFieldSpecified = false;
        
        private CvEntitiesMsg.BackupSetEntity backupsetEntityField;
        
        private bool backupsetEntityFieldSpecified = false;
        
        /// <summary>
        /// Enum field without an initializer, so it holds the zero value of RecoveryReadinessStatus
        /// until it is set.
        /// </summary>
        private RecoveryReadinessStatus recoveryReadinessStatusField;
        
        private bool recoveryReadinessStatusFieldSpecified = false;
        
        private int entityIdField;
        
        private bool entityIdFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private bool clientEntityFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity destClientEntityField;
        
        private bool destClientEntityFieldSpecified = false;
        
        private string recoveryStatusPartialReadyReasonField;
        
        private bool recoveryStatusPartialReadyReasonFieldSpecified = false;
        
        private CvEntitiesMsg.VMAllocationPolicyEntity targetField;
        
        private bool targetFieldSpecified = false;
        
        private RecoveryPoint recoveryPointDetailsField;
        
        private bool recoveryPointDetailsFieldSpecified = false;
        
        private string recoveryStatusNotReadyReasonField;
        
        private bool recoveryStatusNotReadyReasonFieldSpecified = false;
        
        private IdaMsg.VMOpReq virtualMachineOptionField;
        
        private bool virtualMachineOptionFieldSpecified = false;
        
        private string cleanupFailureReasonField;
        
        private bool cleanupFailureReasonFieldSpecified = false;
        
        private int workloadTypeIdField;
        
        private bool workloadTypeIdFieldSpecified = false;
        
        private ResourceJobStatus resourceCleanupStatusField;
        
        private bool resourceCleanupStatusFieldSpecified = false;

        /// <summary>
        /// List of PropertyInfoMsg items; it has the only list id ending in 4 (6341784), which
        /// getElementInstance handles in its case 4.
        /// </summary>
        private System.Collections.Generic.List<PropertyInfoMsg> recoveryPropField;
        
        private bool recoveryPropFieldSpecified = false;
        
        private RestoreOption restoreOptionsField;
        
        private bool restoreOptionsFieldSpecified = false;
        
        /// <summary>
        /// The last field declared in the class. Its id 8330370 ends in 0, so the id-based methods
        /// look it up in case 0 together with destProxyGroupEntity, lastFullBackupTime,
        /// connectionDetails and restoreOptions.
        /// </summary>
        private AppMsg.RunbookInfo adForestRunbookInfoField;
        
        private bool adForestRunbookInfoFieldSpecified = false;
        
        /// <summary>
        /// Written as a child XML element because of the unqualified XmlElementAttribute. The
        /// id-based methods know it as 14344408; 14344408 % 10 = 8, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute handle it in their case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14344408L)]
        public CvEntitiesMsg.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            // Assigns the value and raises the flag in one step. Assigning null also raises the
            // flag, after which isinstanceEntitySet is true while getFieldValue still returns
            // false, because that method tests for null before it looks at the flag.
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false to this
        /// property changes nothing, and the flag can only be raised by assigning instanceEntity.
        /// </summary>
        public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, so it appears on the element itself rather than as a
        /// child. Id 849161 ends in 1, so the id-based methods handle it in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(849161L)]
        public int orderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.orderIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Callers use this to tell an explicit orderId of 0 from one never assigned; both cases
        /// read 0 through orderId.
        /// </summary>
        public bool isorderIdSet {
            get {
                return this.orderIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8215546L)]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13630023 ends in 3. getFieldAttribute rebuilds the DefaultValueAttribute naming NONE
        /// when asked for defaultValueAttr, which matches the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=RecoveryStatusPartialReadyCategory.NONE)]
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
        /// Message-typed child element with id 4172727, which ends in 7. When it is null,
        /// getFieldValue substitutes a new CRRThreatScan and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4172727L)]
        public CRRThreatScan threatScan {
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
        /// Id 4003510 ends in 0, making it the first test in case 0 of the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4003510L)]
        public CvEntitiesMsg.ClientGroupEntity destProxyGroupEntity {
            get {
                return this.destProxyGroupEntityField;
            }
            set {
                this.destProxyGroupEntityField = value;
                this.destProxyGroupEntityFieldSpecified = true;
            }
        }
        
        public bool isdestProxyGroupEntitySet {
            get {
                return this.destProxyGroupEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 12574386, handled in case 6. It shares the ResourceJobStatus type
        /// with resourceCleanupStatus, and only the ids tell the two apart in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12574386L)]
        public ResourceJobStatus resourceRestoreStatus {
            get {
                return this.resourceRestoreStatusField;
            }
            set {
                this.resourceRestoreStatusField = value;
                this.resourceRestoreStatusFieldSpecified = true;
            }
        }
        
        public bool isresourceRestoreStatusSet {
            get {
                return this.resourceRestoreStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 8066165, handled in case 5. A null value is stored as null and
        /// marked as set.
        /// </summary>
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
        
        public bool isvalidationFailureReasonSet {
            get {
                return this.validationFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 11341756, which ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11341756L)]
        public string destinationEntityName {
            get {
                return this.destinationEntityNameField;
            }
            set {
                this.destinationEntityNameField = value;
                this.destinationEntityNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationEntityNameSet {
            get {
                return this.destinationEntityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of three properties that also carry a TextAttribute and a LocaleMsgAttribute, the
        /// others being priority and recoveryPointDetails. getFieldAttribute rebuilds both for id
        /// 7763943 when asked for textAttr or localeMsgAttr.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835627L)]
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
        /// String attribute with id 9971982, handled in case 2 along with entityId and
        /// workloadTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9971982L)]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 6306678, which ends in 8.
        /// </summary>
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
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name "preScript" is repeated once per list item. The ListAttribute names the
        /// element type as "EvveTix.VMScript", and getElementInstance returns a new VMScript for
        /// this id when the list is filled item by item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMScript")]
        [XmlManagedMsg.ProtoMember(5679438L)]
        public System.Collections.Generic.List<VMScript> preScript {
          // Returns the stored list itself. A non-null list can only have arrived through the
          // setter, so its flag is already true, and items added to the returned list change this
          // entity directly.
          get {
            return this.preScriptField;
          }
          set {
            this.preScriptField = value;
            this.preScriptFieldSpecified = true;
          }
        }
        
        public bool ispreScriptSet {
            get {
                return this.preScriptFieldSpecified;
            }
            set {
            }
        }
      
        /// <summary>
        /// Same element type as preScript, but id 9592203 ends in 3 while preScript's 5679438 ends
        /// in 8, so the id-based methods handle the two lists in different cases.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.VMScript")]
        [XmlManagedMsg.ProtoMember(9592203L)]
        public System.Collections.Generic.List<VMScript> postScript {
          // Returns the same List object that is stored, not a copy, so changes made through it
          // change this entity.
          get {
            return this.postScriptField;
          }
          set {
            this.postScriptField = value;
            this.postScriptFieldSpecified = true;
          }
        }
        
        public bool ispostScriptSet {
            get {
                return this.postScriptFieldSpecified;
            }
            set {
            }
        }
      
        /// <summary>
        /// Enum attribute with id 14026187, handled in case 7.
        /// </summary>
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
        
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message-typed element with id 14448579, handled in case 9; when it is null,
        /// getFieldValue substitutes a new IdaMsg.FileShare and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14448579L)]
        public IdaMsg.FileShare fileShare {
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
        /// Int attribute with id 16057300, which ends in 0; a set 0 and an unset value both read 0
        /// here.
        /// </summary>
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
        
        public bool islastFullBackupTimeSet {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 10173885, handled in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public RecoveryEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10463669 ends in 9. Its DefaultValueAttribute names NONE, the same value as the field
        /// initializer, and getFieldAttribute returns that for defaultValueAttr.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=RecoveryStatusNotReadyCategory.NONE)]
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
        /// Has the same type as vmEntity; the two are kept apart only by their ids, 4412904 and
        /// 13941114, both of which end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4412904L)]
        public CvEntitiesMsg.VirtualMachineEntity recoveredVMDetails {
            get {
                return this.recoveredVMDetailsField;
            }
            set {
                this.recoveredVMDetailsField = value;
                this.recoveredVMDetailsFieldSpecified = true;
            }
        }
        
        public bool isrecoveredVMDetailsSet {
            get {
                return this.recoveredVMDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only bool field; getFieldDef calls it BOOL, and setFieldValue unboxes it with
        /// (bool), so passing a boxed int 1 throws.
        /// </summary>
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
        
        public bool ishasRecoverySubEntitiesSet {
            get {
                return this.hasRecoverySubEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries display text and a locale message id besides the serialization attributes;
        /// getFieldAttribute rebuilds them for id 8944036, which ends in 6.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Priority")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835625L)]
        [XmlManagedMsg.ProtoMember(8944036L)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message element with id 2635140, handled in case 0; when it is null, getFieldValue
        /// substitutes a new IdaMsg.BastionNic and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2635140L)]
        public IdaMsg.BastionNic connectionDetails {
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
        /// Id 7223619 ends in 9. The DefaultValueAttribute names MICROSOFT, matching the field
        /// initializer, so a fresh object reads MICROSOFT with the flag still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CommonMsg.VSVendor.MICROSOFT)]
        [XmlManagedMsg.ProtoMember(7223619L)]
        public CommonMsg.VSVendor sourceVendor {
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
        /// Id 13941114 ends in 4, sharing case 4 with recoveredVMDetails, which has the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13941114L)]
        public CvEntitiesMsg.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 7817945, handled in case 5.
        /// </summary>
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
        
        public bool isrecoveryFailureReasonSet {
            get {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message element with id 8052174, handled in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8052174L)]
        public CvEntitiesMsg.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        
        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5923297 ends in 7. It is the only field described as UINT64, and setFieldValue
        /// requires a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5923297L)]
        public ulong rpTimeStampForLastRecoveryJob {
            get {
                return this.rpTimeStampForLastRecoveryJobField;
            }
            set {
                this.rpTimeStampForLastRecoveryJobField = value;
                this.rpTimeStampForLastRecoveryJobFieldSpecified = true;
            }
        }
        
        public bool isrpTimeStampForLastRecoveryJobSet {
            get {
                return this.rpTimeStampForLastRecoveryJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 13827859, handled in case 9; it is separate from entityId, whose
        /// id is 11829342.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13827859L)]
        public int recoveryEntityId {
            get {
                return this.recoveryEntityIdField;
            }
            set {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }
        
        public bool isrecoveryEntityIdSet {
            get {
                return this.recoveryEntityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 15638314, described as SINT64 and handled in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15638314L)]
        public long lastCleanupJobId {
            get {
                return this.lastCleanupJobIdField;
            }
            set {
                this.lastCleanupJobIdField = value;
                this.lastCleanupJobIdFieldSpecified = true;
            }
        }
        
        public bool islastCleanupJobIdSet {
            get {
                return this.lastCleanupJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 445377, handled in case 7.
        /// </summary>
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
        
        public bool iscopyAvailableTimeSet {
            get {
                return this.copyAvailableTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List element with id 13424263; with fieldId % 10 = 3, getElementInstance returns a new
        /// IdName for it from case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installedPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.IdName")]
        [XmlManagedMsg.ProtoMember(13424263L)]
        public System.Collections.Generic.List<IdName> installedPackages {
          get {
            return this.installedPackagesField;
          }
          set {
            this.installedPackagesField = value;
            this.installedPackagesFieldSpecified = true;
          }
        }
        
        public bool isinstalledPackagesSet {
            get {
                return this.installedPackagesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 11950843. It is separate from recoveryPointDetails, a
        /// RecoveryPoint message with id 2682567, and both ids reach their own cases (3 and 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List with id 11633406, which ends in 6; getElementInstance supplies a new
        /// ValidationScript for each item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validationScriptDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.ValidationScript")]
        [XmlManagedMsg.ProtoMember(11633406L)]
        public System.Collections.Generic.List<ValidationScript> validationScriptDetails {
          get {
            return this.validationScriptDetailsField;
          }
          set {
            this.validationScriptDetailsField = value;
            this.validationScriptDetailsFieldSpecified = true;
          }
        }
        
        public bool isvalidationScriptDetailsSet {
            get {
                return this.validationScriptDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 16756781, handled in case 1 and described as SINT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16756781L)]
        public long lastRecoveryJobId {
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
        /// Enum attribute with id 6674871, handled in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6674871L)]
        public IdaMsg.VMState recoveredVMState {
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
        /// Enum attribute with id 15105854, handled in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public IdaMsg.OSTYPE osType {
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
        /// Message element with id 3658477, which ends in 7; when it is null, getFieldValue
        /// substitutes a new ProvisioningDetails and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3658477L)]
        public ProvisioningDetails provisioning {
            get {
                return this.provisioningField;
            }
            set {
                this.provisioningField = value;
                this.provisioningFieldSpecified = true;
            }
        }
        
        public bool isprovisioningSet {
            get {
                return this.provisioningFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// destProxy, clientEntity and destClientEntity all share the ClientEntity type; the
        /// id-based methods separate them only by id: 9285868 in case 8, 6586254 in case 4 and
        /// 12316496 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9285868L)]
        public CvEntitiesMsg.ClientEntity destProxy {
            get {
                return this.destProxyField;
            }
            set {
                this.destProxyField = value;
                this.destProxyFieldSpecified = true;
            }
        }
        
        public bool isdestProxySet {
            get {
                return this.destProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message element with id 8724323, handled in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8724323L)]
        public CvEntitiesMsg.BackupSetEntity backupsetEntity {
            get {
                return this.backupsetEntityField;
            }
            set {
                this.backupsetEntityField = value;
                this.backupsetEntityFieldSpecified = true;
            }
        }
        
        public bool isbackupsetEntitySet {
            get {
                return this.backupsetEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 13542055, handled in case 5.
        /// </summary>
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
        
        public bool isrecoveryReadinessStatusSet {
            get {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 11829342, handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11829342L)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message element with id 6586254, handled in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message element with id 12316496, handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12316496L)]
        public CvEntitiesMsg.ClientEntity destClientEntity {
            get {
                return this.destClientEntityField;
            }
            set {
                this.destClientEntityField = value;
                this.destClientEntityFieldSpecified = true;
            }
        }
        
        public bool isdestClientEntitySet {
            get {
                return this.destClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10718669, handled in case 9.
        /// </summary>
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
        
        public bool isrecoveryStatusPartialReadyReasonSet {
            get {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message element with id 8286609, handled in case 9; when it is null, getFieldValue
        /// substitutes a new VMAllocationPolicyEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609L)]
        public CvEntitiesMsg.VMAllocationPolicyEntity target {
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
        /// Carries display text and a locale message id; getFieldAttribute returns them for id
        /// 2682567 in case 7, along with the element and id attributes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery Point Details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744835626L)]
        [XmlManagedMsg.ProtoMember(2682567L)]
        public RecoveryPoint recoveryPointDetails {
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
        /// String attribute with id 13910203, handled in case 3.
        /// </summary>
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
        
        public bool isrecoveryStatusNotReadyReasonSet {
            get {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message element with id 10502737, handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10502737L)]
        public IdaMsg.VMOpReq virtualMachineOption {
            get {
                return this.virtualMachineOptionField;
            }
            set {
                this.virtualMachineOptionField = value;
                this.virtualMachineOptionFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachineOptionSet {
            get {
                return this.virtualMachineOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 5809194, handled in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5809194L)]
        public string cleanupFailureReason {
            get {
                return this.cleanupFailureReasonField;
            }
            set {
                this.cleanupFailureReasonField = value;
                this.cleanupFailureReasonFieldSpecified = true;
            }
        }
        
        public bool iscleanupFailureReasonSet {
            get {
                return this.cleanupFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 12092492, handled in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12092492L)]
        public int workloadTypeId {
            get {
                return this.workloadTypeIdField;
            }
            set {
                this.workloadTypeIdField = value;
                this.workloadTypeIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeIdSet {
            get {
                return this.workloadTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 3963464, handled in case 4; it has the same type as
        /// resourceRestoreStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3963464L)]
        public ResourceJobStatus resourceCleanupStatus {
            get {
                return this.resourceCleanupStatusField;
            }
            set {
                this.resourceCleanupStatusField = value;
                this.resourceCleanupStatusFieldSpecified = true;
            }
        }
        
        public bool isresourceCleanupStatusSet {
            get {
                return this.resourceCleanupStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List element with id 6341784; getElementInstance returns a new PropertyInfoMsg for each
        /// item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.PropertyInfoMsg")]
        [XmlManagedMsg.ProtoMember(6341784L)]
        public System.Collections.Generic.List<PropertyInfoMsg> recoveryProp {
          get {
            return this.recoveryPropField;
          }
          set {
            this.recoveryPropField = value;
            this.recoveryPropFieldSpecified = true;
          }
        }
        
        public bool isrecoveryPropSet {
            get {
                return this.recoveryPropFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Message element with id 13299760, handled in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13299760L)]
        public RestoreOption restoreOptions {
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
        /// Message element with id 8330370, handled in case 0; when it is null, getFieldValue
        /// substitutes a new AppMsg.RunbookInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8330370L)]
        public AppMsg.RunbookInfo adForestRunbookInfo {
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
        /// Names this class to the framework by class name, namespace and the class id 210589688,
        /// the same number carried by the ProtoClass attribute on the class and returned by
        /// getClassAttribute for rootMsgAttribute. A new Cdef is built on every call.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RecoveryEntity", "EvveTix"
            , 210589688); }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. The switch
        /// picks a group by the id's last decimal digit and then compares the whole id, so 16057300
        /// goes to case 0. An id with no match in its group leaves by break and goes to
        /// ProcessingInfoBase. A negative id also goes there, because its remainder is negative or
        /// zero and, when zero, no id in case 0 matches it.
        /// </summary>
        public override  bool getFieldValue(int  fieldId, ref object  fieldValue) { switch(fieldId % 10)
        {case 0: if(fieldId==4003510/*4003510UL*/) { 
// For message-typed fields, a null value is replaced by a new empty instance and the result is
// false, whatever the flag says. The new instance is not stored, so the field stays null after the
// call.
if( destProxyGroupEntity == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; }
// For a non-null value, returns the stored reference together with the flag. The field is only
// written through the setter, so a non-null value here always comes with true.
fieldValue = destProxyGroupEntity; return destProxyGroupEntityFieldSpecified; }
// Value-typed fields are boxed into fieldValue as they are: an unset lastFullBackupTime yields 0
// with false, and an explicitly set 0 yields 0 with true.
if(fieldId==16057300/*16057300UL*/) { fieldValue = lastFullBackupTime; return lastFullBackupTimeFieldSpecified; }
if(fieldId==2635140/*2635140UL*/) { 
if( connectionDetails == null) { fieldValue = new IdaMsg.BastionNic(); return false; }
fieldValue = connectionDetails; return connectionDetailsFieldSpecified; }
if(fieldId==13299760/*13299760UL*/) { 
if( restoreOptions == null) { fieldValue = new RestoreOption(); return false; }
fieldValue = restoreOptions; return restoreOptionsFieldSpecified; }
if(fieldId==8330370/*8330370UL*/) { 
if( adForestRunbookInfo == null) { fieldValue = new AppMsg.RunbookInfo(); return false; }
fieldValue = adForestRunbookInfo; return adForestRunbookInfoFieldSpecified; }
// Ends case 0 and opens the group for ids ending in 1: orderId 849161, lastRecoveryJobId 16756781
// and recoveredVMState 6674871.
break;case 1: if(fieldId==849161/*849161UL*/) { fieldValue = orderId; return orderIdFieldSpecified; }
if(fieldId==16756781/*16756781UL*/) { fieldValue = lastRecoveryJobId; return lastRecoveryJobIdFieldSpecified; }
if(fieldId==6674871/*6674871UL*/) { fieldValue = recoveredVMState; return recoveredVMStateFieldSpecified; }
// Ids ending in 2. Strings such as entityName are returned as stored, including null, without a
// substitute; only message and list fields get one.
break;case 2: if(fieldId==9971982/*9971982UL*/) { fieldValue = entityName; return entityNameFieldSpecified; }
if(fieldId==11829342/*11829342UL*/) { fieldValue = entityId; return entityIdFieldSpecified; }
if(fieldId==12092492/*12092492UL*/) { fieldValue = workloadTypeId; return workloadTypeIdFieldSpecified; }
// Ids ending in 3 mix enum, list, int, message and string fields. The order of the tests inside a
// group does not affect the result, because each test compares the whole id.
break;case 3: if(fieldId==13630023/*13630023UL*/) { fieldValue = recoveryStatusPartialReadyCategory; return recoveryStatusPartialReadyCategoryFieldSpecified; }
if(fieldId==7763943/*7763943UL*/) { fieldValue = recoveryStatus; return recoveryStatusFieldSpecified; }
if(fieldId==9592203/*9592203UL*/) { 
// A null postScript yields a fresh empty List<VMScript> and false. The list is not saved, so items
// added to it by the caller are lost.
if( postScript == null) { fieldValue = new System.Collections.Generic.List<VMScript>(); return false; }
fieldValue = postScript; return postScriptFieldSpecified; }
if(fieldId==13424263/*13424263UL*/) { 
// Same substitution for installedPackages: an empty List<IdName> that is not stored on the entity.
if( installedPackages == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; }
fieldValue = installedPackages; return installedPackagesFieldSpecified; }
if(fieldId==11950843/*11950843UL*/) { fieldValue = recoveryPoint; return recoveryPointFieldSpecified; }
if(fieldId==8724323/*8724323UL*/) { 
if( backupsetEntity == null) { fieldValue = new CvEntitiesMsg.BackupSetEntity(); return false; }
fieldValue = backupsetEntity; return backupsetEntityFieldSpecified; }
if(fieldId==13910203/*13910203UL*/) { fieldValue = recoveryStatusNotReadyReason; return recoveryStatusNotReadyReasonFieldSpecified; }
// Ids ending in 4, including recoveredVMDetails and vmEntity, which both return a new
// VirtualMachineEntity when null.
break;case 4: if(fieldId==4412904/*4412904UL*/) { 
if( recoveredVMDetails == null) { fieldValue = new CvEntitiesMsg.VirtualMachineEntity(); return false; }
fieldValue = recoveredVMDetails; return recoveredVMDetailsFieldSpecified; }
if(fieldId==13941114/*13941114UL*/) { 
if( vmEntity == null) { fieldValue = new CvEntitiesMsg.VirtualMachineEntity(); return false; }
fieldValue = vmEntity; return vmEntityFieldSpecified; }
if(fieldId==8052174/*8052174UL*/) { 
if( subclientEntity == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
fieldValue = subclientEntity; return subclientEntityFieldSpecified; }
if(fieldId==15638314/*15638314UL*/) { fieldValue = lastCleanupJobId; return lastCleanupJobIdFieldSpecified; }
if(fieldId==15105854/*15105854UL*/) { fieldValue = osType; return osTypeFieldSpecified; }
if(fieldId==6586254/*6586254UL*/) { 
if( clientEntity == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
fieldValue = clientEntity; return clientEntityFieldSpecified; }
if(fieldId==5809194/*5809194UL*/) { fieldValue = cleanupFailureReason; return cleanupFailureReasonFieldSpecified; }
if(fieldId==3963464/*3963464UL*/) { fieldValue = resourceCleanupStatus; return resourceCleanupStatusFieldSpecified; }
if(fieldId==6341784/*6341784UL*/) { 
// A null recoveryProp yields an unsaved empty List<PropertyInfoMsg> and false.
if( recoveryProp == null) { fieldValue = new System.Collections.Generic.List<PropertyInfoMsg>(); return false; }
fieldValue = recoveryProp; return recoveryPropFieldSpecified; }
// Ids ending in 5 are all string or enum fields, returned as stored with their flags.
break;case 5: if(fieldId==8066165/*8066165UL*/) { fieldValue = validationFailureReason; return validationFailureReasonFieldSpecified; }
if(fieldId==10173885/*10173885UL*/) { fieldValue = entityType; return entityTypeFieldSpecified; }
if(fieldId==7817945/*7817945UL*/) { fieldValue = recoveryFailureReason; return recoveryFailureReasonFieldSpecified; }
if(fieldId==13542055/*13542055UL*/) { fieldValue = recoveryReadinessStatus; return recoveryReadinessStatusFieldSpecified; }
// Ids ending in 6, among them groupId 8215546 and priority 8944036, both plain ints returned with
// their flags.
break;case 6: if(fieldId==8215546/*8215546UL*/) { fieldValue = groupId; return groupIdFieldSpecified; }
if(fieldId==12574386/*12574386UL*/) { fieldValue = resourceRestoreStatus; return resourceRestoreStatusFieldSpecified; }
if(fieldId==11341756/*11341756UL*/) { fieldValue = destinationEntityName; return destinationEntityNameFieldSpecified; }
if(fieldId==8944036/*8944036UL*/) { fieldValue = priority; return priorityFieldSpecified; }
if(fieldId==11633406/*11633406UL*/) { 
// A null validationScriptDetails yields an unsaved empty List<ValidationScript> and false.
if( validationScriptDetails == null) { fieldValue = new System.Collections.Generic.List<ValidationScript>(); return false; }
fieldValue = validationScriptDetails; return validationScriptDetailsFieldSpecified; }
if(fieldId==12316496/*12316496UL*/) { 
if( destClientEntity == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
fieldValue = destClientEntity; return destClientEntityFieldSpecified; }
// Ids ending in 7, among them copyAvailableTime 445377 and the ulong rpTimeStampForLastRecoveryJob
// 5923297.
break;case 7: if(fieldId==4172727/*4172727UL*/) { 
if( threatScan == null) { fieldValue = new CRRThreatScan(); return false; }
fieldValue = threatScan; return threatScanFieldSpecified; }
if(fieldId==14026187/*14026187UL*/) { fieldValue = validationStatus; return validationStatusFieldSpecified; }
if(fieldId==5923297/*5923297UL*/) { fieldValue = rpTimeStampForLastRecoveryJob; return rpTimeStampForLastRecoveryJobFieldSpecified; }
if(fieldId==445377/*445377UL*/) { fieldValue = copyAvailableTime; return copyAvailableTimeFieldSpecified; }
if(fieldId==3658477/*3658477UL*/) { 
if( provisioning == null) { fieldValue = new ProvisioningDetails(); return false; }
fieldValue = provisioning; return provisioningFieldSpecified; }
if(fieldId==2682567/*2682567UL*/) { 
if( recoveryPointDetails == null) { fieldValue = new RecoveryPoint(); return false; }
fieldValue = recoveryPointDetails; return recoveryPointDetailsFieldSpecified; }
if(fieldId==10502737/*10502737UL*/) { 
if( virtualMachineOption == null) { fieldValue = new IdaMsg.VMOpReq(); return false; }
fieldValue = virtualMachineOption; return virtualMachineOptionFieldSpecified; }
// Ids ending in 8, including preScript, which gets the same empty-list substitution as postScript
// in case 3.
break;case 8: if(fieldId==14344408/*14344408UL*/) { 
if( instanceEntity == null) { fieldValue = new CvEntitiesMsg.InstanceEntity(); return false; }
fieldValue = instanceEntity; return instanceEntityFieldSpecified; }
if(fieldId==6306678/*6306678UL*/) { fieldValue = appTypeId; return appTypeIdFieldSpecified; }
if(fieldId==5679438/*5679438UL*/) { 
if( preScript == null) { fieldValue = new System.Collections.Generic.List<VMScript>(); return false; }
fieldValue = preScript; return preScriptFieldSpecified; }
if(fieldId==7937618/*7937618UL*/) { fieldValue = hasRecoverySubEntities; return hasRecoverySubEntitiesFieldSpecified; }
if(fieldId==9285868/*9285868UL*/) { 
if( destProxy == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
fieldValue = destProxy; return destProxyFieldSpecified; }
// Ids ending in 9, among them the enum sourceVendor, whose value is MICROSOFT even while its flag
// is still false.
break;case 9: if(fieldId==14448579/*14448579UL*/) { 
if( fileShare == null) { fieldValue = new IdaMsg.FileShare(); return false; }
fieldValue = fileShare; return fileShareFieldSpecified; }
if(fieldId==10463669/*10463669UL*/) { fieldValue = recoveryStatusNotReadyCategory; return recoveryStatusNotReadyCategoryFieldSpecified; }
if(fieldId==7223619/*7223619UL*/) { fieldValue = sourceVendor; return sourceVendorFieldSpecified; }
if(fieldId==13827859/*13827859UL*/) { fieldValue = recoveryEntityId; return recoveryEntityIdFieldSpecified; }
if(fieldId==10718669/*10718669UL*/) { fieldValue = recoveryStatusPartialReadyReason; return recoveryStatusPartialReadyReasonFieldSpecified; }
if(fieldId==8286609/*8286609UL*/) { 
if( target == null) { fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity(); return false; }
fieldValue = target; return targetFieldSpecified; }
break;}
// Reached only after a break, which means the id's group held no matching id; the base class then
// sets fieldValue and the result.
return base.getFieldValue(fieldId, ref fieldValue); }
/// <summary>
/// Writes one field by id through its property, so each write also raises that field's flag. The
/// value is converted with a plain cast: a value of the wrong boxed type throws
/// InvalidCastException, for example a boxed long 5L for orderId (849161, case 1), and null for a
/// value-typed field throws NullReferenceException. Null for a message, list or string field is
/// stored and marks the field as set. Unmatched ids go to ProcessingInfoBase.
/// </summary>
public override  void  setFieldValue(int  fieldId, object  fieldValue) { switch(fieldId % 10)
{case 0: if(fieldId==4003510/*4003510UL*/) { destProxyGroupEntity = (CvEntitiesMsg.ClientGroupEntity)fieldValue; return; }
// An int field, so only a boxed int is accepted; 16057300 ends in 0 and is found in case 0.
if(fieldId==16057300/*16057300UL*/) { lastFullBackupTime = (int)fieldValue; return; }
if(fieldId==2635140/*2635140UL*/) { connectionDetails = (IdaMsg.BastionNic)fieldValue; return; }
if(fieldId==13299760/*13299760UL*/) { restoreOptions = (RestoreOption)fieldValue; return; }
if(fieldId==8330370/*8330370UL*/) { adForestRunbookInfo = (AppMsg.RunbookInfo)fieldValue; return; }
break;case 1: if(fieldId==849161/*849161UL*/) { orderId = (int)fieldValue; return; }
// lastRecoveryJobId unboxes as long, so a boxed int 7 throws here even though the number would
// fit.
if(fieldId==16756781/*16756781UL*/) { lastRecoveryJobId = (long)fieldValue; return; }
if(fieldId==6674871/*6674871UL*/) { recoveredVMState = (IdaMsg.VMState)fieldValue; return; }
// Ids ending in 2. A string cast accepts null, and setting null still marks entityName as set.
break;case 2: if(fieldId==9971982/*9971982UL*/) { entityName = (string)fieldValue; return; }
if(fieldId==11829342/*11829342UL*/) { entityId = (int)fieldValue; return; }
if(fieldId==12092492/*12092492UL*/) { workloadTypeId = (int)fieldValue; return; }
break;case 3: if(fieldId==13630023/*13630023UL*/) { recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue; return; }
if(fieldId==7763943/*7763943UL*/) { recoveryStatus = (RecoveryStatus)fieldValue; return; }
// Stores the caller's list object itself, not a copy; later changes the caller makes to that list
// show up in postScript.
if(fieldId==9592203/*9592203UL*/) { postScript = (System.Collections.Generic.List<VMScript>)fieldValue; return; }
if(fieldId==13424263/*13424263UL*/) { installedPackages = (System.Collections.Generic.List<IdName>)fieldValue; return; }
if(fieldId==11950843/*11950843UL*/) { recoveryPoint = (int)fieldValue; return; }
if(fieldId==8724323/*8724323UL*/) { backupsetEntity = (CvEntitiesMsg.BackupSetEntity)fieldValue; return; }
if(fieldId==13910203/*13910203UL*/) { recoveryStatusNotReadyReason = (string)fieldValue; return; }
// Ids ending in 4 share this group; each test returns as soon as it matches, so no later test
// runs.
break;case 4: if(fieldId==4412904/*4412904UL*/) { recoveredVMDetails = (CvEntitiesMsg.VirtualMachineEntity)fieldValue; return; }
if(fieldId==13941114/*13941114UL*/) { vmEntity = (CvEntitiesMsg.VirtualMachineEntity)fieldValue; return; }
if(fieldId==8052174/*8052174UL*/) { subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue; return; }
if(fieldId==15638314/*15638314UL*/) { lastCleanupJobId = (long)fieldValue; return; }
if(fieldId==15105854/*15105854UL*/) { osType = (IdaMsg.OSTYPE)fieldValue; return; }
if(fieldId==6586254/*6586254UL*/) { clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
if(fieldId==5809194/*5809194UL*/) { cleanupFailureReason = (string)fieldValue; return; }
if(fieldId==3963464/*3963464UL*/) { resourceCleanupStatus = (ResourceJobStatus)fieldValue; return; }
if(fieldId==6341784/*6341784UL*/) { recoveryProp = (System.Collections.Generic.List<PropertyInfoMsg>)fieldValue; return; }
// Ids ending in 5; the enum casts require a boxed value of the matching enum type.
break;case 5: if(fieldId==8066165/*8066165UL*/) { validationFailureReason = (string)fieldValue; return; }
if(fieldId==10173885/*10173885UL*/) { entityType = (RecoveryEntityType)fieldValue; return; }
if(fieldId==7817945/*7817945UL*/) { recoveryFailureReason = (string)fieldValue; return; }
if(fieldId==13542055/*13542055UL*/) { recoveryReadinessStatus = (RecoveryReadinessStatus)fieldValue; return; }
// Ids ending in 6; groupId and priority both unbox as int.
break;case 6: if(fieldId==8215546/*8215546UL*/) { groupId = (int)fieldValue; return; }
if(fieldId==12574386/*12574386UL*/) { resourceRestoreStatus = (ResourceJobStatus)fieldValue; return; }
if(fieldId==11341756/*11341756UL*/) { destinationEntityName = (string)fieldValue; return; }
if(fieldId==8944036/*8944036UL*/) { priority = (int)fieldValue; return; }
if(fieldId==11633406/*11633406UL*/) { validationScriptDetails = (System.Collections.Generic.List<ValidationScript>)fieldValue; return; }
if(fieldId==12316496/*12316496UL*/) { destClientEntity = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
break;case 7: if(fieldId==4172727/*4172727UL*/) { threatScan = (CRRThreatScan)fieldValue; return; }
if(fieldId==14026187/*14026187UL*/) { validationStatus = (ValidationStatus)fieldValue; return; }
// Requires a boxed ulong; a boxed long or int throws, even when it holds the same number.
if(fieldId==5923297/*5923297UL*/) { rpTimeStampForLastRecoveryJob = (ulong)fieldValue; return; }
if(fieldId==445377/*445377UL*/) { copyAvailableTime = (int)fieldValue; return; }
if(fieldId==3658477/*3658477UL*/) { provisioning = (ProvisioningDetails)fieldValue; return; }
if(fieldId==2682567/*2682567UL*/) { recoveryPointDetails = (RecoveryPoint)fieldValue; return; }
if(fieldId==10502737/*10502737UL*/) { virtualMachineOption = (IdaMsg.VMOpReq)fieldValue; return; }
// Ids ending in 8, including the only bool, hasRecoverySubEntities, which unboxes as bool at
// 7937618.
break;case 8: if(fieldId==14344408/*14344408UL*/) { instanceEntity = (CvEntitiesMsg.InstanceEntity)fieldValue; return; }
if(fieldId==6306678/*6306678UL*/) { appTypeId = (int)fieldValue; return; }
if(fieldId==5679438/*5679438UL*/) { preScript = (System.Collections.Generic.List<VMScript>)fieldValue; return; }
if(fieldId==7937618/*7937618UL*/) { hasRecoverySubEntities = (bool)fieldValue; return; }
if(fieldId==9285868/*9285868UL*/) { destProxy = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
// Ids ending in 9; sourceVendor needs a boxed CommonMsg.VSVendor.
break;case 9: if(fieldId==14448579/*14448579UL*/) { fileShare = (IdaMsg.FileShare)fieldValue; return; }
if(fieldId==10463669/*10463669UL*/) { recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue; return; }
if(fieldId==7223619/*7223619UL*/) { sourceVendor = (CommonMsg.VSVendor)fieldValue; return; }
if(fieldId==13827859/*13827859UL*/) { recoveryEntityId = (int)fieldValue; return; }
if(fieldId==10718669/*10718669UL*/) { recoveryStatusPartialReadyReason = (string)fieldValue; return; }
if(fieldId==8286609/*8286609UL*/) { target = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue; return; }
break;}
// Reached only when no id in the group matched; the base class decides what happens to the value.
base.setFieldValue(fieldId, fieldValue); }
/// <summary>
/// No field in this class is a map, so the switch on fieldId % 10 has only a default that breaks,
/// and every call, whatever its id, is forwarded unchanged to ProcessingInfoBase.
/// </summary>
public override  void  addMapEntryInField(int  fieldId, object  fieldKeyContent, object  fieldValueContent) { int  c = fieldId % 10;switch(c)
{default: break;}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
/// <summary>
/// Supplies a new empty element for a list field so the list can be filled one item at a time. Only
/// the five list ids match: postScript 9592203 and preScript 5679438 give VMScript,
/// installedPackages 13424263 gives IdName, recoveryProp 6341784 gives PropertyInfoMsg, and
/// validationScriptDetails 11633406 gives ValidationScript. Every other id returns null from this
/// method without a call to the base class.
/// </summary>
public override  object  getElementInstance(int  fieldId) { switch(fieldId % 10)
{case 3: if(fieldId==9592203/*9592203UL*/) { return new VMScript(); }
// Second list id ending in 3; both postScript and installedPackages live in this group.
if(fieldId==13424263/*13424263UL*/) { return new IdName(); }
// Ends case 3 for all other ids ending in 3; recoveryPoint 11950843, for example, is an int, has
// no element type and gets null.
return null;case 4: if(fieldId==6341784/*6341784UL*/) { return new PropertyInfoMsg(); }
// Case 6 holds only validationScriptDetails; other ids ending in 6, such as groupId 8215546, get
// null.
return null;case 6: if(fieldId==11633406/*11633406UL*/) { return new ValidationScript(); }
// Case 8 holds only preScript, which yields a VMScript just as postScript does in case 3.
return null;case 8: if(fieldId==5679438/*5679438UL*/) { return new VMScript(); }
// Ids ending in 0, 1, 2, 5, 7 or 9, and negative ids, belong to no list field here and fall to the
// default, which returns null.
return null;default: return null;}
}
/// <summary>
/// Always returns null: the switch has only a default and no field here is a map. Unlike
/// addMapEntryInField, this method does not call the base class.
/// </summary>
public override  object  getMapKeyInstance(int  fieldId) { int  c = fieldId % 10;switch(c)
{default: break;}
return null; }
/// <summary>
/// Always returns null for the same reason as getMapKeyInstance, and it does not call the base
/// class either.
/// </summary>
public override  object  getMapValueInstance(int  fieldId) { int  c = fieldId % 10;switch(c)
{default: break;}
return null; }
/// <summary>
/// Maps a property name to its numeric id with an exact, case-sensitive string switch. The names
/// are both the C# property names and the XML names, so "orderId" gives 849161 while "OrderId"
/// matches nothing and goes to the base class. A null name matches no case and also reaches the
/// base class. These ids have to agree with the ProtoMember attributes and with every other switch
/// in this class.
/// </summary>
public override  int getNameToFieldId(string  fieldName) { 
switch(fieldName)
{
case "instanceEntity":
return 14344408;
case "orderId":
return 849161;
case "groupId":
return 8215546;
case "recoveryStatusPartialReadyCategory":
return 13630023;
case "threatScan":
return 4172727;
case "destProxyGroupEntity":
return 4003510;
case "resourceRestoreStatus":
return 12574386;
case "validationFailureReason":
return 8066165;
case "destinationEntityName":
return 11341756;
case "recoveryStatus":
return 7763943;
case "entityName":
return 9971982;
case "appTypeId":
return 6306678;
// preScript and postScript sit next to each other here, but their ids 5679438 and 9592203 end in
// different digits, so the id-based methods handle them in cases 8 and 3.
case "preScript":
return 5679438;
case "postScript":
return 9592203;
case "validationStatus":
return 14026187;
case "fileShare":
return 14448579;
case "lastFullBackupTime":
return 16057300;
case "entityType":
return 10173885;
case "recoveryStatusNotReadyCategory":
return 10463669;
case "recoveredVMDetails":
return 4412904;
case "hasRecoverySubEntities":
return 7937618;
case "priority":
return 8944036;
case "connectionDetails":
return 2635140;
case "sourceVendor":
return 7223619;
case "vmEntity":
return 13941114;
case "recoveryFailureReason":
return 7817945;
case "subclientEntity":
return 8052174;
case "rpTimeStampForLastRecoveryJob":
return 5923297;
case "recoveryEntityId":
return 13827859;
case "lastCleanupJobId":
return 15638314;
case "copyAvailableTime":
return 445377;
case "installedPackages":
return 13424263;
case "recoveryPoint":
return 11950843;
case "validationScriptDetails":
return 11633406;
case "lastRecoveryJobId":
return 16756781;
case "recoveredVMState":
return 6674871;
case "osType":
return 15105854;
case "provisioning":
return 3658477;
case "destProxy":
return 9285868;
case "backupsetEntity":
return 8724323;
case "recoveryReadinessStatus":
return 13542055;
case "entityId":
return 11829342;
case "clientEntity":
return 6586254;
case "destClientEntity":
return 12316496;
case "recoveryStatusPartialReadyReason":
return 10718669;
case "target":
return 8286609;
case "recoveryPointDetails":
return 2682567;
case "recoveryStatusNotReadyReason":
return 13910203;
case "virtualMachineOption":
return 10502737;
case "cleanupFailureReason":
return 5809194;
case "workloadTypeId":
return 12092492;
case "resourceCleanupStatus":
return 3963464;
case "recoveryProp":
return 6341784;
case "restoreOptions":
return 13299760;
case "adForestRunbookInfo":
return 8330370;
}
// Names that are not fields of this class, such as ProcessingInfoBase's own, are resolved by the
// base class.
return base.getNameToFieldId(fieldName); }
/// <summary>
/// Builds a new Fdef for one id from its name, wire type, the id itself, a flag that is true only
/// for the five list fields and a flag that is true only for enum fields. The wire type follows the
/// C# type: int becomes INT32, long SINT64, ulong UINT64, bool BOOL, string STRING, enums ENUM, and
/// class and list fields MESSAGE. Unmatched ids go to the base class.
/// </summary>
public override  XmlManagedMsg.Fdef getFieldDef(int  fieldId) { switch(fieldId % 10)
{case 0: if(fieldId==4003510/*4003510UL*/) { return new XmlManagedMsg.Fdef("destProxyGroupEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 4003510, false, false); }
// lastFullBackupTime is an int, hence INT32 with both flags false.
if(fieldId==16057300/*16057300UL*/) { return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.INT32, 16057300, false, false); }
if(fieldId==2635140/*2635140UL*/) { return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 2635140, false, false); }
if(fieldId==13299760/*13299760UL*/) { return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 13299760, false, false); }
if(fieldId==8330370/*8330370UL*/) { return new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8330370, false, false); }
break;case 1: if(fieldId==849161/*849161UL*/) { return new XmlManagedMsg.Fdef("orderId", XmlManagedMsg.PrimitiveType.INT32, 849161, false, false); }
// Both long fields, lastRecoveryJobId and lastCleanupJobId, are described as SINT64.
if(fieldId==16756781/*16756781UL*/) { return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.SINT64, 16756781, false, false); }
// Enum fields such as recoveredVMState get ENUM with the last flag true.
if(fieldId==6674871/*6674871UL*/) { return new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.ENUM, 6674871, false, true); }
break;case 2: if(fieldId==9971982/*9971982UL*/) { return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false); }
if(fieldId==11829342/*11829342UL*/) { return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, 11829342, false, false); }
if(fieldId==12092492/*12092492UL*/) { return new XmlManagedMsg.Fdef("workloadTypeId", XmlManagedMsg.PrimitiveType.INT32, 12092492, false, false); }
break;case 3: if(fieldId==13630023/*13630023UL*/) { return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023, false, true); }
if(fieldId==7763943/*7763943UL*/) { return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.ENUM, 7763943, false, true); }
// postScript is a list of messages: MESSAGE with the fourth argument true and the fifth false.
if(fieldId==9592203/*9592203UL*/) { return new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.MESSAGE, 9592203, true, false); }
if(fieldId==13424263/*13424263UL*/) { return new XmlManagedMsg.Fdef("installedPackages", XmlManagedMsg.PrimitiveType.MESSAGE, 13424263, true, false); }
if(fieldId==11950843/*11950843UL*/) { return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT32, 11950843, false, false); }
if(fieldId==8724323/*8724323UL*/) { return new XmlManagedMsg.Fdef("backupsetEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8724323, false, false); }
if(fieldId==13910203/*13910203UL*/) { return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.STRING, 13910203, false, false); }
break;case 4: if(fieldId==4412904/*4412904UL*/) { return new XmlManagedMsg.Fdef("recoveredVMDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 4412904, false, false); }
if(fieldId==13941114/*13941114UL*/) { return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 13941114, false, false); }
if(fieldId==8052174/*8052174UL*/) { return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8052174, false, false); }
if(fieldId==15638314/*15638314UL*/) { return new XmlManagedMsg.Fdef("lastCleanupJobId", XmlManagedMsg.PrimitiveType.SINT64, 15638314, false, false); }
if(fieldId==15105854/*15105854UL*/) { return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true); }
if(fieldId==6586254/*6586254UL*/) { return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 6586254, false, false); }
if(fieldId==5809194/*5809194UL*/) { return new XmlManagedMsg.Fdef("cleanupFailureReason", XmlManagedMsg.PrimitiveType.STRING, 5809194, false, false); }
if(fieldId==3963464/*3963464UL*/) { return new XmlManagedMsg.Fdef("resourceCleanupStatus", XmlManagedMsg.PrimitiveType.ENUM, 3963464, false, true); }
if(fieldId==6341784/*6341784UL*/) { return new XmlManagedMsg.Fdef("recoveryProp", XmlManagedMsg.PrimitiveType.MESSAGE, 6341784, true, false); }
break;case 5: if(fieldId==8066165/*8066165UL*/) { return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.STRING, 8066165, false, false); }
if(fieldId==10173885/*10173885UL*/) { return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true); }
if(fieldId==7817945/*7817945UL*/) { return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.STRING, 7817945, false, false); }
if(fieldId==13542055/*13542055UL*/) { return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 13542055, false, true); }
break;case 6: if(fieldId==8215546/*8215546UL*/) { return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT32, 8215546, false, false); }
if(fieldId==12574386/*12574386UL*/) { return new XmlManagedMsg.Fdef("resourceRestoreStatus", XmlManagedMsg.PrimitiveType.ENUM, 12574386, false, true); }
if(fieldId==11341756/*11341756UL*/) { return new XmlManagedMsg.Fdef("destinationEntityName", XmlManagedMsg.PrimitiveType.STRING, 11341756, false, false); }
if(fieldId==8944036/*8944036UL*/) { return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT32, 8944036, false, false); }
if(fieldId==11633406/*11633406UL*/) { return new XmlManagedMsg.Fdef("validationScriptDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 11633406, true, false); }
if(fieldId==12316496/*12316496UL*/) { return new XmlManagedMsg.Fdef("destClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 12316496, false, false); }
break;case 7: if(fieldId==4172727/*4172727UL*/) { return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.MESSAGE, 4172727, false, false); }
if(fieldId==14026187/*14026187UL*/) { return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.ENUM, 14026187, false, true); }
// The only UINT64 entry, matching the ulong property.
if(fieldId==5923297/*5923297UL*/) { return new XmlManagedMsg.Fdef("rpTimeStampForLastRecoveryJob", XmlManagedMsg.PrimitiveType.UINT64, 5923297, false, false); }
if(fieldId==445377/*445377UL*/) { return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.INT32, 445377, false, false); }
if(fieldId==3658477/*3658477UL*/) { return new XmlManagedMsg.Fdef("provisioning", XmlManagedMsg.PrimitiveType.MESSAGE, 3658477, false, false); }
if(fieldId==2682567/*2682567UL*/) { return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 2682567, false, false); }
if(fieldId==10502737/*10502737UL*/) { return new XmlManagedMsg.Fdef("virtualMachineOption", XmlManagedMsg.PrimitiveType.MESSAGE, 10502737, false, false); }
break;case 8: if(fieldId==14344408/*14344408UL*/) { return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 14344408, false, false); }
if(fieldId==6306678/*6306678UL*/) { return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678, false, false); }
if(fieldId==5679438/*5679438UL*/) { return new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.MESSAGE, 5679438, true, false); }
// The only BOOL entry, matching the bool property.
if(fieldId==7937618/*7937618UL*/) { return new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.BOOL, 7937618, false, false); }
if(fieldId==9285868/*9285868UL*/) { return new XmlManagedMsg.Fdef("destProxy", XmlManagedMsg.PrimitiveType.MESSAGE, 9285868, false, false); }
break;case 9: if(fieldId==14448579/*14448579UL*/) { return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.MESSAGE, 14448579, false, false); }
if(fieldId==10463669/*10463669UL*/) { return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 10463669, false, true); }
if(fieldId==7223619/*7223619UL*/) { return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 7223619, false, true); }
if(fieldId==13827859/*13827859UL*/) { return new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.INT32, 13827859, false, false); }
if(fieldId==10718669/*10718669UL*/) { return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.STRING, 10718669, false, false); }
if(fieldId==8286609/*8286609UL*/) { return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.MESSAGE, 8286609, false, false); }
break;}
return base.getFieldDef(fieldId); }
/// <summary>
/// Starts from the base class's list and appends one Fdef per field of this class, so inherited
/// fields come first. The appended entries put value, string and enum fields before message and
/// list fields, an order that differs from the property declarations, and each entry carries the
/// same arguments getFieldDef builds for that id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() { 
System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
r.Add(new XmlManagedMsg.Fdef("orderId", XmlManagedMsg.PrimitiveType.INT32, 849161, false, false));
r.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.INT32, 8215546, false, false));
r.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 13630023, false, true));
r.Add(new XmlManagedMsg.Fdef("resourceRestoreStatus", XmlManagedMsg.PrimitiveType.ENUM, 12574386, false, true));
r.Add(new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.STRING, 8066165, false, false));
r.Add(new XmlManagedMsg.Fdef("destinationEntityName", XmlManagedMsg.PrimitiveType.STRING, 11341756, false, false));
r.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.ENUM, 7763943, false, true));
r.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.STRING, 9971982, false, false));
r.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678, false, false));
r.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.ENUM, 14026187, false, true));
r.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.INT32, 16057300, false, false));
r.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true));
r.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.ENUM, 10463669, false, true));
r.Add(new XmlManagedMsg.Fdef("hasRecoverySubEntities", XmlManagedMsg.PrimitiveType.BOOL, 7937618, false, false));
r.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT32, 8944036, false, false));
r.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 7223619, false, true));
r.Add(new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.STRING, 7817945, false, false));
r.Add(new XmlManagedMsg.Fdef("rpTimeStampForLastRecoveryJob", XmlManagedMsg.PrimitiveType.UINT64, 5923297, false, false));
r.Add(new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.INT32, 13827859, false, false));
r.Add(new XmlManagedMsg.Fdef("lastCleanupJobId", XmlManagedMsg.PrimitiveType.SINT64, 15638314, false, false));
r.Add(new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.INT32, 445377, false, false));
r.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.INT32, 11950843, false, false));
r.Add(new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.SINT64, 16756781, false, false));
r.Add(new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.ENUM, 6674871, false, true));
r.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
r.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.ENUM, 13542055, false, true));
r.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.INT32, 11829342, false, false));
r.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.STRING, 10718669, false, false));
r.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.STRING, 13910203, false, false));
r.Add(new XmlManagedMsg.Fdef("cleanupFailureReason", XmlManagedMsg.PrimitiveType.STRING, 5809194, false, false));
r.Add(new XmlManagedMsg.Fdef("workloadTypeId", XmlManagedMsg.PrimitiveType.INT32, 12092492, false, false));
r.Add(new XmlManagedMsg.Fdef("resourceCleanupStatus", XmlManagedMsg.PrimitiveType.ENUM, 3963464, false, true));
// Message and list fields start here, beginning with instanceEntity; the list fields are the only
// ones with the fourth argument true.
r.Add(new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 14344408, false, false));
r.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.MESSAGE, 4172727, false, false));
r.Add(new XmlManagedMsg.Fdef("destProxyGroupEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 4003510, false, false));
r.Add(new XmlManagedMsg.Fdef("preScript", XmlManagedMsg.PrimitiveType.MESSAGE, 5679438, true, false));
r.Add(new XmlManagedMsg.Fdef("postScript", XmlManagedMsg.PrimitiveType.MESSAGE, 9592203, true, false));
r.Add(new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.MESSAGE, 14448579, false, false));
r.Add(new XmlManagedMsg.Fdef("recoveredVMDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 4412904, false, false));
r.Add(new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 2635140, false, false));
r.Add(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 13941114, false, false));
r.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8052174, false, false));
r.Add(new XmlManagedMsg.Fdef("installedPackages", XmlManagedMsg.PrimitiveType.MESSAGE, 13424263, true, false));
r.Add(new XmlManagedMsg.Fdef("validationScriptDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 11633406, true, false));
r.Add(new XmlManagedMsg.Fdef("provisioning", XmlManagedMsg.PrimitiveType.MESSAGE, 3658477, false, false));
r.Add(new XmlManagedMsg.Fdef("destProxy", XmlManagedMsg.PrimitiveType.MESSAGE, 9285868, false, false));
r.Add(new XmlManagedMsg.Fdef("backupsetEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 8724323, false, false));
r.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 6586254, false, false));
r.Add(new XmlManagedMsg.Fdef("destClientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 12316496, false, false));
r.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.MESSAGE, 8286609, false, false));
r.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 2682567, false, false));
r.Add(new XmlManagedMsg.Fdef("virtualMachineOption", XmlManagedMsg.PrimitiveType.MESSAGE, 10502737, false, false));
r.Add(new XmlManagedMsg.Fdef("recoveryProp", XmlManagedMsg.PrimitiveType.MESSAGE, 6341784, true, false));
r.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 13299760, false, false));
r.Add(new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8330370, false, false));
return r; }
/// <summary>
/// Builds new copies of the attributes declared on a property, chosen by the AttributeEnum kind.
/// For a matched id, a kind the property does not carry returns null without asking the base class;
/// orderId (849161), for example, answers xmlAttributeAttr and fieldIdAttr but gives null for
/// xmlElementAttr. Only unmatched ids reach ProcessingInfoBase. The values mirror the attributes
/// written on the properties above, so a change to one should be made in both places.
/// </summary>
public override System.Attribute getFieldAttribute(int  fieldId, XmlManagedMsg.AttributeEnum  attributeName) { switch(fieldId % 10)
{case 0: if(fieldId==4003510/*4003510UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
// fieldIdAttr returns a ProtoMember carrying the same id that selected this branch.
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(4003510L);
}
// destProxyGroupEntity is an element, so kinds such as xmlAttributeAttr or listAttr get null here.
return null; }
if(fieldId==16057300/*16057300UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(16057300L);
}
return null; }
if(fieldId==2635140/*2635140UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(2635140L);
}
return null; }
if(fieldId==13299760/*13299760UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(13299760L);
}
return null; }
if(fieldId==8330370/*8330370UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(8330370L);
}
return null; }
break;case 1: if(fieldId==849161/*849161UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(849161L);
}
return null; }
if(fieldId==16756781/*16756781UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(16756781L);
}
return null; }
if(fieldId==6674871/*6674871UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(6674871L);
}
return null; }
break;case 2: if(fieldId==9971982/*9971982UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(9971982L);
}
return null; }
if(fieldId==11829342/*11829342UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(11829342L);
}
return null; }
if(fieldId==12092492/*12092492UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(12092492L);
}
return null; }
break;case 3: if(fieldId==13630023/*13630023UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
// Returns the DefaultValueAttribute naming NONE, the same value the field initializer uses.
case XmlManagedMsg.AttributeEnum.defaultValueAttr: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=RecoveryStatusPartialReadyCategory.NONE };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(13630023L);
}
return null; }
if(fieldId==7763943/*7763943UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.textAttr: return new XmlManagedMsg.TextAttribute() { text="Recovery Status" };
case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
// Passes through the locale message id declared on the recoveryStatus property, unchanged.
case XmlManagedMsg.AttributeEnum.localeMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744835627L };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(7763943L);
}
return null; }
if(fieldId==9592203/*9592203UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("postScript") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
// List fields also answer listAttr, giving the element type name as text; the XmlElementAttribute
// on the line above carries the repeated element name.
case XmlManagedMsg.AttributeEnum.listAttr: return new XmlManagedMsg.ListAttribute("EvveTix.VMScript");
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(9592203L);
}
return null; }
if(fieldId==13424263/*13424263UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("installedPackages") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
// The element type name for installedPackages is "EvveTix.IdName", matching the IdName that
// getElementInstance creates for 13424263.
case XmlManagedMsg.AttributeEnum.listAttr: return new XmlManagedMsg.ListAttribute("EvveTix.IdName");
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(13424263L);
}
return null; }
if(fieldId==11950843/*11950843UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(11950843L);
}
return null; }
if(fieldId==8724323/*8724323UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(8724323L);
}
return null; }
if(fieldId==13910203/*13910203UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(13910203L);
}
return null; }
break;case 4: if(fieldId==4412904/*4412904UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(4412904L);
}
return null; }
if(fieldId==13941114/*13941114UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(13941114L);
}
return null; }
if(fieldId==8052174/*8052174UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(8052174L);
}
return null; }
if(fieldId==15638314/*15638314UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(15638314L);
}
return null; }
if(fieldId==15105854/*15105854UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(15105854L);
}
return null; }
if(fieldId==6586254/*6586254UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(6586254L);
}
return null; }
if(fieldId==5809194/*5809194UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(5809194L);
}
return null; }
if(fieldId==3963464/*3963464UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(3963464L);
}
return null; }
if(fieldId==6341784/*6341784UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("recoveryProp") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
// The recoveryProp list names "EvveTix.PropertyInfoMsg" as its element type, matching
// getElementInstance's case 4.
case XmlManagedMsg.AttributeEnum.listAttr: return new XmlManagedMsg.ListAttribute("EvveTix.PropertyInfoMsg");
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(6341784L);
}
return null; }
break;case 5: if(fieldId==8066165/*8066165UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(8066165L);
}
return null; }
if(fieldId==10173885/*10173885UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(10173885L);
}
return null; }
if(fieldId==7817945/*7817945UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(7817945L);
}
return null; }
if(fieldId==13542055/*13542055UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(13542055L);
}
return null; }
break;case 6: if(fieldId==8215546/*8215546UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(8215546L);
}
return null; }
if(fieldId==12574386/*12574386UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(12574386L);
}
return null; }
if(fieldId==11341756/*11341756UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(11341756L);
}
return null; }
if(fieldId==8944036/*8944036UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.textAttr: return new XmlManagedMsg.TextAttribute() { text="Priority" };
case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
// Passes through the locale message id declared on the priority property, unchanged.
case XmlManagedMsg.AttributeEnum.localeMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744835625L };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(8944036L);
}
return null; }
if(fieldId==11633406/*11633406UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("validationScriptDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
// The element type "EvveTix.ValidationScript" matches what getElementInstance returns for
// 11633406.
case XmlManagedMsg.AttributeEnum.listAttr: return new XmlManagedMsg.ListAttribute("EvveTix.ValidationScript");
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(11633406L);
}
return null; }
if(fieldId==12316496/*12316496UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(12316496L);
}
return null; }
break;case 7: if(fieldId==4172727/*4172727UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(4172727L);
}
return null; }
if(fieldId==14026187/*14026187UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(14026187L);
}
return null; }
if(fieldId==5923297/*5923297UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(5923297L);
}
return null; }
if(fieldId==445377/*445377UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(445377L);
}
return null; }
if(fieldId==3658477/*3658477UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(3658477L);
}
return null; }
if(fieldId==2682567/*2682567UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.textAttr: return new XmlManagedMsg.TextAttribute() { text="Recovery Point Details" };
case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
// recoveryPointDetails is the only message field that answers textAttr and localeMsgAttr.
case XmlManagedMsg.AttributeEnum.localeMsgAttr: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744835626L };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(2682567L);
}
return null; }
if(fieldId==10502737/*10502737UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(10502737L);
}
return null; }
break;case 8: if(fieldId==14344408/*14344408UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(14344408L);
}
return null; }
if(fieldId==6306678/*6306678UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(6306678L);
}
return null; }
if(fieldId==5679438/*5679438UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute("preScript") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
// preScript declares the same element type as postScript, "EvveTix.VMScript".
case XmlManagedMsg.AttributeEnum.listAttr: return new XmlManagedMsg.ListAttribute("EvveTix.VMScript");
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(5679438L);
}
return null; }
if(fieldId==7937618/*7937618UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(7937618L);
}
return null; }
if(fieldId==9285868/*9285868UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(9285868L);
}
return null; }
break;case 9: if(fieldId==14448579/*14448579UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(14448579L);
}
return null; }
if(fieldId==10463669/*10463669UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
// Returns the DefaultValueAttribute naming NONE, matching the recoveryStatusNotReadyCategory field
// initializer.
case XmlManagedMsg.AttributeEnum.defaultValueAttr: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=RecoveryStatusNotReadyCategory.NONE };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(10463669L);
}
return null; }
if(fieldId==7223619/*7223619UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
// Returns MICROSOFT, the same value the sourceVendor field starts with.
case XmlManagedMsg.AttributeEnum.defaultValueAttr: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=CommonMsg.VSVendor.MICROSOFT };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(7223619L);
}
return null; }
if(fieldId==13827859/*13827859UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(13827859L);
}
return null; }
if(fieldId==10718669/*10718669UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlAttributeAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(10718669L);
}
return null; }
if(fieldId==8286609/*8286609UL*/) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.xmlElementAttr: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.fieldIdAttr: return new XmlManagedMsg.ProtoMember(8286609L);
}
return null; }
break;}
// Reached only for ids that no group matched; the base class answers for them.
return base.getFieldAttribute(fieldId, attributeName); }
/// <summary>
/// Returns new copies of the four class-level attributes by kind: ProtoContract, ProtoClass with id
/// 210589688, Serializable, and an XmlRoot. Any other kind gives null, and this method does not
/// defer to the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum  attributeName) { switch(attributeName)
{case XmlManagedMsg.AttributeEnum.isRootMsgAttribute: return new XmlManagedMsg.ProtoContract();
// The id here matches the one getClassDef reports, 210589688.
case XmlManagedMsg.AttributeEnum.rootMsgAttribute: return new XmlManagedMsg.ProtoClass(210589688L);
case XmlManagedMsg.AttributeEnum.serializableClassAttribute: return new System.SerializableAttribute();
// Under this XmlRoot, a RecoveryEntity serialized as a document root appears as the element
// TMMsg_RecoveryEntity with an empty namespace, and IsNullable false.
case XmlManagedMsg.AttributeEnum.xmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryEntity") { Namespace="", IsNullable=false }; }
// Kinds outside the four above, for example a field-level kind such as xmlAttributeAttr, return
// null.
return null; }
}
}
