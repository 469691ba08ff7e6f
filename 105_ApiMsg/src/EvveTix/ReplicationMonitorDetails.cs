/*
 * Holds the monitoring details of one replication pair as a message whose twenty-one fields can be
 * read and written either through typed properties or through numeric field ids. Each property
 * setter stores its value and raises a private flag, and the matching is…Set property reports that
 * flag, so callers can tell an assigned value from a language default. getFieldValue and
 * setFieldValue route an id first by its last decimal digit and then by exact match, and hand any
 * id they do not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute repeat the same names, ids, types and attributes that
 * the declarations carry, so any change to a field must be made in every one of them together.
 */
namespace EvveTix {
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(206934612L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorDetails", Namespace="", IsNullable=false)]
public class ReplicationMonitorDetails : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields for the public properties below. In this class each one is assigned only
    /// inside its own property setter, which also raises the matching flag, so a non-null reference
    /// here always means its flag is true.
    /// </summary>
    private ulong lastSyncTimeField;
    
    private int lagTimeField;
    
    /// <summary>
    /// Stays null until a list is assigned; the constructor allocates nothing, and getFieldValue
    /// hands out a fresh empty list instead of this null.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.VSAReplicationProperties> vmReplInfoPropertiesField;
    
    private BlockReplicationMsg.BlockReplicationBootStatus permanentBootStatusField;
    
    private CvEntitiesMsg.ReplicationGroupEntity replicationGroupField;
    
    private BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOptsField;
    
    private bool isRecoveryGroupOwnerField;
    
    private CvEntitiesMsg.SubClientEntity srcClientField;
    
    private AppMsg.VMSLAStatus SLAStatusField;
    
    private AppMsg.VSAFailoverStatus failoverStatusField;
    
    private string bkpJobsToSyncField;
    
    private CvEntitiesMsg.SubClientEntity destClientField;
    
    private ReplicationPairType typeField;
    
    private int replicationPairIdField;
    
    private ulong lastBackupTimeField;
    
    private ulong RPOSecsField;
    
    private string statusDescriptionField;
    
    /// <summary>
    /// Plain int carried as the DROperationPermission attribute; nothing in this class interprets
    /// or checks its value.
    /// </summary>
    private int DROperationPermissionField;
    
    private CvEntitiesMsg.SubClientEntity vmGroupField;
    
    private string permanentBootStatusMessageField;
    
    /// <summary>
    /// Reference-typed, as the null check in getFieldValue shows, and described as a Class field in
    /// getFieldDef, unlike the enum-typed fields above.
    /// </summary>
    private ReplicationPairStatus statusField;
    
    /// <summary>
    /// Presence flags, one per field. All start false, each setter turns its own flag true, and no
    /// shown code ever turns one back to false, because every is…Set setter has an empty body.
    /// </summary>
    private bool lastSyncTimeFieldSpecified = false;
    
    private bool lagTimeFieldSpecified = false;
    
    private bool vmReplInfoPropertiesFieldSpecified = false;
    
    private bool permanentBootStatusFieldSpecified = false;
    
    private bool replicationGroupFieldSpecified = false;
    
    private bool blrRecoveryOptsFieldSpecified = false;
    
    private bool isRecoveryGroupOwnerFieldSpecified = false;
    
    private bool srcClientFieldSpecified = false;
    
    private bool SLAStatusFieldSpecified = false;
    
    private bool failoverStatusFieldSpecified = false;
    
    private bool bkpJobsToSyncFieldSpecified = false;
    
    private bool destClientFieldSpecified = false;
    
    private bool typeFieldSpecified = false;
    
    private bool replicationPairIdFieldSpecified = false;
    
    private bool lastBackupTimeFieldSpecified = false;
    
    private bool RPOSecsFieldSpecified = false;
    
    private bool statusDescriptionFieldSpecified = false;
    
    private bool DROperationPermissionFieldSpecified = false;
    
    private bool vmGroupFieldSpecified = false;
    
    private bool permanentBootStatusMessageFieldSpecified = false;
    
    private bool statusFieldSpecified = false;
    
    /// <summary>
    /// Leaves every value at its language default and every flag false, so a fresh instance reports
    /// every field as unset through getFieldValue and the is…Set properties.
    /// </summary>
    public ReplicationMonitorDetails() {
    }
    
    /// <summary>
    /// The XmlAttribute and ProtoMember attributes here are repeated by getFieldAttribute; the
    /// number 12393662 must match the id used in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef and getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12393662L)]
    public ulong lastSyncTime {
        get {
            return this.lastSyncTimeField;
        }
        // Marks the field as set even when the value is the default, so assigning 0 here makes
        // islastSyncTimeSet true and getFieldValue return true for id 12393662.
        set {
            this.lastSyncTimeField = value;
            this.lastSyncTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether lastSyncTime has been assigned since construction, which the value alone
    /// cannot show because 0 is also the unassigned default.
    /// </summary>
    public bool islastSyncTimeSet {
        get {
            return this.lastSyncTimeFieldSpecified;
        }
        // Empty setter: an assignment is accepted and silently discarded, so the flag cannot be
        // raised or cleared through this property.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8015743L)]
    public int lagTime {
        get {
            return this.lagTimeField;
        }
        // Any int is stored, negative values included; no range is checked here.
        set {
            this.lagTimeField = value;
            this.lagTimeFieldSpecified = true;
        }
    }
    
    public bool islagTimeSet {
        get {
            return this.lagTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Because XmlElement is placed on a list, XmlSerializer writes each item as its own
    /// vmReplInfoProperties element with no wrapping element; ListAttribute names the item type for
    /// the message layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmReplInfoProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties")]
    [XmlManagedMsg.ProtoMember(6385895L)]
    public System.Collections.Generic.List<AppMsg.VSAReplicationProperties> vmReplInfoProperties {
        get {
            return this.vmReplInfoPropertiesField;
        }
        // Stores the caller's list reference itself, so later changes the caller makes to that
        // list are seen through this property. Assigning null still marks the field as set.
        set {
            this.vmReplInfoPropertiesField = value;
            this.vmReplInfoPropertiesFieldSpecified = true;
        }
    }
    
    public bool isvmReplInfoPropertiesSet {
        get {
            return this.vmReplInfoPropertiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Enum-typed field written as an XML attribute; getFieldDef and getAllFields describe it as
    /// Enum with the last flag true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11806930L)]
    public BlockReplicationMsg.BlockReplicationBootStatus permanentBootStatus {
        get {
            return this.permanentBootStatusField;
        }
        // As with every setter here, the first and each later assignment simply overwrite the
        // value and leave the flag true.
        set {
            this.permanentBootStatusField = value;
            this.permanentBootStatusFieldSpecified = true;
        }
    }
    
    public bool ispermanentBootStatusSet {
        get {
            return this.permanentBootStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an unqualified child element rather than an attribute, since its type is a class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16449043L)]
    public CvEntitiesMsg.ReplicationGroupEntity replicationGroup {
        get {
            return this.replicationGroupField;
        }
        // Assigning null stores null but still raises the flag; getFieldValue then returns a new
        // empty ReplicationGroupEntity together with false for this field.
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1326813L)]
    public BlockReplicationMsg.BLRRecoveryOptions blrRecoveryOpts {
        get {
            return this.blrRecoveryOptsField;
        }
        // Same rule as the other class-typed setters: null is accepted and leaves the field
        // flagged as set.
        set {
            this.blrRecoveryOptsField = value;
            this.blrRecoveryOptsFieldSpecified = true;
        }
    }
    
    public bool isblrRecoveryOptsSet {
        get {
            return this.blrRecoveryOptsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The flag matters here because false is both the unassigned default and a valid value;
    /// isisRecoveryGroupOwnerSet tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12155827L)]
    public bool isRecoveryGroupOwner {
        get {
            return this.isRecoveryGroupOwnerField;
        }
        set {
            this.isRecoveryGroupOwnerField = value;
            this.isRecoveryGroupOwnerFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The doubled "is" comes from joining the is…Set pattern to a property whose own name already
    /// begins with "is".
    /// </summary>
    public bool isisRecoveryGroupOwnerSet {
        get {
            return this.isRecoveryGroupOwnerFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8692431L)]
    public CvEntitiesMsg.SubClientEntity srcClient {
        get {
            return this.srcClientField;
        }
        // Source and destination clients share the SubClientEntity type, so nothing here stops
        // both from holding the same instance.
        set {
            this.srcClientField = value;
            this.srcClientFieldSpecified = true;
        }
    }
    
    public bool issrcClientSet {
        get {
            return this.srcClientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Enum written as an XML attribute; its id 11605786 falls into case 6 of the routing switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11605786L)]
    public AppMsg.VMSLAStatus SLAStatus {
        get {
            return this.SLAStatusField;
        }
        set {
            this.SLAStatusField = value;
            this.SLAStatusFieldSpecified = true;
        }
    }
    
    public bool isSLAStatusSet {
        get {
            return this.SLAStatusFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5182340L)]
    public AppMsg.VSAFailoverStatus failoverStatus {
        get {
            return this.failoverStatusField;
        }
        set {
            this.failoverStatusField = value;
            this.failoverStatusFieldSpecified = true;
        }
    }
    
    public bool isfailoverStatusSet {
        get {
            return this.failoverStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Free string written as an XML attribute; this class neither parses nor checks its content.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9978963L)]
    public string bkpJobsToSync {
        get {
            return this.bkpJobsToSyncField;
        }
        set {
            // A null string is stored as null and still counts as set.
            this.bkpJobsToSyncField = value;
            this.bkpJobsToSyncFieldSpecified = true;
        }
    }
    
    public bool isbkpJobsToSyncSet {
        get {
            return this.bkpJobsToSyncFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Routed in case 5 of getFieldValue, together with the list field and lastBackupTime.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10607885L)]
    public CvEntitiesMsg.SubClientEntity destClient {
        get {
            return this.destClientField;
        }
        set {
            this.destClientField = value;
            this.destClientFieldSpecified = true;
        }
    }
    
    public bool isdestClientSet {
        get {
            return this.destClientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Enum property named "type"; getNameToFieldId maps the exact lower-case string "type" to
    /// 3575610.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public ReplicationPairType type {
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
    
    /// <summary>
    /// Int identifier of the pair, written as an XML attribute; 0 is both its default and a value
    /// callers can assign, so check isreplicationPairIdSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13502593L)]
    public int replicationPairId {
        get {
            return this.replicationPairIdField;
        }
        set {
            this.replicationPairIdField = value;
            this.replicationPairIdFieldSpecified = true;
        }
    }
    
    public bool isreplicationPairIdSet {
        get {
            return this.replicationPairIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored as ulong; no unit or epoch is applied or checked by this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13252325L)]
    public ulong lastBackupTime {
        get {
            return this.lastBackupTimeField;
        }
        set {
            this.lastBackupTimeField = value;
            this.lastBackupTimeFieldSpecified = true;
        }
    }
    
    public bool islastBackupTimeSet {
        get {
            return this.lastBackupTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored as ulong and reported as Uint64 by getFieldDef; setFieldValue only accepts a boxed
    /// ulong for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12791731L)]
    public ulong RPOSecs {
        get {
            return this.RPOSecsField;
        }
        set {
            this.RPOSecsField = value;
            this.RPOSecsFieldSpecified = true;
        }
    }
    
    public bool isRPOSecsSet {
        get {
            return this.RPOSecsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute, while status below is a child element, so the two travel in
    /// different parts of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5787818L)]
    public string statusDescription {
        get {
            return this.statusDescriptionField;
        }
        set {
            this.statusDescriptionField = value;
            this.statusDescriptionFieldSpecified = true;
        }
    }
    
    public bool isstatusDescriptionSet {
        get {
            return this.statusDescriptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Int field routed in case 6, next to SLAStatus, because both ids end in 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8112936L)]
    public int DROperationPermission {
        get {
            return this.DROperationPermissionField;
        }
        set {
            this.DROperationPermissionField = value;
            this.DROperationPermissionFieldSpecified = true;
        }
    }
    
    public bool isDROperationPermissionSet {
        get {
            return this.DROperationPermissionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Class-typed element; its id 4035080 ends in 0, so it shares case 0 with the three enum
    /// fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4035080L)]
    public CvEntitiesMsg.SubClientEntity vmGroup {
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
    /// String attribute; its id 11091669 is the only one ending in 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11091669L)]
    public string permanentBootStatusMessage {
        get {
            return this.permanentBootStatusMessageField;
        }
        set {
            this.permanentBootStatusMessageField = value;
            this.permanentBootStatusMessageFieldSpecified = true;
        }
    }
    
    public bool ispermanentBootStatusMessageSet {
        get {
            return this.permanentBootStatusMessageFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Class-typed element; getFieldValue returns a new ReplicationPairStatus with false when this
    /// is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public ReplicationPairStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call, giving the class name, its namespace and the same number
    /// that the ProtoClass attribute on the class carries.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ReplicationMonitorDetails", "EvveTix", 206934612);
    }
    
    /// <summary>
    /// Copies one field's value, boxed, into fieldValue and returns its presence flag, so the
    /// caller gets both the value and whether it was ever assigned. Ids not matched here are passed
    /// to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Picks a case by the last decimal digit, then compares the full id. For example 11806930
        // % 10 = 0 leads to case 0, where the exact test picks permanentBootStatus. A negative id
        // gives a negative remainder in C#, matches no case and goes to the base class.
        int fId = fieldId%10;
        switch(fId) {
            case 0:
                // Value-typed fields are boxed as they are; an unset enum comes back as its zero
                // value with false.
                if ((fieldId == 11806930)) {
                    fieldValue = this.permanentBootStatus;
                    return this.permanentBootStatusFieldSpecified;
                }
                if ((fieldId == 5182340)) {
                    fieldValue = this.failoverStatus;
                    return this.failoverStatusFieldSpecified;
                }
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if ((fieldId == 4035080)) {
                    // For a null class field a new default instance is handed out instead of null,
                    // so callers always receive an object, and false tells them it is not a real
                    // value.
                    if ((this.vmGroup == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.vmGroup;
                    // Reached only with a non-null vmGroup, which only its setter can produce, so
                    // in shown code this returns true.
                    return this.vmGroupFieldSpecified;
                }
                // A matching last digit with no exact match, such as 10 or 20, leaves the switch
                // and falls through to the base lookup at the end.
                break;
            case 1:
                // 8692431 ends in 1, so it is tested in case 1, beside RPOSecs (12791731).
                if ((fieldId == 8692431)) {
                    if ((this.srcClient == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.srcClient;
                    return this.srcClientFieldSpecified;
                }
                if ((fieldId == 12791731)) {
                    fieldValue = this.RPOSecs;
                    return this.RPOSecsFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 12393662)) {
                    fieldValue = this.lastSyncTime;
                    return this.lastSyncTimeFieldSpecified;
                }
                break;
            case 3:
                // Case 3 holds five ids, every one ending in 3; each is tested by exact value
                // before the break.
                if ((fieldId == 8015743)) {
                    fieldValue = this.lagTime;
                    return this.lagTimeFieldSpecified;
                }
                // Same null rule as vmGroup: a missing group gives a new ReplicationGroupEntity
                // and false.
                if ((fieldId == 16449043)) {
                    if ((this.replicationGroup == null)) {
                        fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
                        return false;
                    }
                    fieldValue = this.replicationGroup;
                    return this.replicationGroupFieldSpecified;
                }
                if ((fieldId == 1326813)) {
                    // A missing set of recovery options gives a new BLRRecoveryOptions and false.
                    if ((this.blrRecoveryOpts == null)) {
                        fieldValue = new BlockReplicationMsg.BLRRecoveryOptions();
                        return false;
                    }
                    fieldValue = this.blrRecoveryOpts;
                    return this.blrRecoveryOptsFieldSpecified;
                }
                if ((fieldId == 9978963)) {
                    // Strings are returned as they are, null included; unlike the class fields, no
                    // placeholder is made for a null string.
                    fieldValue = this.bkpJobsToSync;
                    return this.bkpJobsToSyncFieldSpecified;
                }
                if ((fieldId == 13502593)) {
                    fieldValue = this.replicationPairId;
                    return this.replicationPairIdFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    // A null status yields a new ReplicationPairStatus and false.
                    if ((this.status == null)) {
                        fieldValue = new ReplicationPairStatus();
                        return false;
                    }
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 6385895)) {
                    // A null list yields a new empty list and false. That list is not stored, so
                    // adding to it leaves this object unchanged.
                    if ((this.vmReplInfoProperties == null)) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.VSAReplicationProperties>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy, so changes made through
                    // fieldValue change this object's list.
                    fieldValue = this.vmReplInfoProperties;
                    return this.vmReplInfoPropertiesFieldSpecified;
                }
                if ((fieldId == 10607885)) {
                    if ((this.destClient == null)) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.destClient;
                    return this.destClientFieldSpecified;
                }
                if ((fieldId == 13252325)) {
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                }
                break;
            case 6:
                // Both case-6 ids, 11605786 and 8112936, end in 6.
                if ((fieldId == 11605786)) {
                    fieldValue = this.SLAStatus;
                    return this.SLAStatusFieldSpecified;
                }
                if ((fieldId == 8112936)) {
                    fieldValue = this.DROperationPermission;
                    return this.DROperationPermissionFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12155827)) {
                    fieldValue = this.isRecoveryGroupOwner;
                    return this.isRecoveryGroupOwnerFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 5787818)) {
                    fieldValue = this.statusDescription;
                    return this.statusDescriptionFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 11091669)) {
                    fieldValue = this.permanentBootStatusMessage;
                    return this.permanentBootStatusMessageFieldSpecified;
                }
                break;
        }
        // Reached for every id this class does not own, including ids whose last digit matched a
        // case but whose exact value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes one field by id through its property setter, so the presence flag is raised exactly
    /// as a direct property assignment would raise it. Ids not matched here go to
    /// ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit routing as getFieldValue; a new field must be added to the case
        // for its id's last digit in both methods, or its id will fall through to the base.
        int fId = fieldId%10;
        switch(fId) {
            case 0:
                if ((fieldId == 11806930)) {
                    // Unboxes the object to the enum type; an object of some other type throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.permanentBootStatus = ((BlockReplicationMsg.BlockReplicationBootStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 5182340)) {
                    this.failoverStatus = ((AppMsg.VSAFailoverStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 3575610)) {
                    this.type = ((ReplicationPairType)(fieldValue));
                    return;
                }
                if ((fieldId == 4035080)) {
                    // A reference cast: null is accepted and stored, which sets the flag while
                    // getFieldValue goes on returning a placeholder with false, and an object of
                    // another class throws InvalidCastException.
                    this.vmGroup = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 8692431)) {
                    this.srcClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 12791731)) {
                    // Unboxing needs a boxed ulong exactly; a boxed int such as 5 throws
                    // InvalidCastException even though the number would fit.
                    this.RPOSecs = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 12393662)) {
                    // Same exact-type rule: only a boxed ulong is accepted for lastSyncTime.
                    this.lastSyncTime = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 8015743)) {
                    // Needs a boxed int; a boxed long or ulong throws InvalidCastException.
                    this.lagTime = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 16449043)) {
                    this.replicationGroup = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 1326813)) {
                    this.blrRecoveryOpts = ((BlockReplicationMsg.BLRRecoveryOptions)(fieldValue));
                    return;
                }
                if ((fieldId == 9978963)) {
                    // A string cast; null passes and is stored as a set null value.
                    this.bkpJobsToSync = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13502593)) {
                    this.replicationPairId = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    this.status = ((ReplicationPairStatus)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 6385895)) {
                    // The cast keeps the caller's list reference, so the list is shared rather
                    // than copied.
                    this.vmReplInfoProperties = ((System.Collections.Generic.List<AppMsg.VSAReplicationProperties>)(fieldValue));
                    return;
                }
                if ((fieldId == 10607885)) {
                    this.destClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                    return;
                }
                if ((fieldId == 13252325)) {
                    this.lastBackupTime = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 11605786)) {
                    this.SLAStatus = ((AppMsg.VMSLAStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 8112936)) {
                    this.DROperationPermission = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 12155827)) {
                    // Needs a boxed bool; null throws NullReferenceException during unboxing.
                    this.isRecoveryGroupOwner = ((bool)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 5787818)) {
                    this.statusDescription = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 11091669)) {
                    this.permanentBootStatusMessage = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not owned here, including negative ids, are passed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is a map, so the empty switch matches nothing and every call is
    /// passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fId = fieldId%10;
        switch(fId) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new empty item for the one list field so a reader can fill it; any other id
    /// returns null here without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fId = fieldId%10;
        switch(fId) {
            case 5:
                // 6385895 ends in 5, so only case 5 can reach the list field.
                if ((fieldId == 6385895)) {
                    return new AppMsg.VSAReplicationProperties();
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// No field here is a map, so this always returns null and never consults the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fId = fieldId%10;
        switch(fId) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id, like getMapKeyInstance, without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int fId = fieldId%10;
        switch(fId) {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive comparison, so "SLAStatus"
    /// matches while "slaStatus" goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "lastSyncTime":
                return 12393662;
            case "lagTime":
                return 8015743;
            case "vmReplInfoProperties":
                return 6385895;
            case "permanentBootStatus":
                return 11806930;
            case "replicationGroup":
                return 16449043;
            case "blrRecoveryOpts":
                return 1326813;
            case "isRecoveryGroupOwner":
                return 12155827;
            case "srcClient":
                return 8692431;
            case "SLAStatus":
                return 11605786;
            case "failoverStatus":
                return 5182340;
            case "bkpJobsToSync":
                return 9978963;
            case "destClient":
                return 10607885;
            case "type":
                return 3575610;
            case "replicationPairId":
                return 13502593;
            case "lastBackupTime":
                return 13252325;
            case "RPOSecs":
                return 12791731;
            case "statusDescription":
                return 5787818;
            case "DROperationPermission":
                return 8112936;
            case "vmGroup":
                return 4035080;
            case "permanentBootStatusMessage":
                return 11091669;
            case "status":
                return 13488114;
            default:
                // Any name not listed, empty or unknown, is resolved by ProcessingInfoBase.
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Returns a new Fdef describing one field: name, primitive type, id and two flags. The first
    /// flag is true only for vmReplInfoProperties, the list field, and the second only for the four
    /// enum-typed fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Same last-digit routing as the value methods, so an id is found here exactly when
        // getFieldValue would find it.
        int fId = fieldId%10;
        switch(fId) {
            case 0:
                if ((fieldId == 11806930)) {
                    // Enum fields pass true as the last argument, unlike the int, ulong, bool,
                    // string and class fields.
                    return new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType.Enum, 11806930, false, true);
                }
                if ((fieldId == 5182340)) {
                    return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.Enum, 5182340, false, true);
                }
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                if ((fieldId == 4035080)) {
                    return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Class, 4035080, false, false);
                }
                break;
            case 1:
                if ((fieldId == 8692431)) {
                    return new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.Class, 8692431, false, false);
                }
                if ((fieldId == 12791731)) {
                    return new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType.Uint64, 12791731, false, false);
                }
                break;
            case 2:
                if ((fieldId == 12393662)) {
                    return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Uint64, 12393662, false, false);
                }
                break;
            case 3:
                if ((fieldId == 8015743)) {
                    return new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.Int32, 8015743, false, false);
                }
                if ((fieldId == 16449043)) {
                    return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Class, 16449043, false, false);
                }
                if ((fieldId == 1326813)) {
                    return new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.Class, 1326813, false, false);
                }
                if ((fieldId == 9978963)) {
                    return new XmlManagedMsg.Fdef("bkpJobsToSync", XmlManagedMsg.PrimitiveType.String, 9978963, false, false);
                }
                if ((fieldId == 13502593)) {
                    return new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.Int32, 13502593, false, false);
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Class, 13488114, false, false);
                }
                break;
            case 5:
                if ((fieldId == 6385895)) {
                    // The list field is described by its item kind, Class, with the fourth
                    // argument true.
                    return new XmlManagedMsg.Fdef("vmReplInfoProperties", XmlManagedMsg.PrimitiveType.Class, 6385895, true, false);
                }
                if ((fieldId == 10607885)) {
                    return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.Class, 10607885, false, false);
                }
                if ((fieldId == 13252325)) {
                    return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.Uint64, 13252325, false, false);
                }
                break;
            case 6:
                if ((fieldId == 11605786)) {
                    return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.Enum, 11605786, false, true);
                }
                if ((fieldId == 8112936)) {
                    return new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType.Int32, 8112936, false, false);
                }
                break;
            case 7:
                if ((fieldId == 12155827)) {
                    return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.Bool, 12155827, false, false);
                }
                break;
            case 8:
                if ((fieldId == 5787818)) {
                    return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.String, 5787818, false, false);
                }
                break;
            case 9:
                if ((fieldId == 11091669)) {
                    return new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType.String, 11091669, false, false);
                }
                break;
        }
        // Ids not described here are described by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends one Fdef for each of the twenty-one fields
    /// declared here, so base fields come first in the result.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        // Appended with the value-typed and string fields first and the class and list fields
        // last, which is not the declaration order; the arguments match getFieldDef for each id.
        fieldDefs.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Uint64, 12393662, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("lagTime", XmlManagedMsg.PrimitiveType.Int32, 8015743, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("permanentBootStatus", XmlManagedMsg.PrimitiveType.Enum, 11806930, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.Bool, 12155827, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.Enum, 11605786, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.Enum, 5182340, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("bkpJobsToSync", XmlManagedMsg.PrimitiveType.String, 9978963, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("replicationPairId", XmlManagedMsg.PrimitiveType.Int32, 13502593, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.Uint64, 13252325, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType.Uint64, 12791731, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.String, 5787818, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType.Int32, 8112936, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("permanentBootStatusMessage", XmlManagedMsg.PrimitiveType.String, 11091669, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("vmReplInfoProperties", XmlManagedMsg.PrimitiveType.Class, 6385895, true, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.Class, 16449043, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("blrRecoveryOpts", XmlManagedMsg.PrimitiveType.Class, 1326813, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.Class, 8692431, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.Class, 10607885, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Class, 4035080, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Class, 13488114, false, false));
        // Returns the same list object the base call supplied, now holding the added entries.
        return fieldDefs;
    }
    
    /// <summary>
    /// Rebuilds, on demand, the attribute that a field's property declares, for the requested kind.
    /// Asking for a kind the field does not carry returns null at once without consulting the base,
    /// for example xmlElement for lastSyncTime.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Routed by last digit like the other field-id methods, so an id must sit in the same case
        // here as in getFieldValue.
        int fId = fieldId%10;
        switch(fId) {
            case 0:
                if ((fieldId == 11806930)) {
                    switch (attributeName) {
                        // Fields written as XML attributes answer xmlAttribute; class-typed fields
                        // answer xmlElement instead, as at 1005.
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11806930);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 5182340)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5182340);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3575610);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4035080)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            // Unqualified form matches the XmlElement declared on the vmGroup
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4035080);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 8692431)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8692431);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12791731)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12791731);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 12393662)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12393662);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 8015743)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8015743);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 16449043)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16449043);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 1326813)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1326813);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 9978963)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9978963);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 13502593)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13502593);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13488114);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 6385895)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            // The element name is given explicitly here, as it is on the property,
                            // and the list field is the only one that also answers ListAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("vmReplInfoProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6385895);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 10607885)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10607885);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 13252325)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13252325);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 11605786)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11605786);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 8112936)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8112936);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12155827)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12155827);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 5787818)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5787818);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 11091669)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11091669);
                        default:
                            return null;
                    }
                }
                break;
        }
        // Reached only for ids with no match above; ids owned here never reach the base, even for
        // kinds they return null for.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the attributes placed on the class itself for each recognized kind; any other kind
    /// returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The same number as the ProtoClass attribute on the class and as the one returned
                // in getClassDef, so all three must change together.
                return new XmlManagedMsg.ProtoClass(206934612);
            case XmlManagedMsg.AttributeEnum.serializeable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Mirrors the XmlRoot attribute on the class, whose root element name differs from
                // the class name.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorDetails") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
