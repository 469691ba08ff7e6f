/*
 * Holds a replication group's recovery details as a message that both the XmlManagedMsg layer and
 * the .NET XML serializer can read and write. Each of the 22 data properties pairs a backing field
 * with a Specified flag that its setter raises, and a matching is...Set property exposes that
 * flag. Every property has a numeric id, which also appears in its ProtoMember attribute.
 * getNameToFieldId turns a property name into that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on it, first by its last decimal digit and then by
 * exact comparison. Ids this class does not own are passed to ProcessingInfoBase, except in the
 * instance-factory methods and getClassAttribute, which answer null instead.
 */
namespace ApiMsg {

  /// <summary>
  /// The ProtoClass id here is the same number that getClassDef and getClassAttribute return, and
  /// the XmlRoot settings are rebuilt in getClassAttribute. A change to any of these has to be
  /// repeated in those methods, or the two descriptions of the class will disagree.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1983891841L)]
  [System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupInfo", Namespace="", IsNullable=false)]
  public class ReplicationGroupInfo : ProcessingInfoBase {
    
    /// <summary>
    /// The backing fields below are read and written through their properties, and the field-id
    /// methods also go through those properties. Until a value is assigned, reference-typed fields
    /// are null, and enum and int fields hold their type's zero value.
    /// </summary>
    private EvveTix.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategoryField;
    
    private CRRThreatScanOptionsApi threatScanField;
    
    private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
    
    private EvveTix.RecoveryReadinessStatus recoveryReadinessStatusField;
    
    private AppMsg.RecoveryPointCategory recoveryPointCategoryField;
    
    private EvveTix.ReplicationType typeField;
    
    /// <summary>
    /// Because this is a plain int, a value that was never assigned reads as 0. isrecoveryPointSet
    /// is the only way to tell that case apart from an explicit 0. The same applies to
    /// entityCountField.
    /// </summary>
    private int recoveryPointField;
    
    /// <summary>
    /// Stays null until assigned. Assigning null later stores null and still marks the member as
    /// set.
    /// </summary>
    private string recoveryStatusPartialReadyReasonField;
    
    private CvEntitiesMsg.VMAllocationPolicyEntity targetField;
    
    private CRRScanOptionsApi scanOptionsField;
    
    private EvveTix.RecoveryStatus recoveryStatusField;
    
    private AppMsg.SubClientInfo sourceInfoField;
    
    private PlanInfo replicationInfoField;
    
    private int entityCountField;
    
    private EvveTix.GuestCredentials vmGuestCredentialsField;
    
    private SecurityAssembly assemblyField;
    
    private CvEntitiesMsg.CommCellEntity commcellField;
    
    private RecoveryAction actionField;
    
    private EvveTix.ReplicationGroupRestoreOptions restoreOptionsField;
    
    private CRRResourcesInfo resourcesInfoField;
    
    private RecoveryExpirationOptions expirationOptionsField;
    
    /// <summary>
    /// There is one presence flag per data property. Each starts false and becomes true in the
    /// matching setter, and nothing in this class sets it back to false. So once a property has
    /// been assigned, even with null or its default value, it stays reported as set for the life of
    /// the object.
    /// </summary>
    private bool recoveryReadinessNotReadyCategoryFieldSpecified = false;
    
    private bool threatScanFieldSpecified = false;
    
    /// <summary>
    /// This field is explicitly initialised to NONE, the same value named by the
    /// DefaultValueAttribute on its property and by the DEFAULTVALUE case in getFieldAttribute.
    /// Those three places state one value and have to change together.
    /// </summary>
    private EvveTix.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField = EvveTix.RecoveryStatusPartialReadyCategory.NONE;
    
    private bool recoveryStatusPartialReadyCategoryFieldSpecified = false;
    
    private bool replicationGroupFieldSpecified = false;
    
    private bool recoveryReadinessStatusFieldSpecified = false;
    
    private bool recoveryPointCategoryFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    private bool recoveryPointFieldSpecified = false;
    
    private bool recoveryStatusPartialReadyReasonFieldSpecified = false;
    
    private bool targetFieldSpecified = false;
    
    private bool scanOptionsFieldSpecified = false;
    
    private bool recoveryStatusFieldSpecified = false;
    
    private bool sourceInfoFieldSpecified = false;
    
    private bool replicationInfoFieldSpecified = false;
    
    private bool entityCountFieldSpecified = false;
    
    private bool vmGuestCredentialsFieldSpecified = false;
    
    private bool assemblyFieldSpecified = false;
    
    private bool commcellFieldSpecified = false;
    
    private bool actionFieldSpecified = false;
    
    private bool restoreOptionsFieldSpecified = false;
    
    private bool resourcesInfoFieldSpecified = false;
    
    private bool expirationOptionsFieldSpecified = false;

    /// <summary>
    /// This member is written as an XML attribute, like every enum, int and string member of this
    /// class. Class-typed members are written as unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4214819L)]
    public EvveTix.RecoveryStatusNotReadyCategory recoveryReadinessNotReadyCategory {
      get {
        return this.recoveryReadinessNotReadyCategoryField;
      }
      set {
        // The value is stored before the flag is raised, and the two always happen together.
        // Assigning the value the property already holds therefore still marks it set.
        this.recoveryReadinessNotReadyCategoryField = value;
        this.recoveryReadinessNotReadyCategoryFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning true or false here changes nothing. The flag moves
    /// only when recoveryReadinessNotReadyCategory itself is assigned.
    /// </summary>
    public bool isrecoveryReadinessNotReadyCategorySet {
      get {
        return this.recoveryReadinessNotReadyCategoryFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4172727L)]
    public CRRThreatScanOptionsApi threatScan {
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = EvveTix.RecoveryStatusPartialReadyCategory.NONE)]
    [XmlManagedMsg.ProtoMember(13630023L)]
    public EvveTix.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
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

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16449043L)]
    public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
      get {
        return this.replicationGroupField;
      }
      set {
        this.replicationGroupField = value;
        this.replicationGroupFieldSpecified = true;
      }
    }

    public bool isreplicationGroupSet {
      get {
        return this.replicationGroupFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13542055L)]
    public EvveTix.RecoveryReadinessStatus recoveryReadinessStatus {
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11686169L)]
    public AppMsg.RecoveryPointCategory recoveryPointCategory {
      get {
        return this.recoveryPointCategoryField;
      }
      set {
        this.recoveryPointCategoryField = value;
        this.recoveryPointCategoryFieldSpecified = true;
      }
    }

    public bool isrecoveryPointCategorySet {
      get {
        return this.recoveryPointCategoryFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public EvveTix.ReplicationType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11950843L)]
    public int recoveryPoint {
      get {
        return this.recoveryPointField;
      }
      set {
        // When set through setFieldValue, the object must be a boxed int. A boxed long or short
        // holding the same number fails the unboxing cast with InvalidCastException.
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

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9535841L)]
    public CRRScanOptionsApi scanOptions {
      get {
        return this.scanOptionsField;
      }
      set {
        this.scanOptionsField = value;
        this.scanOptionsFieldSpecified = true;
      }
    }

    public bool isscanOptionsSet {
      get {
        return this.scanOptionsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7763943L)]
    public EvveTix.RecoveryStatus recoveryStatus {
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

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12303209L)]
    public AppMsg.SubClientInfo sourceInfo {
      get {
        return this.sourceInfoField;
      }
      set {
        this.sourceInfoField = value;
        this.sourceInfoFieldSpecified = true;
      }
    }

    public bool issourceInfoSet {
      get {
        return this.sourceInfoFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11410074L)]
    public PlanInfo replicationInfo {
      get {
        return this.replicationInfoField;
      }
      set {
        this.replicationInfoField = value;
        this.replicationInfoFieldSpecified = true;
      }
    }

    public bool isreplicationInfoSet {
      get {
        return this.replicationInfoFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14185196L)]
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

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13372123L)]
    public EvveTix.GuestCredentials vmGuestCredentials {
      get {
        return this.vmGuestCredentialsField;
      }
      set {
        this.vmGuestCredentialsField = value;
        this.vmGuestCredentialsFieldSpecified = true;
      }
    }

    public bool isvmGuestCredentialsSet {
      get {
        return this.vmGuestCredentialsFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12467686L)]
    public SecurityAssembly assembly {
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

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1495662L)]
    public CvEntitiesMsg.CommCellEntity commcell {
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3112502L)]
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

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13299760L)]
    public EvveTix.ReplicationGroupRestoreOptions restoreOptions {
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

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6945907L)]
    public CRRResourcesInfo resourcesInfo {
      get {
        return this.resourcesInfoField;
      }
      set {
        this.resourcesInfoField = value;
        this.resourcesInfoFieldSpecified = true;
      }
    }

    public bool isresourcesInfoSet {
      get {
        return this.resourcesInfoFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15745263L)]
    public RecoveryExpirationOptions expirationOptions {
      get {
        return this.expirationOptionsField;
      }
      set {
        this.expirationOptionsField = value;
        this.expirationOptionsFieldSpecified = true;
      }
    }

    public bool isexpirationOptionsSet {
      get {
        return this.expirationOptionsFieldSpecified;
      }
      set {
      }
    }

    // Methods used for reflection should not appear in documentation
    /// @exclude
    public override XmlManagedMsg.Cdef getClassDef() {
      // A new descriptor is built on every call. The id 1983891841 matches the ProtoClass
      // attribute and fits in an int, since it is below 2147483647.
      return new XmlManagedMsg.Cdef("ReplicationGroupInfo", "ApiMsg", 1983891841);
    }

    /// @exclude
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Returns the current value through the ref parameter and returns whether the member counts
      // as present. Dispatching on the last digit keeps each branch to a few comparisons. For
      // example, 13299760 % 10 is 0, so that id is tested in case 0 right after 3575610. No id
      // here ends in 8, so any id ending in 8 falls straight to the base. A negative id gives a
      // negative remainder in C#, matches no case, and is also handed to the base.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3575610) {
            // Enum and int members return their stored value boxed, and the result is their flag
            // alone. An unset member therefore yields its default value together with false.
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          if (fieldId == 13299760) {
            // A null class-typed member is reported as absent even when its flag is true, for
            // example after restoreOptions = null. The caller receives a fresh empty instance
            // instead of null. Every class-typed branch below follows this pattern.
            if ((this.restoreOptions == null)) {
              fieldValue = new EvveTix.ReplicationGroupRestoreOptions();
              return false;
            } else {
              fieldValue = this.restoreOptions;
              return this.restoreOptionsFieldSpecified;
            }
          }
          break;
        case 1:
          if (fieldId == 9535841) {
            if ((this.scanOptions == null)) {
              fieldValue = new CRRScanOptionsApi();
              return false;
            } else {
              fieldValue = this.scanOptions;
              return this.scanOptionsFieldSpecified;
            }
          }
          break;
        case 2:
          if (fieldId == 1495662) {
            if ((this.commcell == null)) {
              fieldValue = new CvEntitiesMsg.CommCellEntity();
              return false;
            } else {
              fieldValue = this.commcell;
              return this.commcellFieldSpecified;
            }
          }
          if (fieldId == 3112502) {
            fieldValue = this.action;
            return this.actionFieldSpecified;
          }
          break;
        // Six ids end in 3: 13630023, 16449043, 11950843, 7763943, 13372123 and 15745263. Each is
        // checked in turn, and only an exact match returns.
        case 3:
          if (fieldId == 13630023) {
            fieldValue = this.recoveryStatusPartialReadyCategory;
            return this.recoveryStatusPartialReadyCategoryFieldSpecified;
          }
          if (fieldId == 16449043) {
            if ((this.replicationGroup == null)) {
              fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
              return false;
            } else {
              fieldValue = this.replicationGroup;
              return this.replicationGroupFieldSpecified;
            }
          }
          if (fieldId == 11950843) {
            fieldValue = this.recoveryPoint;
            return this.recoveryPointFieldSpecified;
          }
          if (fieldId == 7763943) {
            fieldValue = this.recoveryStatus;
            return this.recoveryStatusFieldSpecified;
          }
          if (fieldId == 13372123) {
            if ((this.vmGuestCredentials == null)) {
              fieldValue = new EvveTix.GuestCredentials();
              return false;
            } else {
              fieldValue = this.vmGuestCredentials;
              return this.vmGuestCredentialsFieldSpecified;
            }
          }
          if (fieldId == 15745263) {
            if ((this.expirationOptions == null)) {
              fieldValue = new RecoveryExpirationOptions();
              return false;
            } else {
              fieldValue = this.expirationOptions;
              return this.expirationOptionsFieldSpecified;
            }
          }
          break;
        case 4:
          if (fieldId == 11410074) {
            if ((this.replicationInfo == null)) {
              fieldValue = new PlanInfo();
              return false;
            } else {
              fieldValue = this.replicationInfo;
              return this.replicationInfoFieldSpecified;
            }
          }
          break;
        case 5:
          if (fieldId == 13542055) {
            fieldValue = this.recoveryReadinessStatus;
            return this.recoveryReadinessStatusFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 14185196) {
            fieldValue = this.entityCount;
            return this.entityCountFieldSpecified;
          }
          if (fieldId == 12467686) {
            if ((this.assembly == null)) {
              fieldValue = new SecurityAssembly();
              return false;
            } else {
              fieldValue = this.assembly;
              return this.assemblyFieldSpecified;
            }
          }
          break;
        case 7:
          if (fieldId == 4172727) {
            if ((this.threatScan == null)) {
              fieldValue = new CRRThreatScanOptionsApi();
              return false;
            } else {
              fieldValue = this.threatScan;
              return this.threatScanFieldSpecified;
            }
          }
          if (fieldId == 6945907) {
            if ((this.resourcesInfo == null)) {
              fieldValue = new CRRResourcesInfo();
              return false;
            } else {
              fieldValue = this.resourcesInfo;
              return this.resourcesInfoFieldSpecified;
            }
          }
          break;
        case 9:
          if (fieldId == 4214819) {
            fieldValue = this.recoveryReadinessNotReadyCategory;
            return this.recoveryReadinessNotReadyCategoryFieldSpecified;
          }
          if (fieldId == 11686169) {
            fieldValue = this.recoveryPointCategory;
            return this.recoveryPointCategoryFieldSpecified;
          }
          if (fieldId == 10718669) {
            // The string member has no null substitution: a null reason comes back as null, and
            // the return value is the flag.
            fieldValue = this.recoveryStatusPartialReadyReason;
            return this.recoveryStatusPartialReadyReasonFieldSpecified;
          }
          if (fieldId == 8286609) {
            if ((this.target == null)) {
              fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
              return false;
            } else {
              fieldValue = this.target;
              return this.targetFieldSpecified;
            }
          }
          if (fieldId == 12303209) {
            if ((this.sourceInfo == null)) {
              fieldValue = new AppMsg.SubClientInfo();
              return false;
            } else {
              fieldValue = this.sourceInfo;
              return this.sourceInfoFieldSpecified;
            }
          }
          break;
      }
      // Reached when the id's remainder has no case, or when the remainder matches but none of the
      // exact ids do. For example, 13299761 ends in 1 but is not 9535841, so it goes to the base.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// @exclude
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Assigns through the public properties rather than the backing fields, so every successful
      // call also raises the matching Specified flag. A value of the wrong type throws
      // InvalidCastException. A null for an enum or int member throws NullReferenceException when
      // it is unboxed. A null for a class-typed or string member is stored as null.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3575610) {
            // Casting a boxed enum of a different enum type with the same underlying type is
            // allowed by the runtime, so this cast alone does not confirm the value came from
            // ReplicationType.
            this.type = ((EvveTix.ReplicationType)(fieldValue));
            return;
          }
          if (fieldId == 13299760) {
            this.restoreOptions = ((EvveTix.ReplicationGroupRestoreOptions)(fieldValue));
            return;
          }
          break;
        case 1:
          if (fieldId == 9535841) {
            this.scanOptions = ((CRRScanOptionsApi)(fieldValue));
            return;
          }
          break;
        case 2:
          if (fieldId == 1495662) {
            this.commcell = ((CvEntitiesMsg.CommCellEntity)(fieldValue));
            return;
          }
          if (fieldId == 3112502) {
            this.action = ((RecoveryAction)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 13630023) {
            this.recoveryStatusPartialReadyCategory = ((EvveTix.RecoveryStatusPartialReadyCategory)(fieldValue));
            return;
          }
          if (fieldId == 16449043) {
            this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
            return;
          }
          if (fieldId == 11950843) {
            // The unboxing cast needs a boxed int. A boxed long such as 5L throws
            // InvalidCastException here even though its value fits.
            this.recoveryPoint = ((int)(fieldValue));
            return;
          }
          if (fieldId == 7763943) {
            this.recoveryStatus = ((EvveTix.RecoveryStatus)(fieldValue));
            return;
          }
          if (fieldId == 13372123) {
            this.vmGuestCredentials = ((EvveTix.GuestCredentials)(fieldValue));
            return;
          }
          if (fieldId == 15745263) {
            this.expirationOptions = ((RecoveryExpirationOptions)(fieldValue));
            return;
          }
          break;
        case 4:
          if (fieldId == 11410074) {
            this.replicationInfo = ((PlanInfo)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 13542055) {
            this.recoveryReadinessStatus = ((EvveTix.RecoveryReadinessStatus)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 14185196) {
            // Only exact boxed ints pass here, and negative counts are stored as given. The setter
            // applies no range check.
            this.entityCount = ((int)(fieldValue));
            return;
          }
          if (fieldId == 12467686) {
            this.assembly = ((SecurityAssembly)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 4172727) {
            this.threatScan = ((CRRThreatScanOptionsApi)(fieldValue));
            return;
          }
          if (fieldId == 6945907) {
            this.resourcesInfo = ((CRRResourcesInfo)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 4214819) {
            this.recoveryReadinessNotReadyCategory = ((EvveTix.RecoveryStatusNotReadyCategory)(fieldValue));
            return;
          }
          if (fieldId == 11686169) {
            this.recoveryPointCategory = ((AppMsg.RecoveryPointCategory)(fieldValue));
            return;
          }
          if (fieldId == 10718669) {
            this.recoveryStatusPartialReadyReason = ((string)(fieldValue));
            return;
          }
          if (fieldId == 8286609) {
            this.target = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
            return;
          }
          if (fieldId == 12303209) {
            this.sourceInfo = ((AppMsg.SubClientInfo)(fieldValue));
            return;
          }
          break;
      }
      // Ids not owned by this class, including every id ending in 8, are forwarded so the base
      // class can assign its own members.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// @exclude
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // Every call, whatever the id, is handed to the base class. None of the 22 members declared
      // here is a map, so map entries can only reach members the base class defines.
      System.Int32 func = fieldId % 10;
      {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
    }

    /// @exclude
    public override object getElementInstance(int fieldId) {
      // Returns null for every id, including ids that belong to the base class. None of the
      // members declared here is a list that needs a fresh element instance.
      System.Int32 func = fieldId % 10;
      return null;
    }

    /// @exclude
    public override object getMapKeyInstance(int fieldId) {
      // Returns null for every id. None of the members declared here is a map with keys.
      System.Int32 func = fieldId % 10;
      return null;
    }

    /// @exclude
    public override object getMapValueInstance(int fieldId) {
      // Returns null for every id, like getMapKeyInstance.
      System.Int32 func = fieldId % 10;
      return null;
    }

    /// @exclude
    public override int getNameToFieldId(string fieldName) {
      // Matches the property name exactly, including case. "type" gives 3575610, while "Type" or
      // "recoverypoint" falls through to the base lookup. Each id returned here is one the
      // dispatch methods test for, so a new property needs its name here and its id in every
      // switch.
      switch (fieldName) {
        case "recoveryReadinessNotReadyCategory": return 4214819;
        case "threatScan": return 4172727;
        case "recoveryStatusPartialReadyCategory": return 13630023;
        case "replicationGroup": return 16449043;
        case "recoveryReadinessStatus": return 13542055;
        case "recoveryPointCategory": return 11686169;
        case "type": return 3575610;
        case "recoveryPoint": return 11950843;
        case "recoveryStatusPartialReadyReason": return 10718669;
        case "target": return 8286609;
        case "scanOptions": return 9535841;
        case "recoveryStatus": return 7763943;
        case "sourceInfo": return 12303209;
        case "replicationInfo": return 11410074;
        case "entityCount": return 14185196;
        case "vmGuestCredentials": return 13372123;
        case "assembly": return 12467686;
        case "commcell": return 1495662;
        case "action": return 3112502;
        case "restoreOptions": return 13299760;
        case "resourcesInfo": return 6945907;
        case "expirationOptions": return 15745263;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// @exclude
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef on each call from the member name, its type code, its id and two
      // booleans. The values match the entries getAllFields adds, so the two methods have to be
      // edited together.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3575610) {
            // The enum-typed members and action use type code 17 and are the only ones whose final
            // flag is true. The int members use code 1, the string member code 8, and the
            // class-typed members code 13.
            return new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType)(17)), 3575610, false, true);
          }
          if (fieldId == 13299760) {
            return new XmlManagedMsg.Fdef("restoreOptions", ((XmlManagedMsg.PrimitiveType)(13)), 13299760, false, false);
          }
          break;
        case 1:
          if (fieldId == 9535841) {
            return new XmlManagedMsg.Fdef("scanOptions", ((XmlManagedMsg.PrimitiveType)(13)), 9535841, false, false);
          }
          break;
        case 2:
          if (fieldId == 1495662) {
            return new XmlManagedMsg.Fdef("commcell", ((XmlManagedMsg.PrimitiveType)(13)), 1495662, false, false);
          }
          if (fieldId == 3112502) {
            return new XmlManagedMsg.Fdef("action", ((XmlManagedMsg.PrimitiveType)(17)), 3112502, false, true);
          }
          break;
        case 3:
          if (fieldId == 13630023) {
            return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", ((XmlManagedMsg.PrimitiveType)(17)), 13630023, false, true);
          }
          if (fieldId == 16449043) {
            return new XmlManagedMsg.Fdef("replicationGroup", ((XmlManagedMsg.PrimitiveType)(13)), 16449043, false, false);
          }
          if (fieldId == 11950843) {
            // recoveryPoint and entityCount are the only members described with type code 1. Both
            // are ints.
            return new XmlManagedMsg.Fdef("recoveryPoint", ((XmlManagedMsg.PrimitiveType)(1)), 11950843, false, false);
          }
          if (fieldId == 7763943) {
            return new XmlManagedMsg.Fdef("recoveryStatus", ((XmlManagedMsg.PrimitiveType)(17)), 7763943, false, true);
          }
          if (fieldId == 13372123) {
            return new XmlManagedMsg.Fdef("vmGuestCredentials", ((XmlManagedMsg.PrimitiveType)(13)), 13372123, false, false);
          }
          if (fieldId == 15745263) {
            return new XmlManagedMsg.Fdef("expirationOptions", ((XmlManagedMsg.PrimitiveType)(13)), 15745263, false, false);
          }
          break;
        case 4:
          if (fieldId == 11410074) {
            return new XmlManagedMsg.Fdef("replicationInfo", ((XmlManagedMsg.PrimitiveType)(13)), 11410074, false, false);
          }
          break;
        case 5:
          if (fieldId == 13542055) {
            return new XmlManagedMsg.Fdef("recoveryReadinessStatus", ((XmlManagedMsg.PrimitiveType)(17)), 13542055, false, true);
          }
          break;
        case 6:
          if (fieldId == 14185196) {
            return new XmlManagedMsg.Fdef("entityCount", ((XmlManagedMsg.PrimitiveType)(1)), 14185196, false, false);
          }
          if (fieldId == 12467686) {
            return new XmlManagedMsg.Fdef("assembly", ((XmlManagedMsg.PrimitiveType)(13)), 12467686, false, false);
          }
          break;
        case 7:
          if (fieldId == 4172727) {
            return new XmlManagedMsg.Fdef("threatScan", ((XmlManagedMsg.PrimitiveType)(13)), 4172727, false, false);
          }
          if (fieldId == 6945907) {
            return new XmlManagedMsg.Fdef("resourcesInfo", ((XmlManagedMsg.PrimitiveType)(13)), 6945907, false, false);
          }
          break;
        case 9:
          if (fieldId == 4214819) {
            return new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory", ((XmlManagedMsg.PrimitiveType)(17)), 4214819, false, true);
          }
          if (fieldId == 11686169) {
            return new XmlManagedMsg.Fdef("recoveryPointCategory", ((XmlManagedMsg.PrimitiveType)(17)), 11686169, false, true);
          }
          if (fieldId == 10718669) {
            return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", ((XmlManagedMsg.PrimitiveType)(8)), 10718669, false, false);
          }
          if (fieldId == 8286609) {
            return new XmlManagedMsg.Fdef("target", ((XmlManagedMsg.PrimitiveType)(13)), 8286609, false, false);
          }
          if (fieldId == 12303209) {
            return new XmlManagedMsg.Fdef("sourceInfo", ((XmlManagedMsg.PrimitiveType)(13)), 12303209, false, false);
          }
          break;
      }
      // Ids not matched here get their descriptor from ProcessingInfoBase. What the base returns
      // for an id that neither class owns depends on the base.
      return base.getFieldDef(fieldId);
    }

    /// @exclude
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Starts from the base class's list and appends this class's 22 descriptors, so base fields
      // come first. The ten members written as XML attributes are appended before the twelve
      // written as elements, an order that differs from the declaration order above.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsField = base.getAllFields();
      allFieldsField.Add(new XmlManagedMsg.Fdef("recoveryReadinessNotReadyCategory", ((XmlManagedMsg.PrimitiveType)(17)), 4214819, false, true));
      allFieldsField.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", ((XmlManagedMsg.PrimitiveType)(17)), 13630023, false, true));
      allFieldsField.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus", ((XmlManagedMsg.PrimitiveType)(17)), 13542055, false, true));
      allFieldsField.Add(new XmlManagedMsg.Fdef("recoveryPointCategory", ((XmlManagedMsg.PrimitiveType)(17)), 11686169, false, true));
      allFieldsField.Add(new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType)(17)), 3575610, false, true));
      allFieldsField.Add(new XmlManagedMsg.Fdef("recoveryPoint", ((XmlManagedMsg.PrimitiveType)(1)), 11950843, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", ((XmlManagedMsg.PrimitiveType)(8)), 10718669, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("recoveryStatus", ((XmlManagedMsg.PrimitiveType)(17)), 7763943, false, true));
      allFieldsField.Add(new XmlManagedMsg.Fdef("entityCount", ((XmlManagedMsg.PrimitiveType)(1)), 14185196, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("action", ((XmlManagedMsg.PrimitiveType)(17)), 3112502, false, true));
      // The element-mapped members start here. Each is described with type code 13 and a final
      // flag of false.
      allFieldsField.Add(new XmlManagedMsg.Fdef("threatScan", ((XmlManagedMsg.PrimitiveType)(13)), 4172727, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("replicationGroup", ((XmlManagedMsg.PrimitiveType)(13)), 16449043, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("target", ((XmlManagedMsg.PrimitiveType)(13)), 8286609, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("scanOptions", ((XmlManagedMsg.PrimitiveType)(13)), 9535841, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("sourceInfo", ((XmlManagedMsg.PrimitiveType)(13)), 12303209, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("replicationInfo", ((XmlManagedMsg.PrimitiveType)(13)), 11410074, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("vmGuestCredentials", ((XmlManagedMsg.PrimitiveType)(13)), 13372123, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("assembly", ((XmlManagedMsg.PrimitiveType)(13)), 12467686, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("commcell", ((XmlManagedMsg.PrimitiveType)(13)), 1495662, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("restoreOptions", ((XmlManagedMsg.PrimitiveType)(13)), 13299760, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("resourcesInfo", ((XmlManagedMsg.PrimitiveType)(13)), 6945907, false, false));
      allFieldsField.Add(new XmlManagedMsg.Fdef("expirationOptions", ((XmlManagedMsg.PrimitiveType)(13)), 15745263, false, false));
      return allFieldsField;
    }

    /// @exclude
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Builds, on each call, the attribute the property carries for the requested kind. Once an
      // id matches, any kind it lacks returns null directly instead of reaching the base class.
      // For example, asking 3575610 for XMLELEMENT yields null, because type is an XML attribute.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3575610) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(3575610L);
              default: return null;
            }
          }
          if (fieldId == 13299760) {
            switch (attributeName) {
              // The Form setting is copied from the property declaration, so the rebuilt attribute
              // and the declared one both write the element without a namespace prefix.
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(13299760L);
              default: return null;
            }
          }
          break;
        case 1:
          if (fieldId == 9535841) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(9535841L);
              default: return null;
            }
          }
          break;
        case 2:
          if (fieldId == 1495662) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(1495662L);
              default: return null;
            }
          }
          if (fieldId == 3112502) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(3112502L);
              default: return null;
            }
          }
          break;
        case 3:
          if (fieldId == 13630023) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              // recoveryStatusPartialReadyCategory is the only member that answers DEFAULTVALUE.
              // For every other id, that request returns null.
              case XmlManagedMsg.AttributeEnum.DEFAULTVALUE: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=EvveTix.RecoveryStatusPartialReadyCategory.NONE};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(13630023L);
              default: return null;
            }
          }
          if (fieldId == 16449043) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(16449043L);
              default: return null;
            }
          }
          if (fieldId == 11950843) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(11950843L);
              default: return null;
            }
          }
          if (fieldId == 7763943) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(7763943L);
              default: return null;
            }
          }
          if (fieldId == 13372123) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(13372123L);
              default: return null;
            }
          }
          if (fieldId == 15745263) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(15745263L);
              default: return null;
            }
          }
          break;
        case 4:
          if (fieldId == 11410074) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(11410074L);
              default: return null;
            }
          }
          break;
        case 5:
          if (fieldId == 13542055) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(13542055L);
              default: return null;
            }
          }
          break;
        case 6:
          if (fieldId == 14185196) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(14185196L);
              default: return null;
            }
          }
          if (fieldId == 12467686) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(12467686L);
              default: return null;
            }
          }
          break;
        case 7:
          if (fieldId == 4172727) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(4172727L);
              default: return null;
            }
          }
          if (fieldId == 6945907) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(6945907L);
              default: return null;
            }
          }
          break;
        case 9:
          if (fieldId == 4214819) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(4214819L);
              default: return null;
            }
          }
          if (fieldId == 11686169) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(11686169L);
              default: return null;
            }
          }
          if (fieldId == 10718669) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(10718669L);
              default: return null;
            }
          }
          if (fieldId == 8286609) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(8286609L);
              default: return null;
            }
          }
          if (fieldId == 12303209) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.PROTO: return new XmlManagedMsg.ProtoMember(12303209L);
              default: return null;
            }
          }
          break;
      }
      // Reached for ids whose remainder has no case, or that match no exact id, such as any id
      // ending in 8.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// @exclude
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the four attributes on the class declaration. Any other kind returns null, and the
      // base class's version is not consulted.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(1983891841L);
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
        // Namespace and IsNullable are set as in the declaration, so both routes describe the same
        // root element name, Api_ReplicationGroupInfo.
        case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicationGroupInfo") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
