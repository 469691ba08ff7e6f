/*
 * Holds an optional set of virtual-machine backup, indexing and retirement values as one message,
 * reachable both through typed properties and through the numeric field-ID interface it overrides
 * from ProcessingInfoBase. Each property stores into a private backing field and raises a paired
 * Specified flag, so a caller can tell an assigned value from a type default; the public is…Set
 * properties expose that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * route an ID first by its last decimal digit and then by exact match, and hand any ID they do not
 * recognise to the base class. getNameToFieldId, getAllFields, getClassDef and getClassAttribute
 * describe the same fields and class by name, type and attribute, and every field ID they use
 * equals the ProtoMember number on the matching property.
 */
using RetireClientPhase = AppMsg.RetireClientPhase;
using IndexingStatusType = DraveMex.IndexingStatusType;
namespace CVModelsMsg {
	using System;
	using XmlManagedMsg;

/// <summary>
///<para>
/// XML Element 'CVModels_VirtualMachineAdditionalProperties'
///</para>
///</summary>
[Serializable()]
[ProtoClass(2029412790L)]
[ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineAdditionalProperties", Namespace="", IsNullable=false)]
public class VirtualMachineAdditionalProperties : CVModelsMsg.ProcessingInfoBase {
  /// <summary>
  /// Every value field below is paired with a bool Specified flag. The flags start false and become
  /// true only inside the matching property setter; nothing in this class ever sets one back to
  /// false, so once a field has been assigned it stays reported as present for the life of the
  /// object.
  /// </summary>
  private CVModelsMsg.vmEntitySummary vsaNextBackupSubClientEntityField;
  private bool vsaNextBackupSubClientEntityFieldSpecified;
  private System.Boolean isSnapBackupEnabledField;
  private bool isSnapBackupEnabledFieldSpecified;
  private System.Int64 bkpStartTimeField;
  private bool bkpStartTimeFieldSpecified;
  private System.Int64 latestBackupTimeCatalogedSuccessfullyField;
  private bool latestBackupTimeCatalogedSuccessfullyFieldSpecified;
  private System.Boolean isIndexingV2Field;
  private bool isIndexingV2FieldSpecified;
  /// <summary>
  /// Declared as Int32, unlike the time and space values, which are Int64; the ID-based setter
  /// unboxes to exactly this width.
  /// </summary>
  private System.Int32 vmBackupJobField;
  private bool vmBackupJobFieldSpecified;
  private System.Boolean isDeletedField;
  private bool isDeletedFieldSpecified;
  private System.Boolean isContextIndexedField;
  private bool isContextIndexedFieldSpecified;
  private CVModelsMsg.IdName subclientField;
  private bool subclientFieldSpecified;
  /// <summary>
  /// Enum-typed fields such as this one, indexingStatusField and the two retire-phase fields hold
  /// the enum's zero value until assigned.
  /// </summary>
  private CVModelsMsg.VirtualMachineOSType osTypeField;
  private bool osTypeFieldSpecified;
  private CVModelsMsg.IdName clientField;
  private bool clientFieldSpecified;
  private DraveMex.IndexingStatusType indexingStatusField;
  private bool indexingStatusFieldSpecified;
  private CVModelsMsg.IdName proxyClientField;
  private bool proxyClientFieldSpecified;
  private System.Int64 vmUsedSpaceField;
  private bool vmUsedSpaceFieldSpecified;
  private System.Boolean isRestoreActivityEnabledField;
  private bool isRestoreActivityEnabledFieldSpecified;
  private System.Boolean pseudoClientDisabledField;
  private bool pseudoClientDisabledFieldSpecified;
  private AppMsg.RetireClientPhase retireAgentPhaseField;
  private bool retireAgentPhaseFieldSpecified;
  private CVModelsMsg.vmEntitySummary associatedVMSubclientField;
  private bool associatedVMSubclientFieldSpecified;
  private System.Int64 bkpEndTimeField;
  private bool bkpEndTimeFieldSpecified;
  private System.Boolean isSnapshotV2Field;
  private bool isSnapshotV2FieldSpecified;
  /// <summary>
  /// The only string field; it is null until assigned.
  /// </summary>
  private System.String vmAgentField;
  private bool vmAgentFieldSpecified;
  private System.Boolean isPhysicalClientField;
  private bool isPhysicalClientFieldSpecified;
  private AppMsg.RetireClientPhase retireClientPhaseField;
  private bool retireClientPhaseFieldSpecified;
  private System.Boolean isBackupActivityEnabledField;
  private bool isBackupActivityEnabledFieldSpecified;
  private System.Boolean isBackupAllowedField;
  private bool isBackupAllowedFieldSpecified;
  
  /// <summary>
  /// Written as a child XML element, as are the other message-typed members, rather than as an
  /// attribute. The getter returns null until assigned, and assigning null still marks the field
  /// specified. Its ID 3468725 ends in 5, so the ID-based methods below find it under case 5.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[TextAttribute(text="Summary of VMEntity in Virtual Machine summary")]
  [LocaleMsgAttribute(messageId=39980071)]
  [ProtoMember(3468725L)]
  public CVModelsMsg.vmEntitySummary vsaNextBackupSubClientEntity {
    get {
      return this.vsaNextBackupSubClientEntityField;
    }
    // Storing the value and then raising the flag is the pattern every setter in this class
    // follows; the ID-based setFieldValue goes through these setters, so it gets the flag update
    // for free.
    set {
      this.vsaNextBackupSubClientEntityField = value;
      this.vsaNextBackupSubClientEntityFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// Reports the Specified flag of the property above. The setter body is empty, so assigning to
  /// this property compiles and runs but changes nothing; the flag can only be raised through the
  /// value property's setter. Every other is…Set property here behaves the same way.
  /// </summary>
  public Boolean isvsaNextBackupSubClientEntitySet {
    get {
      return this.vsaNextBackupSubClientEntityFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Written as an XML attribute. An unset value reads as false, indistinguishable from an assigned
  /// false except through isisSnapBackupEnabledSet. ID 10728299 ends in 9, placing it in case 9 of
  /// the lookup switches together with subclient and client.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Returns true if the snap backup is enabled for the VM client")]
  [LocaleMsgAttribute(messageId=39980056)]
  [ProtoMember(10728299L)]
  public System.Boolean isSnapBackupEnabled {
    get {
      return this.isSnapBackupEnabledField;
    }
    set {
      this.isSnapBackupEnabledField = value;
      this.isSnapBackupEnabledFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// False until isSnapBackupEnabled is assigned, whatever value is assigned.
  /// </summary>
  public Boolean isisSnapBackupEnabledSet {
    get {
      return this.isSnapBackupEnabledFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// A 64-bit value stored and returned unchanged; the class neither converts it nor compares it
  /// with bkpEndTime, so any pair of start and end values is kept as given. ID 4271304 ends in 4,
  /// so it sits in case 4.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="UNIX time for the backup start time")]
  [LocaleMsgAttribute(messageId=39980054)]
  [ProtoMember(4271304L)]
  public System.Int64 bkpStartTime {
    get {
      return this.bkpStartTimeField;
    }
    set {
      this.bkpStartTimeField = value;
      this.bkpStartTimeFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// False while bkpStartTime still holds the 0 it starts with, which lets a caller tell an
  /// explicitly assigned 0 from a never-set value although both read as 0.
  /// </summary>
  public Boolean isbkpStartTimeSet {
    get {
      return this.bkpStartTimeFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Stored as a 64-bit value and written as an XML attribute. ID 8393545 ends in 5, so case 5
  /// handles it alongside vsaNextBackupSubClientEntity, proxyClient and bkpEndTime.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Last successfully cataloged backup time")]
  [LocaleMsgAttribute(messageId=39980063)]
  [ProtoMember(8393545L)]
  public System.Int64 latestBackupTimeCatalogedSuccessfully {
    get {
      return this.latestBackupTimeCatalogedSuccessfullyField;
    }
    set {
      this.latestBackupTimeCatalogedSuccessfullyField = value;
      this.latestBackupTimeCatalogedSuccessfullyFieldSpecified = true;
    }
  }
  
  public Boolean islatestBackupTimeCatalogedSuccessfullySet {
    get {
      return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Boolean attribute, false until assigned. ID 8239414 ends in 4, one of four fields sharing case
  /// 4.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Returns true if the VM is a indexing V2 client")]
  [LocaleMsgAttribute(messageId=39980061)]
  [ProtoMember(8239414L)]
  public System.Boolean isIndexingV2 {
    get {
      return this.isIndexingV2Field;
    }
    set {
      this.isIndexingV2Field = value;
      this.isIndexingV2FieldSpecified = true;
    }
  }
  
  public Boolean isisIndexingV2Set {
    get {
      return this.isIndexingV2FieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// ID 15363492 ends in 2, so case 2 finds it. setFieldValue unboxes to Int32, so a boxed Int64
  /// passed for this field throws InvalidCastException instead of being narrowed.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Backup job Id of the VM")]
  [LocaleMsgAttribute(messageId=39980069)]
  [ProtoMember(15363492L)]
  public System.Int32 vmBackupJob {
    get {
      return this.vmBackupJobField;
    }
    set {
      this.vmBackupJobField = value;
      this.vmBackupJobFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// False until vmBackupJob is assigned, so an assigned 0 and an unset value can be told apart
  /// here.
  /// </summary>
  public Boolean isvmBackupJobSet {
    get {
      return this.vmBackupJobFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Boolean attribute. ID 14382991 ends in 1, so case 1 handles it together with
  /// pseudoClientDisabled and retireClientPhase.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Returns true if the VM is deleted")]
  [LocaleMsgAttribute(messageId=39980060)]
  [ProtoMember(14382991L)]
  public System.Boolean isDeleted {
    get {
      return this.isDeletedField;
    }
    set {
      this.isDeletedField = value;
      this.isDeletedFieldSpecified = true;
    }
  }
  
  public Boolean isisDeletedSet {
    get {
      return this.isDeletedFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Boolean attribute. ID 5849100 ends in 0, so it is looked up in case 0 with vmUsedSpace,
  /// associatedVMSubclient and isBackupActivityEnabled.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Returns true if context indexed")]
  [LocaleMsgAttribute(messageId=39980059)]
  [ProtoMember(5849100L)]
  public System.Boolean isContextIndexed {
    get {
      return this.isContextIndexedField;
    }
    set {
      this.isContextIndexedField = value;
      this.isContextIndexedFieldSpecified = true;
    }
  }
  
  public Boolean isisContextIndexedSet {
    get {
      return this.isContextIndexedFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Message-typed child element with no TextAttribute or LocaleMsgAttribute, so getFieldAttribute
  /// answers only PROTO_MEMBER and XML_ELEMENT for it. ID 14483979 ends in 9.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(14483979L)]
  public CVModelsMsg.IdName subclient {
    get {
      return this.subclientField;
    }
    set {
      this.subclientField = value;
      this.subclientFieldSpecified = true;
    }
  }
  
  public Boolean issubclientSet {
    get {
      return this.subclientFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Enum value written as an XML attribute; getFieldDef reports it as ENUM with its final flag
  /// true. ID 15105854 ends in 4.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="VM OS types")]
  [LocaleMsgAttribute(messageId=39980057)]
  [ProtoMember(15105854L)]
  public CVModelsMsg.VirtualMachineOSType osType {
    get {
      return this.osTypeField;
    }
    set {
      this.osTypeField = value;
      this.osTypeFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// False until osType is assigned, even though the getter already returns the enum's zero value.
  /// </summary>
  public Boolean isosTypeSet {
    get {
      return this.osTypeFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Same IdName type and same attribute set as subclient: no text or message ID, only PROTO_MEMBER
  /// and XML_ELEMENT. ID 1242059 ends in 9.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(1242059L)]
  public CVModelsMsg.IdName client {
    get {
      return this.clientField;
    }
    set {
      this.clientField = value;
      this.clientFieldSpecified = true;
    }
  }
  
  public Boolean isclientSet {
    get {
      return this.clientFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Enum from the DraveMex namespace, written as an XML attribute. ID 16254434 ends in 4, the
  /// largest field ID in this class.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Type of indexing status.")]
  [LocaleMsgAttribute(messageId=39980064)]
  [ProtoMember(16254434L)]
  public DraveMex.IndexingStatusType indexingStatus {
    get {
      return this.indexingStatusField;
    }
    set {
      this.indexingStatusField = value;
      this.indexingStatusFieldSpecified = true;
    }
  }
  
  public Boolean isindexingStatusSet {
    get {
      return this.indexingStatusFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// IdName child element without text or message ID. ID 4562905 ends in 5; when the reference is
  /// null, getFieldValue substitutes a new IdName and returns false.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(4562905L)]
  public CVModelsMsg.IdName proxyClient {
    get {
      return this.proxyClientField;
    }
    set {
      this.proxyClientField = value;
      this.proxyClientFieldSpecified = true;
    }
  }
  
  public Boolean isproxyClientSet {
    get {
      return this.proxyClientFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// 64-bit value written as an XML attribute. ID 13603410 ends in 0.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Space used by the VM")]
  [LocaleMsgAttribute(messageId=39980070)]
  [ProtoMember(13603410L)]
  public System.Int64 vmUsedSpace {
    get {
      return this.vmUsedSpaceField;
    }
    set {
      this.vmUsedSpaceField = value;
      this.vmUsedSpaceFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// False until vmUsedSpace is assigned, so an assigned 0 is distinguishable from a never-set
  /// value.
  /// </summary>
  public Boolean isvmUsedSpaceSet {
    get {
      return this.vmUsedSpaceFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Boolean attribute. ID 7161486 ends in 6, so case 6 finds it alongside vmAgent.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Returns true if the restore activity is enabled for the VM")]
  [LocaleMsgAttribute(messageId=39980067)]
  [ProtoMember(7161486L)]
  public System.Boolean isRestoreActivityEnabled {
    get {
      return this.isRestoreActivityEnabledField;
    }
    set {
      this.isRestoreActivityEnabledField = value;
      this.isRestoreActivityEnabledFieldSpecified = true;
    }
  }
  
  public Boolean isisRestoreActivityEnabledSet {
    get {
      return this.isRestoreActivityEnabledFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Boolean attribute, false until assigned. ID 10584261 ends in 1.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Returns true if the client is disabled")]
  [LocaleMsgAttribute(messageId=39980065)]
  [ProtoMember(10584261L)]
  public System.Boolean pseudoClientDisabled {
    get {
      return this.pseudoClientDisabledField;
    }
    set {
      this.pseudoClientDisabledField = value;
      this.pseudoClientDisabledFieldSpecified = true;
    }
  }
  
  public Boolean ispseudoClientDisabledSet {
    get {
      return this.pseudoClientDisabledFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Uses the same RetireClientPhase enum as retireClientPhase but is a separate field with its own
  /// ID. It declares no TextAttribute or LocaleMsgAttribute. ID 9811953 ends in 3 and is the only
  /// field in case 3.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(9811953L)]
  public AppMsg.RetireClientPhase retireAgentPhase {
    get {
      return this.retireAgentPhaseField;
    }
    set {
      this.retireAgentPhaseField = value;
      this.retireAgentPhaseFieldSpecified = true;
    }
  }
  
  public Boolean isretireAgentPhaseSet {
    get {
      return this.retireAgentPhaseFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Same vmEntitySummary type and same text as vsaNextBackupSubClientEntity; the two differ only
  /// in message ID and field ID. ID 15409230 ends in 0.
  /// </summary>
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[TextAttribute(text="Summary of VMEntity in Virtual Machine summary")]
  [LocaleMsgAttribute(messageId=39980072)]
  [ProtoMember(15409230L)]
  public CVModelsMsg.vmEntitySummary associatedVMSubclient {
    get {
      return this.associatedVMSubclientField;
    }
    set {
      this.associatedVMSubclientField = value;
      this.associatedVMSubclientFieldSpecified = true;
    }
  }
  
  public Boolean isassociatedVMSubclientSet {
    get {
      return this.associatedVMSubclientFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// 64-bit value written as an XML attribute, stored without any check against bkpStartTime. ID
  /// 10966785 ends in 5.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="UNIX time for the backup end time")]
  [LocaleMsgAttribute(messageId=39980053)]
  [ProtoMember(10966785L)]
  public System.Int64 bkpEndTime {
    get {
      return this.bkpEndTimeField;
    }
    set {
      this.bkpEndTimeField = value;
      this.bkpEndTimeFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// False until bkpEndTime is assigned, even though the getter reads 0 before then.
  /// </summary>
  public Boolean isbkpEndTimeSet {
    get {
      return this.bkpEndTimeFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Boolean attribute. ID 490538 ends in 8, and is the smallest field ID in this class.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Returns true if snapshot V2 is enabled")]
  [LocaleMsgAttribute(messageId=39980062)]
  [ProtoMember(490538L)]
  public System.Boolean isSnapshotV2 {
    get {
      return this.isSnapshotV2Field;
    }
    set {
      this.isSnapshotV2Field = value;
      this.isSnapshotV2FieldSpecified = true;
    }
  }
  
  public Boolean isisSnapshotV2Set {
    get {
      return this.isSnapshotV2FieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// The only string field, written as an XML attribute. Null until assigned; assigning null still
  /// raises the flag, and unlike the message-typed fields getFieldValue then hands back null with a
  /// true result.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="The name of the VM agent")]
  [LocaleMsgAttribute(messageId=39980068)]
  [ProtoMember(14933646L)]
  public System.String vmAgent {
    get {
      return this.vmAgentField;
    }
    set {
      this.vmAgentField = value;
      this.vmAgentFieldSpecified = true;
    }
  }
  
  public Boolean isvmAgentSet {
    get {
      return this.vmAgentFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Boolean attribute. ID 2296652 ends in 2, so case 2 finds it with vmBackupJob.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Returns true if the VM is a physical client")]
  [LocaleMsgAttribute(messageId=39980055)]
  [ProtoMember(2296652L)]
  public System.Boolean isPhysicalClient {
    get {
      return this.isPhysicalClientField;
    }
    set {
      this.isPhysicalClientField = value;
      this.isPhysicalClientFieldSpecified = true;
    }
  }
  
  public Boolean isisPhysicalClientSet {
    get {
      return this.isPhysicalClientFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Enum attribute with no TextAttribute or LocaleMsgAttribute. ID 3855701 ends in 1.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(3855701L)]
  public AppMsg.RetireClientPhase retireClientPhase {
    get {
      return this.retireClientPhaseField;
    }
    set {
      this.retireClientPhaseField = value;
      this.retireClientPhaseFieldSpecified = true;
    }
  }
  
  public Boolean isretireClientPhaseSet {
    get {
      return this.retireClientPhaseFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Boolean attribute. ID 7747590 ends in 0.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Returns true if the backup activity is enabled for the VM")]
  [LocaleMsgAttribute(messageId=39980066)]
  [ProtoMember(7747590L)]
  public System.Boolean isBackupActivityEnabled {
    get {
      return this.isBackupActivityEnabledField;
    }
    set {
      this.isBackupActivityEnabledField = value;
      this.isBackupActivityEnabledFieldSpecified = true;
    }
  }
  
  public Boolean isisBackupActivityEnabledSet {
    get {
      return this.isBackupActivityEnabledFieldSpecified;
    }
    set {
    }
  }
  /// <summary>
  /// Boolean attribute. ID 9165948 ends in 8, so it shares case 8 with isSnapshotV2.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
	[TextAttribute(text="Returns true if the backups are allowed for the VM client")]
  [LocaleMsgAttribute(messageId=39980058)]
  [ProtoMember(9165948L)]
  public System.Boolean isBackupAllowed {
    get {
      return this.isBackupAllowedField;
    }
    set {
      this.isBackupAllowedField = value;
      this.isBackupAllowedFieldSpecified = true;
    }
  }
  
  /// <summary>
  /// Last of the is…Set companions; like the others it reads the flag and ignores assignments.
  /// </summary>
  public Boolean isisBackupAllowedSet {
    get {
      return this.isBackupAllowedFieldSpecified;
    }
    set {
    }
  }
  
  ///<summary>
  /// This method returns the class definition
  ///</summary>
  
  public override XmlManagedMsg.Cdef getClassDef() {
    // Builds a new Cdef on each call from the class name, its namespace and the same number that
    // the ProtoClass attribute carries on the class, so those two numbers have to be changed
    // together.
    return new XmlManagedMsg.Cdef("VirtualMachineAdditionalProperties","CVModelsMsg",2029412790);
  }
  
  ///<summary>
  /// This method return the given field value in the message class
  /// Returns true if the field is present otherwise returns false
  ///</summary>
  ///<param name='fieldId'> Integer </param>
  ///<param name='fieldValue'>Object</param>
  
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Buckets by the last decimal digit, then compares the full ID. For example 4562905 % 10 is 5,
    // so only case 5 is searched and the proxyClient branch matches. A negative ID gives a
    // negative remainder in C#, matches no case and goes to the base class; so does any ID ending
    // in 7, since no field here has one.
    switch (fieldId%10) {
    case 0:
      if (fieldId == 5849100) {
        // Value-typed fields are boxed and handed back whether or not they were assigned; the
        // returned bool, taken from the Specified flag, is what tells the caller if the value is
        // real or only the default.
        fieldValue = (object) this.isContextIndexed;
        return this.isContextIndexedFieldSpecified;
      }
      if (fieldId == 13603410) {
        fieldValue = (object) this.vmUsedSpace;
        return this.vmUsedSpaceFieldSpecified;
      }
      if (fieldId == 15409230) {
        // Message-typed fields never come back as null: a null reference yields a newly
        // constructed empty vmEntitySummary and false. This holds even when the property was
        // explicitly assigned null, which left its Specified flag true.
        if (this.associatedVMSubclient == null) {
          fieldValue = new vmEntitySummary();
          return false;
        }
        fieldValue = this.associatedVMSubclient;
        return this.associatedVMSubclientFieldSpecified;
      }
      if (fieldId == 7747590) {
        fieldValue = (object) this.isBackupActivityEnabled;
        return this.isBackupActivityEnabledFieldSpecified;
      }
      break;
    case 1:
      if (fieldId == 14382991) {
        fieldValue = (object) this.isDeleted;
        return this.isDeletedFieldSpecified;
      }
      if (fieldId == 10584261) {
        fieldValue = (object) this.pseudoClientDisabled;
        return this.pseudoClientDisabledFieldSpecified;
      }
      if (fieldId == 3855701) {
        fieldValue = (object) this.retireClientPhase;
        return this.retireClientPhaseFieldSpecified;
      }
      break;
    case 2:
      if (fieldId == 15363492) {
        fieldValue = (object) this.vmBackupJob;
        return this.vmBackupJobFieldSpecified;
      }
      if (fieldId == 2296652) {
        fieldValue = (object) this.isPhysicalClient;
        return this.isPhysicalClientFieldSpecified;
      }
      break;
    case 3:
      if (fieldId == 9811953) {
        fieldValue = (object) this.retireAgentPhase;
        return this.retireAgentPhaseFieldSpecified;
      }
      break;
    case 4:
      if (fieldId == 4271304) {
        fieldValue = (object) this.bkpStartTime;
        return this.bkpStartTimeFieldSpecified;
      }
      if (fieldId == 8239414) {
        fieldValue = (object) this.isIndexingV2;
        return this.isIndexingV2FieldSpecified;
      }
      if (fieldId == 15105854) {
        fieldValue = (object) this.osType;
        return this.osTypeFieldSpecified;
      }
      if (fieldId == 16254434) {
        fieldValue = (object) this.indexingStatus;
        return this.indexingStatusFieldSpecified;
      }
      break;
    case 5:
      if (fieldId == 3468725) {
        // Same null substitution as associatedVMSubclient; proxyClient, subclient and client below
        // substitute a new IdName instead.
        if (this.vsaNextBackupSubClientEntity == null) {
          fieldValue = new vmEntitySummary();
          return false;
        }
        fieldValue = this.vsaNextBackupSubClientEntity;
        return this.vsaNextBackupSubClientEntityFieldSpecified;
      }
      if (fieldId == 8393545) {
        fieldValue = (object) this.latestBackupTimeCatalogedSuccessfully;
        return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
      }
      if (fieldId == 4562905) {
        if (this.proxyClient == null) {
          fieldValue = new IdName();
          return false;
        }
        fieldValue = this.proxyClient;
        return this.proxyClientFieldSpecified;
      }
      if (fieldId == 10966785) {
        fieldValue = (object) this.bkpEndTime;
        return this.bkpEndTimeFieldSpecified;
      }
      break;
    case 6:
      if (fieldId == 7161486) {
        fieldValue = (object) this.isRestoreActivityEnabled;
        return this.isRestoreActivityEnabledFieldSpecified;
      }
      if (fieldId == 14933646) {
        // No null check here: if vmAgent was assigned null, fieldValue becomes null while the
        // result is still true.
        fieldValue = this.vmAgent;
        return this.vmAgentFieldSpecified;
      }
      break;
    case 8:
      if (fieldId == 490538) {
        fieldValue = (object) this.isSnapshotV2;
        return this.isSnapshotV2FieldSpecified;
      }
      if (fieldId == 9165948) {
        fieldValue = (object) this.isBackupAllowed;
        return this.isBackupAllowedFieldSpecified;
      }
      break;
    case 9:
      if (fieldId == 10728299) {
        fieldValue = (object) this.isSnapBackupEnabled;
        return this.isSnapBackupEnabledFieldSpecified;
      }
      if (fieldId == 14483979) {
        // Example: after subclient = null the Specified flag is true, yet this branch returns a
        // fresh IdName with false, so callers see the field as absent.
        if (this.subclient == null) {
          fieldValue = new IdName();
          return false;
        }
        fieldValue = this.subclient;
        return this.subclientFieldSpecified;
      }
      if (fieldId == 1242059) {
        if (this.client == null) {
          fieldValue = new IdName();
          return false;
        }
        fieldValue = this.client;
        return this.clientFieldSpecified;
      }
      break;
    }
    // Reached when no branch matched, including IDs whose last digit selects a case but whose full
    // value belongs to none of its fields; the base class decides the result for its own fields.
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  ///<summary>
  /// Sets content for the given field number fieldId in the message class .
  ///</summary>
  ///<param name='fieldId'>Integer </param>
  ///<param name='fieldValue'>Object</param>
  
  public override void setFieldValue(int fieldId, object fieldValue) {
    // Uses the same digit-bucket dispatch as getFieldValue and assigns through the public
    // properties, so each successful set also raises that field's Specified flag. A value of the
    // wrong runtime type throws InvalidCastException, and null passed for a value-typed field
    // throws NullReferenceException; in both cases the field and its flag stay as they were.
    switch (fieldId%10) {
    case 0:
      if (fieldId == 5849100) {
        this.isContextIndexed = (System.Boolean) fieldValue;
        return;
      }
      if (fieldId == 13603410) {
        this.vmUsedSpace = (System.Int64) fieldValue;
        return;
      }
      if (fieldId == 15409230) {
        // Null is accepted for message-typed fields; it stores null yet marks the field specified,
        // which getFieldValue then reports as unset.
        this.associatedVMSubclient = (vmEntitySummary) fieldValue;
        return;
      }
      if (fieldId == 7747590) {
        this.isBackupActivityEnabled = (System.Boolean) fieldValue;
        return;
      }
      break;
    case 1:
      if (fieldId == 14382991) {
        this.isDeleted = (System.Boolean) fieldValue;
        return;
      }
      if (fieldId == 10584261) {
        this.pseudoClientDisabled = (System.Boolean) fieldValue;
        return;
      }
      if (fieldId == 3855701) {
        // RetireClientPhase here is the file-level alias for AppMsg.RetireClientPhase, used again
        // for retireAgentPhase in case 3.
        this.retireClientPhase = (RetireClientPhase) fieldValue;
        return;
      }
      break;
    case 2:
      if (fieldId == 15363492) {
        // Unboxing requires a boxed Int32; a boxed long or short for this field fails the cast.
        this.vmBackupJob = (System.Int32) fieldValue;
        return;
      }
      if (fieldId == 2296652) {
        this.isPhysicalClient = (System.Boolean) fieldValue;
        return;
      }
      break;
    case 3:
      if (fieldId == 9811953) {
        this.retireAgentPhase = (RetireClientPhase) fieldValue;
        return;
      }
      break;
    case 4:
      if (fieldId == 4271304) {
        this.bkpStartTime = (System.Int64) fieldValue;
        return;
      }
      if (fieldId == 8239414) {
        this.isIndexingV2 = (System.Boolean) fieldValue;
        return;
      }
      if (fieldId == 15105854) {
        // VirtualMachineOSType resolves inside the CVModelsMsg namespace, while IndexingStatusType
        // in the next branch is the file-level alias for the DraveMex type.
        this.osType = (VirtualMachineOSType) fieldValue;
        return;
      }
      if (fieldId == 16254434) {
        this.indexingStatus = (IndexingStatusType) fieldValue;
        return;
      }
      break;
    case 5:
      if (fieldId == 3468725) {
        this.vsaNextBackupSubClientEntity = (vmEntitySummary) fieldValue;
        return;
      }
      if (fieldId == 8393545) {
        this.latestBackupTimeCatalogedSuccessfully = (System.Int64) fieldValue;
        return;
      }
      if (fieldId == 4562905) {
        this.proxyClient = (IdName) fieldValue;
        return;
      }
      if (fieldId == 10966785) {
        this.bkpEndTime = (System.Int64) fieldValue;
        return;
      }
      break;
    case 6:
      if (fieldId == 7161486) {
        this.isRestoreActivityEnabled = (System.Boolean) fieldValue;
        return;
      }
      if (fieldId == 14933646) {
        // A null string is stored as null and marks vmAgent specified; any non-string object
        // throws InvalidCastException.
        this.vmAgent = (System.String) fieldValue;
        return;
      }
      break;
    case 8:
      if (fieldId == 490538) {
        this.isSnapshotV2 = (System.Boolean) fieldValue;
        return;
      }
      if (fieldId == 9165948) {
        this.isBackupAllowed = (System.Boolean) fieldValue;
        return;
      }
      break;
    case 9:
      if (fieldId == 10728299) {
        this.isSnapBackupEnabled = (System.Boolean) fieldValue;
        return;
      }
      if (fieldId == 14483979) {
        this.subclient = (IdName) fieldValue;
        return;
      }
      if (fieldId == 1242059) {
        this.client = (IdName) fieldValue;
        return;
      }
      break;
    }
    // IDs not matched above are forwarded to the base class, which owns the fields it declares.
    base.setFieldValue(fieldId, fieldValue);
  }
  
  ///<summary>
  /// Adds the given map entry for the field number fieldId
  ///</summary>
  ///<param name='fieldId'>Integer</param>
  ///<param name='fieldKeyContent'>Object</param>
  ///<param name='fieldValueContent'>Object</param>
  
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    // The switch has no cases, so every call, whatever the ID, is passed to the base class
    // unchanged; none of the fields declared here is a repeated or map field.
    switch (fieldId%10) {
    }
    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
  }
  
  ///<summary>
  /// Returns the object for repeated field or map  fieldId
  ///</summary>
  ///<param name='fieldId'>Integer</param>
  
  public override System.Object getElementInstance(int fieldId) {
    // Empty switch and no base call: null comes back for every ID, including IDs that belong to
    // the base class.
    switch (fieldId%10) {
    }
    return null;
  }
  
  ///<summary>
  /// Gets content of specified map field key
  ///</summary>
  ///<param name='fieldId'>Integer </param>
  
  public override System.Object getMapKeyInstance(int fieldId) {
    // Like getElementInstance, answers null for every ID without consulting the base class.
    switch (fieldId%10) {
    }
    return null;
  }
  
  ///<summary>
  /// Gets content of specified map field map value
  ///</summary>
  ///<param name='fieldId'>Integer</param>
  
  public override System.Object getMapValueInstance(int fieldId) {
    // Same shape as getMapKeyInstance: null for every ID, base class not asked.
    switch (fieldId%10) {
    }
    return null;
  }
  
  ///<summary>
  /// Get the fieldId of field by name in message class .
  ///</summary>
  ///<param name='fieldName'>String</param>
  
  public override int getNameToFieldId(string fieldName) {
    // Exact, case-sensitive match on the property names; each returned number equals that
    // property's ProtoMember value and the ID accepted by the other switch methods. Any other
    // name, including null, which a C# string switch sends to default, goes to the base class.
    switch (fieldName) {
    case "vsaNextBackupSubClientEntity" : 
      // For example, this returns 3468725, which getFieldValue then routes to case 5 because
      // 3468725 % 10 is 5.
      return 3468725;
    case "isSnapBackupEnabled" : 
      return 10728299;
    case "bkpStartTime" : 
      return 4271304;
    case "latestBackupTimeCatalogedSuccessfully" : 
      return 8393545;
    case "isIndexingV2" : 
      return 8239414;
    case "vmBackupJob" : 
      return 15363492;
    case "isDeleted" : 
      return 14382991;
    case "isContextIndexed" : 
      return 5849100;
    case "subclient" : 
      return 14483979;
    case "osType" : 
      return 15105854;
    case "client" : 
      return 1242059;
    case "indexingStatus" : 
      return 16254434;
    case "proxyClient" : 
      return 4562905;
    case "vmUsedSpace" : 
      return 13603410;
    case "isRestoreActivityEnabled" : 
      return 7161486;
    case "pseudoClientDisabled" : 
      return 10584261;
    case "retireAgentPhase" : 
      return 9811953;
    case "associatedVMSubclient" : 
      return 15409230;
    case "bkpEndTime" : 
      return 10966785;
    case "isSnapshotV2" : 
      return 490538;
    case "vmAgent" : 
      return 14933646;
    case "isPhysicalClient" : 
      return 2296652;
    case "retireClientPhase" : 
      return 3855701;
    case "isBackupActivityEnabled" : 
      return 7747590;
    case "isBackupAllowed" : 
      return 9165948;
    default : 
      return base.getNameToFieldId(fieldName);
  }
  }
  
  ///<summary>
  /// Get the field definition details for  given fieldId
  ///</summary>
  ///<param name='fieldId'>Integer</param>
  
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    // Returns a new Fdef on each call with the field name, its primitive type, the ID and two
    // flags. Across the fields shown, the last flag is true exactly for the four enum fields
    // (retireClientPhase, retireAgentPhase, osType, indexingStatus) and the other flag is false
    // for every field.
    switch (fieldId%10) {
    case 0:
      if (fieldId == 5849100) {
        return new XmlManagedMsg.Fdef("isContextIndexed",XmlManagedMsg.PrimitiveType.BOOLEAN,5849100,false,false);
      }
      if (fieldId == 13603410) {
        return new XmlManagedMsg.Fdef("vmUsedSpace",XmlManagedMsg.PrimitiveType.LONG,13603410,false,false);
      }
      if (fieldId == 15409230) {
        // Message-typed members are reported as MESSAGE whether they hold vmEntitySummary or
        // IdName, so the Fdef alone does not say which class a value must be.
        return new XmlManagedMsg.Fdef("associatedVMSubclient",XmlManagedMsg.PrimitiveType.MESSAGE,15409230,false,false);
      }
      if (fieldId == 7747590) {
        return new XmlManagedMsg.Fdef("isBackupActivityEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,7747590,false,false);
      }
      break;
    case 1:
      if (fieldId == 14382991) {
        return new XmlManagedMsg.Fdef("isDeleted",XmlManagedMsg.PrimitiveType.BOOLEAN,14382991,false,false);
      }
      if (fieldId == 10584261) {
        return new XmlManagedMsg.Fdef("pseudoClientDisabled",XmlManagedMsg.PrimitiveType.BOOLEAN,10584261,false,false);
      }
      if (fieldId == 3855701) {
        return new XmlManagedMsg.Fdef("retireClientPhase",XmlManagedMsg.PrimitiveType.ENUM,3855701,false,true);
      }
      break;
    case 2:
      if (fieldId == 15363492) {
        // INT here matches the Int32 property; the time and space fields below are LONG for their
        // Int64 properties.
        return new XmlManagedMsg.Fdef("vmBackupJob",XmlManagedMsg.PrimitiveType.INT,15363492,false,false);
      }
      if (fieldId == 2296652) {
        return new XmlManagedMsg.Fdef("isPhysicalClient",XmlManagedMsg.PrimitiveType.BOOLEAN,2296652,false,false);
      }
      break;
    case 3:
      if (fieldId == 9811953) {
        return new XmlManagedMsg.Fdef("retireAgentPhase",XmlManagedMsg.PrimitiveType.ENUM,9811953,false,true);
      }
      break;
    case 4:
      if (fieldId == 4271304) {
        return new XmlManagedMsg.Fdef("bkpStartTime",XmlManagedMsg.PrimitiveType.LONG,4271304,false,false);
      }
      if (fieldId == 8239414) {
        return new XmlManagedMsg.Fdef("isIndexingV2",XmlManagedMsg.PrimitiveType.BOOLEAN,8239414,false,false);
      }
      if (fieldId == 15105854) {
        return new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.ENUM,15105854,false,true);
      }
      if (fieldId == 16254434) {
        return new XmlManagedMsg.Fdef("indexingStatus",XmlManagedMsg.PrimitiveType.ENUM,16254434,false,true);
      }
      break;
    case 5:
      if (fieldId == 3468725) {
        return new XmlManagedMsg.Fdef("vsaNextBackupSubClientEntity",XmlManagedMsg.PrimitiveType.MESSAGE,3468725,false,false);
      }
      if (fieldId == 8393545) {
        return new XmlManagedMsg.Fdef("latestBackupTimeCatalogedSuccessfully",XmlManagedMsg.PrimitiveType.LONG,8393545,false,false);
      }
      if (fieldId == 4562905) {
        return new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.MESSAGE,4562905,false,false);
      }
      if (fieldId == 10966785) {
        return new XmlManagedMsg.Fdef("bkpEndTime",XmlManagedMsg.PrimitiveType.LONG,10966785,false,false);
      }
      break;
    case 6:
      if (fieldId == 7161486) {
        return new XmlManagedMsg.Fdef("isRestoreActivityEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,7161486,false,false);
      }
      if (fieldId == 14933646) {
        // The only STRING definition in this class.
        return new XmlManagedMsg.Fdef("vmAgent",XmlManagedMsg.PrimitiveType.STRING,14933646,false,false);
      }
      break;
    case 8:
      if (fieldId == 490538) {
        return new XmlManagedMsg.Fdef("isSnapshotV2",XmlManagedMsg.PrimitiveType.BOOLEAN,490538,false,false);
      }
      if (fieldId == 9165948) {
        return new XmlManagedMsg.Fdef("isBackupAllowed",XmlManagedMsg.PrimitiveType.BOOLEAN,9165948,false,false);
      }
      break;
    case 9:
      if (fieldId == 10728299) {
        return new XmlManagedMsg.Fdef("isSnapBackupEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,10728299,false,false);
      }
      if (fieldId == 14483979) {
        return new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.MESSAGE,14483979,false,false);
      }
      if (fieldId == 1242059) {
        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059,false,false);
      }
      break;
    }
    // Unknown IDs, and IDs ending in 7, fall through to the base class's definitions.
    return base.getFieldDef(fieldId);
  }
  
  ///<summary>
  /// Get list of the Fdef objects for each field in the message class .
  ///</summary>
  
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    // Starts from the base class's list and appends one Fdef per field declared here, 25 in all,
    // so base fields come first. The definitions repeat getFieldDef's arguments, so a change to a
    // field's type, name or ID has to be made in both methods as well as in the property
    // attribute.
    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = base.getAllFields();
    // Scalar and enum fields are appended in the order their properties are declared, skipping the
    // message-typed ones.
    fdList.Add(new XmlManagedMsg.Fdef("isSnapBackupEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,10728299,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("bkpStartTime",XmlManagedMsg.PrimitiveType.LONG,4271304,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("latestBackupTimeCatalogedSuccessfully",XmlManagedMsg.PrimitiveType.LONG,8393545,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("isIndexingV2",XmlManagedMsg.PrimitiveType.BOOLEAN,8239414,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("vmBackupJob",XmlManagedMsg.PrimitiveType.INT,15363492,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("isDeleted",XmlManagedMsg.PrimitiveType.BOOLEAN,14382991,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("isContextIndexed",XmlManagedMsg.PrimitiveType.BOOLEAN,5849100,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.ENUM,15105854,false,true));
    fdList.Add(new XmlManagedMsg.Fdef("indexingStatus",XmlManagedMsg.PrimitiveType.ENUM,16254434,false,true));
    fdList.Add(new XmlManagedMsg.Fdef("vmUsedSpace",XmlManagedMsg.PrimitiveType.LONG,13603410,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("isRestoreActivityEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,7161486,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("pseudoClientDisabled",XmlManagedMsg.PrimitiveType.BOOLEAN,10584261,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("retireAgentPhase",XmlManagedMsg.PrimitiveType.ENUM,9811953,false,true));
    fdList.Add(new XmlManagedMsg.Fdef("bkpEndTime",XmlManagedMsg.PrimitiveType.LONG,10966785,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("isSnapshotV2",XmlManagedMsg.PrimitiveType.BOOLEAN,490538,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("vmAgent",XmlManagedMsg.PrimitiveType.STRING,14933646,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("isPhysicalClient",XmlManagedMsg.PrimitiveType.BOOLEAN,2296652,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("retireClientPhase",XmlManagedMsg.PrimitiveType.ENUM,3855701,false,true));
    fdList.Add(new XmlManagedMsg.Fdef("isBackupActivityEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,7747590,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("isBackupAllowed",XmlManagedMsg.PrimitiveType.BOOLEAN,9165948,false,false));
    // The five message-typed fields come last, again in declaration order.
    fdList.Add(new XmlManagedMsg.Fdef("vsaNextBackupSubClientEntity",XmlManagedMsg.PrimitiveType.MESSAGE,3468725,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.MESSAGE,14483979,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.MESSAGE,1242059,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.MESSAGE,4562905,false,false));
    fdList.Add(new XmlManagedMsg.Fdef("associatedVMSubclient",XmlManagedMsg.PrimitiveType.MESSAGE,15409230,false,false));
    return fdList;
  }
  
  ///<summary>
  /// This method returns the attribute of the given kind attached to a given field
  /// Returns null if the field has no attribute of that kind
  ///</summary>
  ///<param name='fieldId'> Integer </param>
  ///<param name='attributeName'> AttributeEnum</param>
  
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    // Rebuilds, as new objects, the attributes declared on each property: TEXT, MESSAGE_ID and
    // PROTO_MEMBER where present, plus XML_ATTRIBUTE for scalar and enum fields or XML_ELEMENT
    // with Unqualified form for message-typed ones. A kind the field does not carry returns null
    // from the inner switch and does not reach the base class; only an unrecognised field ID does.
    switch (fieldId%10) {
    case 0:
      if (fieldId == 5849100) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Returns true if context indexed"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          // Asking this scalar field for XML_ELEMENT returns null, since only the attribute form
          // is listed.
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          // Carries the same messageId as the property's own LocaleMsgAttribute, so the two must
          // be edited together.
          return new LocaleMsgAttribute() {
            messageId = 39980059L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(5849100L);
        default:
          return null;
        }
      }
      if (fieldId == 13603410) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Space used by the VM"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980070L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(13603410L);
        default:
          return null;
        }
      }
      if (fieldId == 15409230) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Summary of VMEntity in Virtual Machine summary"
          }
          ;
        // As a message-typed field this one answers XML_ELEMENT, and a request for XML_ATTRIBUTE
        // returns null.
        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
          return new System.Xml.Serialization.XmlElementAttribute() {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          }
          ;
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980072L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(15409230L);
        default:
          return null;
        }
      }
      if (fieldId == 7747590) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Returns true if the backup activity is enabled for the VM"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980066L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(7747590L);
        default:
          return null;
        }
      }
      break;
    case 1:
      if (fieldId == 14382991) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Returns true if the VM is deleted"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980060L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(14382991L);
        default:
          return null;
        }
      }
      if (fieldId == 10584261) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Returns true if the client is disabled"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980065L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(10584261L);
        default:
          return null;
        }
      }
      if (fieldId == 3855701) {
        // retireClientPhase declares no TextAttribute or LocaleMsgAttribute, so TEXT and
        // MESSAGE_ID requests return null; only PROTO_MEMBER and XML_ATTRIBUTE are answered.
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(3855701L);
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      }
      break;
    case 2:
      if (fieldId == 15363492) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Backup job Id of the VM"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980069L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(15363492L);
        default:
          return null;
        }
      }
      if (fieldId == 2296652) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Returns true if the VM is a physical client"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980055L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(2296652L);
        default:
          return null;
        }
      }
      break;
    case 3:
      if (fieldId == 9811953) {
        switch (attributeName) {
        // Same reduced set as retireClientPhase: PROTO_MEMBER and XML_ATTRIBUTE only.
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(9811953L);
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      }
      break;
    case 4:
      if (fieldId == 4271304) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "UNIX time for the backup start time"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980054L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(4271304L);
        default:
          return null;
        }
      }
      if (fieldId == 8239414) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Returns true if the VM is a indexing V2 client"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980061L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(8239414L);
        default:
          return null;
        }
      }
      if (fieldId == 15105854) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "VM OS types"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980057L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(15105854L);
        default:
          return null;
        }
      }
      if (fieldId == 16254434) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Type of indexing status."
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980064L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(16254434L);
        default:
          return null;
        }
      }
      break;
    case 5:
      if (fieldId == 3468725) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          // Shares its text with associatedVMSubclient; the two differ in messageId and
          // ProtoMember number.
          return new TextAttribute() {
            text = "Summary of VMEntity in Virtual Machine summary"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
          return new System.Xml.Serialization.XmlElementAttribute() {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          }
          ;
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980071L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(3468725L);
        default:
          return null;
        }
      }
      if (fieldId == 8393545) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Last successfully cataloged backup time"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980063L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(8393545L);
        default:
          return null;
        }
      }
      if (fieldId == 4562905) {
        switch (attributeName) {
        // proxyClient carries only PROTO_MEMBER and the unqualified XML_ELEMENT form, so every
        // other kind returns null.
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(4562905L);
        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
          return new System.Xml.Serialization.XmlElementAttribute() {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          }
          ;
        default:
          return null;
        }
      }
      if (fieldId == 10966785) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "UNIX time for the backup end time"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980053L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(10966785L);
        default:
          return null;
        }
      }
      break;
    case 6:
      if (fieldId == 7161486) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Returns true if the restore activity is enabled for the VM"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980067L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(7161486L);
        default:
          return null;
        }
      }
      if (fieldId == 14933646) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "The name of the VM agent"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980068L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(14933646L);
        default:
          return null;
        }
      }
      break;
    case 8:
      if (fieldId == 490538) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Returns true if snapshot V2 is enabled"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980062L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(490538L);
        default:
          return null;
        }
      }
      if (fieldId == 9165948) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Returns true if the backups are allowed for the VM client"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980058L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(9165948L);
        default:
          return null;
        }
      }
      break;
    case 9:
      if (fieldId == 10728299) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.TEXT:
          return new TextAttribute() {
            text = "Returns true if the snap backup is enabled for the VM client"
          }
          ;
        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
          return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.MESSAGE_ID:
          return new LocaleMsgAttribute() {
            messageId = 39980056L
          }
          ;
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(10728299L);
        default:
          return null;
        }
      }
      if (fieldId == 14483979) {
        switch (attributeName) {
        // subclient answers the same two kinds as proxyClient and returns null for TEXT and
        // MESSAGE_ID.
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(14483979L);
        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
          return new System.Xml.Serialization.XmlElementAttribute() {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          }
          ;
        default:
          return null;
        }
      }
      if (fieldId == 1242059) {
        switch (attributeName) {
        // client likewise has only PROTO_MEMBER and XML_ELEMENT.
        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
          return new ProtoMember(1242059L);
        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
          return new System.Xml.Serialization.XmlElementAttribute() {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
          }
          ;
        default:
          return null;
        }
      }
      break;
    }
    // Only IDs unknown to every case above reach the base class here.
    return base.getFieldAttribute(fieldId,attributeName);
  }
  
  ///<summary>
  /// This method returns attributes attached to class
  ///</summary>
  ///<param name='attributeName'> AttributeEnum </param>
  
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    // Mirrors the four attributes on the class declaration; any other kind returns null without
    // asking the base class. The ProtoClass number matches the one getClassDef passes to Cdef, so
    // the three places holding it must stay equal.
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
      return new ProtoContract();
    case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
      return new ProtoClass(2029412790L);
    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
      return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.ROOT:
      // Element name, empty namespace and IsNullable false match the XmlRoot attribute on the
      // class, so the two must be changed together.
      return new System.Xml.Serialization.XmlRootAttribute() {
        Namespace = "",
        ElementName = "CVModels_VirtualMachineAdditionalProperties",
        IsNullable = false
      }
      ;
    default:
      return null;
  }
  }
}
}
