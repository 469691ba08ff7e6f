/*
 * Holds the options of a software upgrade request as a message object that can be read and written
 * either through typed properties or through numeric field ids. Each option pairs a value field
 * with a flag that records whether it was ever assigned, and every public setter raises that flag.
 * The generic accessors dispatch first on the last decimal digit of the field id and then on the
 * exact id. So getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the ProtoMember
 * ids on the properties must all agree. Ids not handled here go to ProcessingInfoBase, except in
 * the instance factories and getClassAttribute, which answer null.
 */
using StorageUpdateType = DraveMex.StorageUpdateType;
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace CVModelsMsg {
  /// <summary>
  /// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute;
  /// changing one copy without the others makes the reflective and attribute views of the class
  /// disagree.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(2022390723L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeSoftware", Namespace="", IsNullable=false)]
  public class UpgradeSoftware : ProcessingInfoBase {
    /// <summary>
    /// Each option is stored as a value field plus a Specified flag. The flag starts false, becomes
    /// true on the first setter call and is never reset by this class. A value of false can
    /// therefore mean either unset or explicitly false, and only the flag tells them apart.
    /// </summary>
    private System.Boolean notifyWhenJobCompletesField;
    private System.Boolean notifyWhenJobCompletesFieldSpecified;
    private System.Boolean rebootIfRequiredField;
    private System.Boolean rebootIfRequiredFieldSpecified;
    private System.Boolean installMaintenanceReleaseOnlyField;
    private System.Boolean installMaintenanceReleaseOnlyFieldSpecified;
    private System.Boolean repaveMachineField;
    private System.Boolean repaveMachineFieldSpecified;
    private System.Boolean installOSUpdatesField;
    private System.Boolean installOSUpdatesFieldSpecified;
    private System.Boolean installDiagnosticUpdatesField;
    private System.Boolean installDiagnosticUpdatesFieldSpecified;
    private System.Boolean waitForDownloadJobToCompleteField;
    private System.Boolean waitForDownloadJobToCompleteFieldSpecified;
    private System.Boolean runDBMaintenanceField;
    private System.Boolean runDBMaintenanceFieldSpecified;
    /// <summary>
    /// Holds the enum's zero value until assigned; getFieldValue still returns that default,
    /// together with a false flag.
    /// </summary>
    private StorageUpdateType installStorageUpdatesField;
    private System.Boolean installStorageUpdatesFieldSpecified;
    /// <summary>
    /// Null until assigned. Assigning null still raises rebootPreferenceFieldSpecified, so
    /// getFieldValue can then report null together with true.
    /// </summary>
    private System.String rebootPreferenceField;
    private System.Boolean rebootPreferenceFieldSpecified;
    /// <summary>
    /// The setter keeps the list reference as given without copying it, so items added later
    /// through the caller's reference show up here.
    /// </summary>
    private List<IdNameGUIDType> entitiesField;
    private System.Boolean entitiesFieldSpecified;
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out a fresh empty instance
    /// instead.
    /// </summary>
    private UpgradeOrchestrator upgradeOrchestratorField;
    private System.Boolean upgradeOrchestratorFieldSpecified;
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out a fresh empty instance
    /// instead.
    /// </summary>
    private DownloadConfiguration downloadOptionField;
    private System.Boolean downloadOptionFieldSpecified;
    private System.Boolean installSingleNodeOSUpdatesField;
    private System.Boolean installSingleNodeOSUpdatesFieldSpecified;

    /// <summary>
    /// Assigning this property is the only way the Set flag below becomes true; setFieldValue
    /// writes through this same setter, so generic writes raise the flag too.
    /// </summary>
    [TextAttribute(text="Boolean which determines whether to notify when software is upgraded.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981628L)]
    [ProtoMember(6324448L)]
    public System.Boolean notifyWhenJobCompletes {
      get {
        return this.notifyWhenJobCompletesField;
      }
      set {
        this.notifyWhenJobCompletesField = value;
        this.notifyWhenJobCompletesFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether notifyWhenJobCompletes has been assigned. Its setter discards the value, so
    /// callers cannot clear or force the flag through it.
    /// </summary>
    public System.Boolean isnotifyWhenJobCompletesSet {
      get {
        return this.notifyWhenJobCompletesFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The ProtoMember id 8747361 ends in 1, so the generic accessors look for this field under
    /// case 1, next to downloadOption.
    /// </summary>
    [TextAttribute(text="Boolean which determines whether to reboot if required.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981622L)]
    [ProtoMember(8747361L)]
    public System.Boolean rebootIfRequired {
      get {
        return this.rebootIfRequiredField;
      }
      set {
        this.rebootIfRequiredField = value;
        this.rebootIfRequiredFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors rebootIfRequiredFieldSpecified; writes to this property have no effect.
    /// </summary>
    public System.Boolean isrebootIfRequiredSet {
      get {
        return this.rebootIfRequiredFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The id 4085435 ends in 5, so this field shares case 5 with installOSUpdates and is tested
    /// first there.
    /// </summary>
    [TextAttribute(text="Boolean which determines whether to install maintenance releases.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981624L)]
    [ProtoMember(4085435L)]
    public System.Boolean installMaintenanceReleaseOnly {
      get {
        return this.installMaintenanceReleaseOnlyField;
      }
      set {
        this.installMaintenanceReleaseOnlyField = value;
        this.installMaintenanceReleaseOnlyFieldSpecified = true;
      }
    }
    public System.Boolean isinstallMaintenanceReleaseOnlySet {
      get {
        return this.installMaintenanceReleaseOnlyFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The id 1896372 ends in 2, so this field shares case 2 with installStorageUpdates.
    /// </summary>
    [TextAttribute(text="Boolean which determines whether to upgrade via repave machine option.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981626L)]
    [ProtoMember(1896372L)]
    public System.Boolean repaveMachine {
      get {
        return this.repaveMachineField;
      }
      set {
        this.repaveMachineField = value;
        this.repaveMachineFieldSpecified = true;
      }
    }
    public System.Boolean isrepaveMachineSet {
      get {
        return this.repaveMachineFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// getFieldValue returns this value boxed as an object, and setFieldValue expects a boxed
    /// Boolean back.
    /// </summary>
    [TextAttribute(text="Boolean which determines whether to install operating system updates.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981630L)]
    [ProtoMember(4341515L)]
    public System.Boolean installOSUpdates {
      get {
        return this.installOSUpdatesField;
      }
      set {
        this.installOSUpdatesField = value;
        this.installOSUpdatesFieldSpecified = true;
      }
    }
    public System.Boolean isinstallOSUpdatesSet {
      get {
        return this.installOSUpdatesFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The id 2303688 ends in 8, so this field shares case 8 with notifyWhenJobCompletes and is
    /// tested second.
    /// </summary>
    [TextAttribute(text="Boolean which determines whether to install diagnostic updates.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981625L)]
    [ProtoMember(2303688L)]
    public System.Boolean installDiagnosticUpdates {
      get {
        return this.installDiagnosticUpdatesField;
      }
      set {
        this.installDiagnosticUpdatesField = value;
        this.installDiagnosticUpdatesFieldSpecified = true;
      }
    }
    public System.Boolean isinstallDiagnosticUpdatesSet {
      get {
        return this.installDiagnosticUpdatesFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The id 1695253 ends in 3, so this field shares case 3 with installSingleNodeOSUpdates.
    /// </summary>
    [TextAttribute(text="Boolean which determines whether to wait for Download software job to complete before " + @"software is upgraded.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981632L)]
    [ProtoMember(1695253L)]
    public System.Boolean waitForDownloadJobToComplete {
      get {
        return this.waitForDownloadJobToCompleteField;
      }
      set {
        this.waitForDownloadJobToCompleteField = value;
        this.waitForDownloadJobToCompleteFieldSpecified = true;
      }
    }
    public System.Boolean iswaitForDownloadJobToCompleteSet {
      get {
        return this.waitForDownloadJobToCompleteFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The id 8124170 ends in 0, and it is the only id handled under case 0.
    /// </summary>
    [TextAttribute(text="Boolean which determines whether or not to run a database maintenance.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981627L)]
    [ProtoMember(8124170L)]
    public System.Boolean runDBMaintenance {
      get {
        return this.runDBMaintenanceField;
      }
      set {
        this.runDBMaintenanceField = value;
        this.runDBMaintenanceFieldSpecified = true;
      }
    }
    public System.Boolean isrunDBMaintenanceSet {
      get {
        return this.runDBMaintenanceFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// getFieldDef describes this field as PrimitiveType.Enum. It is the only field whose last Fdef
    /// flag is true.
    /// </summary>
    [TextAttribute(text="Enum which specifies the type of storage update")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981631L)]
    [ProtoMember(16452682L)]
    public StorageUpdateType installStorageUpdates {
      get {
        return this.installStorageUpdatesField;
      }
      set {
        this.installStorageUpdatesField = value;
        this.installStorageUpdatesFieldSpecified = true;
      }
    }
    public System.Boolean isinstallStorageUpdatesSet {
      get {
        return this.installStorageUpdatesFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The id 11732576 ends in 6 and is the only id under case 6. Unlike the Boolean options, this
    /// field can hold null while being marked as set.
    /// </summary>
    [TextAttribute(text="String which is used to determine the type of reboot, it will supersede the value set i" + @"n rebootIfRequired.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981623L)]
    [ProtoMember(11732576L)]
    public System.String rebootPreference {
      get {
        return this.rebootPreferenceField;
      }
      set {
        this.rebootPreferenceField = value;
        this.rebootPreferenceFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors rebootPreferenceFieldSpecified, which stays true even when null was the value
    /// assigned.
    /// </summary>
    public System.Boolean isrebootPreferenceSet {
      get {
        return this.rebootPreferenceFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// XmlElement on a list makes each item a repeated entities element with no wrapper element.
    /// This is the only field described as a list, with item type IdNameGUIDType.
    /// </summary>
    [TextAttribute(text="List of all the client and client groups on which UpgradeSoftware should be run")]
    [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.IdNameGUIDType")]
    [LocaleMsgAttribute(messageId=39981633L)]
    [ProtoMember(11814849L)]
    public List<IdNameGUIDType> entities {
      get {
        return this.entitiesField;
      }
      set {
        this.entitiesField = value;
        this.entitiesFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once any list, including null, has been assigned; the flag says nothing about whether
    /// the list has items.
    /// </summary>
    public System.Boolean isentitiesSet {
      get {
        return this.entitiesFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Message-valued, so it is serialized as a child element rather than an attribute. Its id ends
    /// in 4, and it is the only field under case 4.
    /// </summary>
    [TextAttribute(text="Orchestration object containing a list of upgrade tasks.")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39981634L)]
    [ProtoMember(16618694L)]
    public UpgradeOrchestrator upgradeOrchestrator {
      get {
        return this.upgradeOrchestratorField;
      }
      set {
        this.upgradeOrchestratorField = value;
        this.upgradeOrchestratorFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors upgradeOrchestratorFieldSpecified; writes to this property are ignored.
    /// </summary>
    public System.Boolean isupgradeOrchestratorSet {
      get {
        return this.upgradeOrchestratorFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Message-valued like upgradeOrchestrator. Its id 6534941 ends in 1, so it is tested after
    /// rebootIfRequired in case 1.
    /// </summary>
    [TextAttribute(text="Configurations for software download from the internet")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=39981635L)]
    [ProtoMember(6534941L)]
    public DownloadConfiguration downloadOption {
      get {
        return this.downloadOptionField;
      }
      set {
        this.downloadOptionField = value;
        this.downloadOptionFieldSpecified = true;
      }
    }
    public System.Boolean isdownloadOptionSet {
      get {
        return this.downloadOptionFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The id 16673153 ends in 3, so this field is the second test in case 3.
    /// </summary>
    [TextAttribute(text="Boolean which determines whether to install operating system updates on a single node.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=39981629L)]
    [ProtoMember(16673153L)]
    public System.Boolean installSingleNodeOSUpdates {
      get {
        return this.installSingleNodeOSUpdatesField;
      }
      set {
        this.installSingleNodeOSUpdatesField = value;
        this.installSingleNodeOSUpdatesFieldSpecified = true;
      }
    }
    public System.Boolean isinstallSingleNodeOSUpdatesSet {
      get {
        return this.installSingleNodeOSUpdatesFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Builds a new descriptor on every call, carrying the class name, the namespace and the same
    /// id that ProtoClass declares.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("UpgradeSoftware", "CVModelsMsg", 2022390723);
    }

    /// <summary>
    /// Boxes the current value into fieldValue and returns whether that field was assigned. The
    /// switch on fieldId % 10 only narrows which exact ids are compared. Example: 4341515 % 10 = 5,
    /// so case 5 is chosen; the test for 4085435 fails and the test for installOSUpdates matches.
    /// An id whose last digit has no case, such as any id ending in 7, or one matching a digit but
    /// not an id, goes to the base class.
    /// </summary>
    public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 8124170L) {
            fieldValue = (System.Object)this.runDBMaintenance;
            return this.runDBMaintenanceFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 8747361L) {
            fieldValue = (System.Object)this.rebootIfRequired;
            return this.rebootIfRequiredFieldSpecified;
          }
          if (fieldId == 6534941L) {
            // A null message yields a new empty DownloadConfiguration and false. This happens even
            // if downloadOption was explicitly set to null and its flag is true, so callers never
            // receive null for this id.
            if (this.downloadOption == null)
            {
              fieldValue = new DownloadConfiguration();
              return false;
            }
            fieldValue = this.downloadOption;
            return this.downloadOptionFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 1896372L) {
            fieldValue = (System.Object)this.repaveMachine;
            return this.repaveMachineFieldSpecified;
          }
          if (fieldId == 16452682L) {
            fieldValue = (System.Object)this.installStorageUpdates;
            return this.installStorageUpdatesFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 1695253L) {
            fieldValue = (System.Object)this.waitForDownloadJobToComplete;
            return this.waitForDownloadJobToCompleteFieldSpecified;
          }
          if (fieldId == 16673153L) {
            fieldValue = (System.Object)this.installSingleNodeOSUpdates;
            return this.installSingleNodeOSUpdatesFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 16618694L) {
            // Same substitution as for downloadOption: null gives a fresh UpgradeOrchestrator and
            // false, whatever the Specified flag says.
            if (this.upgradeOrchestrator == null)
            {
              fieldValue = new UpgradeOrchestrator();
              return false;
            }
            fieldValue = this.upgradeOrchestrator;
            return this.upgradeOrchestratorFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 4085435L) {
            fieldValue = (System.Object)this.installMaintenanceReleaseOnly;
            return this.installMaintenanceReleaseOnlyFieldSpecified;
          }
          if (fieldId == 4341515L) {
            fieldValue = (System.Object)this.installOSUpdates;
            return this.installOSUpdatesFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 11732576L) {
            // The string is returned as stored, so a null reference can come back with a true
            // flag.
            fieldValue = this.rebootPreference;
            return this.rebootPreferenceFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 6324448L) {
            fieldValue = (System.Object)this.notifyWhenJobCompletes;
            return this.notifyWhenJobCompletesFieldSpecified;
          }
          if (fieldId == 2303688L) {
            fieldValue = (System.Object)this.installDiagnosticUpdates;
            return this.installDiagnosticUpdatesFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 11814849L) {
            // A null list yields a new empty list and false. That list is not stored, so adding to
            // it leaves entities unchanged.
            if (this.entities == null)
            {
              fieldValue = new List<IdNameGUIDType>();
              return false;
            }
            fieldValue = this.entities;
            return this.entitiesFieldSpecified;
          }
          break;
      }
      // Reached for every id not matched above, including ids that share a last digit with a field
      // here but differ from it.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so each write also raises that field's Specified flag.
    /// The object must already be of the field's type: a boxed Boolean for the flags and a boxed
    /// StorageUpdateType for the enum. Unboxing null or a different type throws.
    /// </summary>
    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 8124170L) {
            this.runDBMaintenance = (System.Boolean)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 8747361L) {
            this.rebootIfRequired = (System.Boolean)fieldValue;
            return;
          }
          if (fieldId == 6534941L) {
            // A reference cast accepts null, so passing null here stores null and still marks
            // downloadOption as assigned.
            this.downloadOption = (DownloadConfiguration)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 1896372L) {
            this.repaveMachine = (System.Boolean)fieldValue;
            return;
          }
          if (fieldId == 16452682L) {
            // Expects a boxed StorageUpdateType value; the property setter then marks the enum as
            // assigned.
            this.installStorageUpdates = (StorageUpdateType)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 1695253L) {
            this.waitForDownloadJobToComplete = (System.Boolean)fieldValue;
            return;
          }
          if (fieldId == 16673153L) {
            this.installSingleNodeOSUpdates = (System.Boolean)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 16618694L) {
            this.upgradeOrchestrator = (UpgradeOrchestrator)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 4085435L) {
            this.installMaintenanceReleaseOnly = (System.Boolean)fieldValue;
            return;
          }
          if (fieldId == 4341515L) {
            this.installOSUpdates = (System.Boolean)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 11732576L) {
            this.rebootPreference = (System.String)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 6324448L) {
            this.notifyWhenJobCompletes = (System.Boolean)fieldValue;
            return;
          }
          if (fieldId == 2303688L) {
            this.installDiagnosticUpdates = (System.Boolean)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 11814849L) {
            // The list object passed in is stored directly, so later changes made by the caller
            // through that list are visible here.
            this.entities = (List<IdNameGUIDType>)fieldValue;
            return;
          }
          break;
      }
      // Unmatched ids are delegated, so fields defined by the base class can be set through the
      // same entry point.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch never matches and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new IdNameGUIDType only for the entities id 11814849, since 11814849 % 10 = 9. Any
    /// other id returns null here without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(System.Int32 fieldId) {
      switch(fieldId % 10) {
        case 9:
          if (fieldId == 11814849L) {
            return new IdNameGUIDType();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// No field here is a map, so this always returns null and never consults the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(System.Int32 fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Always returns null for the same reason as getMapKeyInstance, and the base class is not
    /// consulted.
    /// </summary>
    public override System.Object getMapValueInstance(System.Int32 fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to the id its ProtoMember carries. The switch matches names exactly and
    /// case-sensitively, so names such as isrebootIfRequiredSet or RebootIfRequired go to the base
    /// class.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
      switch(fieldName) {
        case "notifyWhenJobCompletes":
          return 6324448;
        case "rebootIfRequired":
          return 8747361;
        case "installMaintenanceReleaseOnly":
          return 4085435;
        case "repaveMachine":
          return 1896372;
        case "installOSUpdates":
          return 4341515;
        case "installDiagnosticUpdates":
          return 2303688;
        case "waitForDownloadJobToComplete":
          return 1695253;
        case "runDBMaintenance":
          return 8124170;
        case "installStorageUpdates":
          return 16452682;
        case "rebootPreference":
          return 11732576;
        case "entities":
          return 11814849;
        case "upgradeOrchestrator":
          return 16618694;
        case "downloadOption":
          return 6534941;
        case "installSingleNodeOSUpdates":
          return 16673153;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh descriptor holding the name, the primitive kind and the id, using the same
    /// dispatch as getFieldValue. Among the two flags passed, entities is the only field with the
    /// first set to true and is also the only list. installStorageUpdates is the only field with
    /// the second set to true and is also the only enum.
    /// </summary>
    public override Fdef getFieldDef(System.Int32 fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 8124170L) {
            return new Fdef("runDBMaintenance", PrimitiveType.Boolean, 8124170U, false, false);
          }
          break;
        case 1:
          if (fieldId == 8747361L) {
            return new Fdef("rebootIfRequired", PrimitiveType.Boolean, 8747361U, false, false);
          }
          if (fieldId == 6534941L) {
            return new Fdef("downloadOption", PrimitiveType.Message, 6534941U, false, false);
          }
          break;
        case 2:
          if (fieldId == 1896372L) {
            return new Fdef("repaveMachine", PrimitiveType.Boolean, 1896372U, false, false);
          }
          if (fieldId == 16452682L) {
            return new Fdef("installStorageUpdates", PrimitiveType.Enum, 16452682U, false, true);
          }
          break;
        case 3:
          if (fieldId == 1695253L) {
            return new Fdef("waitForDownloadJobToComplete", PrimitiveType.Boolean, 1695253U, false, false);
          }
          if (fieldId == 16673153L) {
            return new Fdef("installSingleNodeOSUpdates", PrimitiveType.Boolean, 16673153U, false, false);
          }
          break;
        case 4:
          if (fieldId == 16618694L) {
            return new Fdef("upgradeOrchestrator", PrimitiveType.Message, 16618694U, false, false);
          }
          break;
        case 5:
          if (fieldId == 4085435L) {
            return new Fdef("installMaintenanceReleaseOnly", PrimitiveType.Boolean, 4085435U, false, false);
          }
          if (fieldId == 4341515L) {
            return new Fdef("installOSUpdates", PrimitiveType.Boolean, 4341515U, false, false);
          }
          break;
        case 6:
          if (fieldId == 11732576L) {
            return new Fdef("rebootPreference", PrimitiveType.String, 11732576U, false, false);
          }
          break;
        case 8:
          if (fieldId == 6324448L) {
            return new Fdef("notifyWhenJobCompletes", PrimitiveType.Boolean, 6324448U, false, false);
          }
          if (fieldId == 2303688L) {
            return new Fdef("installDiagnosticUpdates", PrimitiveType.Boolean, 2303688U, false, false);
          }
          break;
        case 9:
          if (fieldId == 11814849L) {
            return new Fdef("entities", PrimitiveType.Message, 11814849U, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's fourteen descriptors, so
    /// inherited fields come first. The fields written as XML attributes are appended before the
    /// three element-valued ones. This is not declaration order: installSingleNodeOSUpdates comes
    /// before entities here.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var fdefList = base.getAllFields();
      fdefList.Add(new Fdef("notifyWhenJobCompletes", PrimitiveType.Boolean, 6324448U, false, false));
      fdefList.Add(new Fdef("rebootIfRequired", PrimitiveType.Boolean, 8747361U, false, false));
      fdefList.Add(new Fdef("installMaintenanceReleaseOnly", PrimitiveType.Boolean, 4085435U, false, false));
      fdefList.Add(new Fdef("repaveMachine", PrimitiveType.Boolean, 1896372U, false, false));
      fdefList.Add(new Fdef("installOSUpdates", PrimitiveType.Boolean, 4341515U, false, false));
      fdefList.Add(new Fdef("installDiagnosticUpdates", PrimitiveType.Boolean, 2303688U, false, false));
      fdefList.Add(new Fdef("waitForDownloadJobToComplete", PrimitiveType.Boolean, 1695253U, false, false));
      fdefList.Add(new Fdef("runDBMaintenance", PrimitiveType.Boolean, 8124170U, false, false));
      fdefList.Add(new Fdef("installStorageUpdates", PrimitiveType.Enum, 16452682U, false, true));
      fdefList.Add(new Fdef("rebootPreference", PrimitiveType.String, 11732576U, false, false));
      fdefList.Add(new Fdef("installSingleNodeOSUpdates", PrimitiveType.Boolean, 16673153U, false, false));
      fdefList.Add(new Fdef("entities", PrimitiveType.Message, 11814849U, true, false));
      fdefList.Add(new Fdef("upgradeOrchestrator", PrimitiveType.Message, 16618694U, false, false));
      fdefList.Add(new Fdef("downloadOption", PrimitiveType.Message, 6534941U, false, false));
      return fdefList;
    }

    /// <summary>
    /// Recreates, on each call, the attribute that the matching property declares, chosen by
    /// attributeName. Scalar fields answer XmlAttribute and message fields answer XmlElement.
    /// Asking a known field for a kind it does not declare hits default and returns null, not the
    /// base answer. Example: id 6534941 with XmlAttribute goes to case 1, matches downloadOption
    /// and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 8124170L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Boolean which determines whether or not to run a database maintenance."};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981627L};
              case AttributeEnum.Proto:
                return new ProtoMember(8124170L);
              default:
                return null;
            }
          }
          break;
        case 1:
          if (fieldId == 8747361L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Boolean which determines whether to reboot if required."};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981622L};
              case AttributeEnum.Proto:
                return new ProtoMember(8747361L);
              default:
                return null;
            }
          }
          if (fieldId == 6534941L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Configurations for software download from the internet"};
              // Message fields answer XmlElement instead of XmlAttribute, matching their
              // serialization as child elements.
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981635L};
              case AttributeEnum.Proto:
                return new ProtoMember(6534941L);
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 1896372L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Boolean which determines whether to upgrade via repave machine option."};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981626L};
              case AttributeEnum.Proto:
                return new ProtoMember(1896372L);
              default:
                return null;
            }
          }
          if (fieldId == 16452682L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Enum which specifies the type of storage update"};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981631L};
              case AttributeEnum.Proto:
                return new ProtoMember(16452682L);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 1695253L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Boolean which determines whether to wait for Download software job to comp" + @"lete before software is upgraded."};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981632L};
              case AttributeEnum.Proto:
                return new ProtoMember(1695253L);
              default:
                return null;
            }
          }
          if (fieldId == 16673153L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Boolean which determines whether to install operating system updates on a" + @" single node."};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981629L};
              case AttributeEnum.Proto:
                return new ProtoMember(16673153L);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 16618694L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Orchestration object containing a list of upgrade tasks."};
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981634L};
              case AttributeEnum.Proto:
                return new ProtoMember(16618694L);
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 4085435L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Boolean which determines whether to install maintenance releases."};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981624L};
              case AttributeEnum.Proto:
                return new ProtoMember(4085435L);
              default:
                return null;
            }
          }
          if (fieldId == 4341515L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Boolean which determines whether to install operating system updates."};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981630L};
              case AttributeEnum.Proto:
                return new ProtoMember(4341515L);
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 11732576L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="String which is used to determine the type of reboot, it will supersede t" + @"he value set in rebootIfRequired."};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981623L};
              case AttributeEnum.Proto:
                return new ProtoMember(11732576L);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 6324448L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Boolean which determines whether to notify when software is upgraded."};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981628L};
              case AttributeEnum.Proto:
                return new ProtoMember(6324448L);
              default:
                return null;
            }
          }
          if (fieldId == 2303688L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="Boolean which determines whether to install diagnostic updates."};
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981625L};
              case AttributeEnum.Proto:
                return new ProtoMember(2303688L);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 11814849L) {
            switch (attributeName) {
              case AttributeEnum.Text:
                return new TextAttribute {text="List of all the client and client groups on which UpgradeSoftware should " + @"be run"};
              case AttributeEnum.XmlElement:
                // The element name entities is passed explicitly, as on the property declaration.
                // This is the only field that also answers the List kind.
                return new System.Xml.Serialization.XmlElementAttribute("entities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List:
                return new ListAttribute("CVModelsMsg.IdNameGUIDType");
              case AttributeEnum.LocaleMsg:
                return new LocaleMsgAttribute {messageId=39981633L};
              case AttributeEnum.Proto:
                return new ProtoMember(11814849L);
              default:
                return null;
            }
          }
          break;
      }
      // Only ids with no match above reach the base class; a matched id returns from its inner
      // switch, null included.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers the four class-level attributes declared on UpgradeSoftware. Any other kind returns
    /// null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(2022390723L);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpgradeSoftware") {Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// Leaves every field at its default: each Boolean option false, references null, the enum at
    /// its zero value and every Specified flag false. A new instance therefore reports no option as
    /// assigned.
    /// </summary>
    public UpgradeSoftware() {
    }
  }
}
