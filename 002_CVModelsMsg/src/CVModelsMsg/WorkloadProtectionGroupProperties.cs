/*
 * Holds the settings of a workload protection group as a message object that can be read and
 * written either through typed properties or through numeric field ids. Each of the 22 values has
 * a backing field and a flag that its setter raises, and only that flag tells an explicit value
 * apart from an untouched default. The overridden methods act as a lookup table for the
 * XmlManagedMsg base: names map to ids, and ids map to field definitions, attribute objects and
 * list item instances. getFieldValue and setFieldValue route each id to the matching property.
 * Most of these lookups pass ids they do not declare to ProcessingInfoBase.
 */
namespace CVModelsMsg {

  /// <summary>
  /// The class attributes pair XmlSerializer settings with XmlManagedMsg markers. The ProtoClass
  /// number 2021737762 reappears in getClassDef and getClassAttribute, so changing it here means
  /// changing it in both methods. The XmlRoot element name and empty namespace are also repeated in
  /// getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2021737762)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupProperties", Namespace = "", IsNullable = false)]
  public class WorkloadProtectionGroupProperties : ProcessingInfoBase {
    /// <summary>
    /// Every value in this class uses the same two-field pattern: a backing field that holds the
    /// data, and a FieldSpecified flag that records whether the public setter has run.
    /// getFieldValue reads both, and the is...Set properties expose the flag.
    /// </summary>
    private ActivityControlOptions activityControlField;

    /// <summary>
    /// Starts false and is raised only by the activityControl setter. No member of this class
    /// lowers it again, so once raised it stays raised for the life of the object, even if the
    /// value is later replaced with null.
    /// </summary>
    private bool activityControlFieldSpecified = false;

    /// <summary>
    /// Stays null until assigned through the accessNodeList setter or through setFieldValue with id
    /// 2455364. Both paths run the same setter and raise the same flag.
    /// </summary>
    private accessNodeListModel accessNodeListField;

    private bool accessNodeListFieldSpecified = false;

    /// <summary>
    /// Six fields share the IdName type: agent, instance, cloudConnection, backupset, serverGroup,
    /// timeZone and plan hold separate references. Assigning one IdName object to two of them makes
    /// both fields point at the same object.
    /// </summary>
    private IdName agentField;

    private bool agentFieldSpecified = false;

    private IdName instanceField;

    private bool instanceFieldSpecified = false;

    /// <summary>
    /// Being an int, this defaults to 0, which is also a legal stored value. For example, a fresh
    /// object reads creationTime as 0 with iscreationTimeSet false. After creationTime = 0 it still
    /// reads 0, but the flag is true. Only the flag separates the two states.
    /// </summary>
    private int creationTimeField;

    private bool creationTimeFieldSpecified = false;

    private IdName cloudConnectionField;

    private bool cloudConnectionFieldSpecified = false;

    /// <summary>
    /// Left null until a list is assigned, because nothing in the class allocates it. Code that
    /// appends items must first assign a list through the filterContent setter, which also raises
    /// the flag.
    /// </summary>
    private System.Collections.Generic.List<ProtectionGroupContent> filterContentField;

    private bool filterContentFieldSpecified = false;

    private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;

    private bool workloadsFieldSpecified = false;

    private IdName backupsetField;

    private bool backupsetFieldSpecified = false;

    private IdName serverGroupField;

    private bool serverGroupFieldSpecified = false;

    private IdName timeZoneField;

    private bool timeZoneFieldSpecified = false;

    /// <summary>
    /// Defaults to false, and false alone cannot say whether it was chosen on purpose. The
    /// companion flag below answers that.
    /// </summary>
    private bool allCloudAccountsField;

    private bool allCloudAccountsFieldSpecified = false;

    private System.Collections.Generic.List<ProtectionGroupContent> contentField;

    private bool contentFieldSpecified = false;

    /// <summary>
    /// Null until assigned. getFieldValue answers a null here with a new empty LastBackupJobInfo
    /// and false, not with null.
    /// </summary>
    private LastBackupJobInfo lastBackupField;

    private bool lastBackupFieldSpecified = false;

    /// <summary>
    /// Holds the list behind cloudAccounts. Like every list field here, it starts null and is never
    /// allocated by this class.
    /// </summary>
    private System.Collections.Generic.List<CloudAccount> cloudAccountsField;

    private bool cloudAccountsFieldSpecified = false;

    /// <summary>
    /// May hold null even after being set, because the setter accepts null and still raises
    /// nameFieldSpecified. getFieldValue then returns null together with a true flag.
    /// </summary>
    private string nameField;

    private bool nameFieldSpecified = false;

    private WorkloadProtectionGroupDeleteSettings deleteActionsField;

    private bool deleteActionsFieldSpecified = false;

    private companyInfo companyField;

    private bool companyFieldSpecified = false;

    /// <summary>
    /// As with the other ints, 0 here can mean either unset or an explicit zero. Check isidSet to
    /// tell them apart.
    /// </summary>
    private int idField;

    private bool idFieldSpecified = false;

    /// <summary>
    /// Separate from workloadsField even though both hold ProtectionGroupWorkload items. Each list
    /// has its own id, flag and element name.
    /// </summary>
    private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;

    private bool filterWorkloadsFieldSpecified = false;

    private IdName planField;

    private bool planFieldSpecified = false;

    /// <summary>
    /// A plain int with no range check anywhere in the class. Any value, negatives included, is
    /// stored and reported as set.
    /// </summary>
    private int statusField;

    private bool statusFieldSpecified = false;

    /// <summary>
    /// Serialized as an unqualified child element. The ProtoMember number is the field id that
    /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and
    /// getAllFields all hard-code, so each of them must use the same number if it changes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(936782)]
    public ActivityControlOptions activityControl {
      get {
        return this.activityControlField;
      }
      // Raises the flag on every assignment, including null. After activityControl = null,
      // isactivityControlSet reports true, yet getFieldValue still returns false for this field
      // because it tests the value for null first.
      set {
        this.activityControlField = value;
        this.activityControlFieldSpecified = true;
      }
    }

    /// <summary>
    /// In effect read-only: the getter returns the flag and the setter body is empty, so assigning
    /// true or false here changes nothing. The same holds for every is...Set property in the class,
    /// so a flag moves only through its paired value setter.
    /// </summary>
    public bool isactivityControlSet {
      get {
        return this.activityControlFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// Same element-plus-flag shape as activityControl. Its id 2455364 ends in 4, which places it
    /// in the case 4 branch of every id switch below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2455364)]
    public accessNodeListModel accessNodeList {
      get {
        return this.accessNodeListField;
      }
      set {
        this.accessNodeListField = value;
        this.accessNodeListFieldSpecified = true;
      }
    }

    public bool isaccessNodeListSet {
      get {
        return this.accessNodeListFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The id 8864517 ends in 7, so in each switch this field shares case 7 with name, company and
    /// plan.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8864517)]
    public IdName agent {
      get {
        return this.agentField;
      }
      set {
        this.agentField = value;
        this.agentFieldSpecified = true;
      }
    }

    public bool isagentSet {
      get {
        return this.agentFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The id 1479829 is the only one ending in 9, so this field is alone in each case 9 branch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1479829)]
    public IdName instance {
      get {
        return this.instanceField;
      }
      set {
        this.instanceField = value;
        this.instanceFieldSpecified = true;
      }
    }

    public bool isinstanceSet {
      get {
        return this.instanceFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// Written as an XML attribute rather than a child element, as are the other scalars
    /// allCloudAccounts, name, id and status. The Text and LocaleMsg values declared here are
    /// rebuilt by getFieldAttribute for this field id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="This gives the creation time of the protection group.")]
    [XmlManagedMsg.LocaleMsg(messageId=39984606)]
    [XmlManagedMsg.ProtoMember(8957516)]
    public int creationTime {
      get {
        return this.creationTimeField;
      }
      set {
        this.creationTimeField = value;
        this.creationTimeFieldSpecified = true;
      }
    }

    public bool iscreationTimeSet {
      get {
        return this.creationTimeFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The id 5749491 ends in 1, so it is checked in case 1 alongside timeZone, content and
    /// cloudAccounts.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5749491)]
    public IdName cloudConnection {
      get {
        return this.cloudConnectionField;
      }
      set {
        this.cloudConnectionField = value;
        this.cloudConnectionFieldSpecified = true;
      }
    }

    public bool iscloudConnectionSet {
      get {
        return this.cloudConnectionFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
    /// filterContent element with no wrapping element. The List attribute names the item type, and
    /// getElementInstance returns a new ProtectionGroupContent for this id so that items can be
    /// built one at a time.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filterContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(633313)]
    [XmlManagedMsg.List("CVModelsMsg.ProtectionGroupContent")]
    public System.Collections.Generic.List<ProtectionGroupContent> filterContent {
      get {
        return this.filterContentField;
      }
      set {
        // Stores the caller's list reference, not a copy, so later changes to that list show
        // through this object. The flag is raised even when the value is null.
        this.filterContentField = value;
        this.filterContentFieldSpecified = true;
      }
    }

    public bool isfilterContentSet {
      get {
        return this.filterContentFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// Shares its item type with filterWorkloads but has its own id, 11850716, and its own element
    /// name, so the two lists are read and written independently.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11850716)]
    [XmlManagedMsg.List("CVModelsMsg.ProtectionGroupWorkload")]
    public System.Collections.Generic.List<ProtectionGroupWorkload> workloads {
      get {
        return this.workloadsField;
      }
      set {
        this.workloadsField = value;
        this.workloadsFieldSpecified = true;
      }
    }

    public bool isworkloadsSet {
      get {
        return this.workloadsFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The id 13195104 ends in 4, so this field is checked in case 4 together with accessNodeList,
    /// deleteActions, filterWorkloads and status.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13195104)]
    public IdName backupset {
      get {
        return this.backupsetField;
      }
      set {
        this.backupsetField = value;
        this.backupsetFieldSpecified = true;
      }
    }

    public bool isbackupsetSet {
      get {
        return this.backupsetFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The id 7727356 ends in 6, so this field shares case 6 with creationTime and workloads.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7727356)]
    public IdName serverGroup {
      get {
        return this.serverGroupField;
      }
      set {
        this.serverGroupField = value;
        this.serverGroupFieldSpecified = true;
      }
    }

    public bool isserverGroupSet {
      get {
        return this.serverGroupFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// Another IdName element. When it is null, getFieldValue returns a new empty IdName and false
    /// for id 3193881.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3193881)]
    public IdName timeZone {
      get {
        return this.timeZoneField;
      }
      set {
        this.timeZoneField = value;
        this.timeZoneFieldSpecified = true;
      }
    }

    public bool istimeZoneSet {
      get {
        return this.timeZoneFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// Serialized as an attribute. Its id 9510170 is the only one ending in 0, so it is alone in
    /// every case 0 branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9510170)]
    public bool allCloudAccounts {
      get {
        return this.allCloudAccountsField;
      }
      set {
        this.allCloudAccountsField = value;
        this.allCloudAccountsFieldSpecified = true;
      }
    }

    public bool isallCloudAccountsSet {
      get {
        return this.allCloudAccountsFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// Same item type as filterContent, but under a separate id and element name, so content and
    /// filterContent never share items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12006521)]
    [XmlManagedMsg.List("CVModelsMsg.ProtectionGroupContent")]
    public System.Collections.Generic.List<ProtectionGroupContent> content {
      get {
        return this.contentField;
      }
      set {
        this.contentField = value;
        this.contentFieldSpecified = true;
      }
    }

    public bool iscontentSet {
      get {
        return this.contentFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The id 8989688 is the only one ending in 8, so this field is the single entry in each case 8
    /// branch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8989688)]
    public LastBackupJobInfo lastBackup {
      get {
        return this.lastBackupField;
      }
      set {
        this.lastBackupField = value;
        this.lastBackupFieldSpecified = true;
      }
    }

    public bool islastBackupSet {
      get {
        return this.lastBackupFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The only list field that also carries Text and LocaleMsg attributes, so getFieldAttribute
    /// answers five attribute kinds for id 9107771.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9107771)]
    [XmlManagedMsg.List("CVModelsMsg.CloudAccount")]
    [XmlManagedMsg.Text(text="List of cloud accounts")]
    [XmlManagedMsg.LocaleMsg(messageId=39984609)]
    public System.Collections.Generic.List<CloudAccount> cloudAccounts {
      get {
        return this.cloudAccountsField;
      }
      set {
        this.cloudAccountsField = value;
        this.cloudAccountsFieldSpecified = true;
      }
    }

    public bool iscloudAccountsSet {
      get {
        return this.cloudAccountsFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The only string field, and it is serialized as an attribute. getFieldDef and getAllFields
    /// describe it with PrimitiveType.string_.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    [XmlManagedMsg.Text(text="This is protection group name")]
    [XmlManagedMsg.LocaleMsg(messageId=39984605)]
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
    /// A single object rather than a list. When it is null, getFieldValue returns a new empty
    /// WorkloadProtectionGroupDeleteSettings and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9155794)]
    [XmlManagedMsg.Text(text="When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group")]
    [XmlManagedMsg.LocaleMsg(messageId=39984608)]
    public WorkloadProtectionGroupDeleteSettings deleteActions {
      get {
        return this.deleteActionsField;
      }
      set {
        this.deleteActionsField = value;
        this.deleteActionsFieldSpecified = true;
      }
    }

    public bool isdeleteActionsSet {
      get {
        return this.deleteActionsFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// Element of type companyInfo, checked in case 7 of each id switch because 10959997 ends in 7.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10959997)]
    public companyInfo company {
      get {
        return this.companyField;
      }
      set {
        this.companyField = value;
        this.companyFieldSpecified = true;
      }
    }

    public bool iscompanySet {
      get {
        return this.companyFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The id 3355 is the only one ending in 5, so case 5 of each switch holds just this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
    [XmlManagedMsg.Text(text="This is protection group id")]
    [XmlManagedMsg.LocaleMsg(messageId=39984604)]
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
    /// Its id 4165444 ends in 4. getElementInstance returns a new ProtectionGroupWorkload for it,
    /// just as it does for workloads.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filterWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4165444)]
    [XmlManagedMsg.List("CVModelsMsg.ProtectionGroupWorkload")]
    public System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloads {
      get {
        return this.filterWorkloadsField;
      }
      set {
        this.filterWorkloadsField = value;
        this.filterWorkloadsFieldSpecified = true;
      }
    }

    public bool isfilterWorkloadsSet {
      get {
        return this.filterWorkloadsFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// An IdName element in case 7. It is the last entry appended by getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3443497)]
    public IdName plan {
      get {
        return this.planField;
      }
      set {
        this.planField = value;
        this.planFieldSpecified = true;
      }
    }

    public bool isplanSet {
      get {
        return this.planFieldSpecified;
      }
      set {

      }
    }

    /// <summary>
    /// The id 13488114 ends in 4, so status sits in case 4 beside four class-typed fields. As an
    /// int, it is returned directly by getFieldValue with no null check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114)]
    [XmlManagedMsg.Text(text="This is protection group status")]
    [XmlManagedMsg.LocaleMsg(messageId=39984607)]
    public int status {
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
    /// Builds a fresh Cdef on each call from the class name, its namespace and the ProtoClass
    /// number. That number must match the 2021737762 on the class attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("WorkloadProtectionGroupProperties", "CVModelsMsg", 2021737762); 

    }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether the
    /// field counts as set. Scalars return their value and flag as stored. Class and list fields
    /// holding null return a new empty instance and false instead, so the caller gets an object
    /// rather than null for those. Ids not matched here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit of the id narrows the search before the exact comparisons. For
      // example, 13488114 % 10 is 4, so only the five ids in case 4 are compared. A negative id
      // gives a negative remainder, matches no case and falls through to the base.
      switch (fieldId % 10) {
        case 0:
          // bool and int fields are value types and can never be null, so they are returned
          // together with their flag, which may be false while the value reads as the type's
          // default.
          if (fieldId == 9510170) {
            fieldValue = allCloudAccounts;
            return this.allCloudAccountsFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 5749491) {
            // A null reference yields a new IdName and false even when iscloudConnectionSet is
            // true, so a flag raised by assigning null does not make the field read as present
            // here.
            if (cloudConnection == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = cloudConnection;
            return cloudConnectionFieldSpecified;
          }
          if (fieldId == 3193881) {
            if (timeZone == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = timeZone;
            return timeZoneFieldSpecified;
          }
          if (fieldId == 12006521) {
            if (content == null) {
              // For list fields, a null yields a new empty list of the matching item type. That
              // list is not stored on this object, so adding to it changes nothing here.
              fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
              return false;
            }
            fieldValue = content;
            return contentFieldSpecified;
          }
          if (fieldId == 9107771) {
            if (cloudAccounts == null) {
              fieldValue = new System.Collections.Generic.List<CloudAccount>();
              return false;
            }
            fieldValue = cloudAccounts;
            return cloudAccountsFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 936782) {
            if (this.activityControl == null) {
              fieldValue = new ActivityControlOptions();
              return false;
            }
            fieldValue = this.activityControl;
            return activityControlFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 633313) {
            if (filterContent == null) {
              fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
              return false;
            }
            fieldValue = filterContent;
            return filterContentFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 2455364) {
            if (accessNodeList == null) {
              fieldValue = new accessNodeListModel();
              return false;
            }
            fieldValue = accessNodeList;
            return accessNodeListFieldSpecified;
          }
          if (fieldId == 13195104) {
            if (backupset == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = backupset;
            return backupsetFieldSpecified;
          }
          if (fieldId == 9155794) {
            if (deleteActions == null) {
              fieldValue = new WorkloadProtectionGroupDeleteSettings();
              return false;
            }
            fieldValue = deleteActions;
            return deleteActionsFieldSpecified;
          }
          if (fieldId == 4165444) {
            if (filterWorkloads == null) {
              fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
              return false;
            }
            fieldValue = filterWorkloads;
            return filterWorkloadsFieldSpecified;
          }
          // Reached only after the four class-typed ids in case 4 have failed to match. The order
          // within a case does not matter because every comparison is exact.
          if (fieldId == 13488114) {
            fieldValue = status;
            return this.statusFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 3355) {
            fieldValue = id;
            return this.idFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 8957516) {
            fieldValue = creationTime;
            return this.creationTimeFieldSpecified;
          }
          if (fieldId == 11850716) {
            if (workloads == null) {
              fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
              return false;
            }
            fieldValue = workloads;
            return workloadsFieldSpecified;
          }
          if (fieldId == 7727356) {
            if (serverGroup == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = serverGroup;
            return serverGroupFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 8864517) {
            if (agent == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = agent;
            return agentFieldSpecified;
          }
          if (fieldId == 3373707) {
            // Strings get no null substitution: a null name is returned as null together with
            // whatever nameFieldSpecified holds.
            fieldValue = name;
            return this.nameFieldSpecified;
          }
          if (fieldId == 10959997) {
            if (company == null) {
              fieldValue = new companyInfo();
              return false;
            }
            fieldValue = company;
            return companyFieldSpecified;
          }
          if (fieldId == 3443497) {
            if (plan == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = plan;
            return planFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 8989688) {
            if (this.lastBackup == null) {
              fieldValue = new LastBackupJobInfo();
              return false;
            }
            fieldValue = this.lastBackup;
            return lastBackupFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 1479829) {
            if (instance == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = instance;
            return instanceFieldSpecified;
          }
          break;
      }
      // Covers ids whose digit matched a case but whose exact value did not, and digits with no
      // case at all. The base class decides what those ids return.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes a value by id to the matching property setter, so every successful assignment here
    /// also raises that field's flag. The value is cast to the property's type, so a wrong type
    /// throws InvalidCastException. For the bool and int fields, a null throws
    /// NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9510170) {
            allCloudAccounts = (bool)fieldValue;             
            return;
          }
          break;
        case 1:
          if (fieldId == 5749491) {
            // Reference casts accept null, so passing null here stores null and still marks the
            // field as set.
            cloudConnection = (IdName)fieldValue;
            return;
          }
          if (fieldId == 3193881) {
            timeZone = (IdName)fieldValue;
            return;
          }
          if (fieldId == 12006521) {
            // The list object itself is stored; its items are not copied, so the caller and this
            // object share one list afterwards.
            content = (System.Collections.Generic.List<ProtectionGroupContent>)fieldValue;
            return;
          }
          if (fieldId == 9107771) {
            cloudAccounts = (System.Collections.Generic.List<CloudAccount>)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 936782) {
            this.activityControl = (ActivityControlOptions)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 633313) {
            filterContent = (System.Collections.Generic.List<ProtectionGroupContent>)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 2455364) {
            accessNodeList = (accessNodeListModel)fieldValue;
            return;
          }
          if (fieldId == 13195104) {
            backupset = (IdName)fieldValue;
            return;
          }
          if (fieldId == 9155794) {
            deleteActions = (WorkloadProtectionGroupDeleteSettings)fieldValue;
            return;
          }
          if (fieldId == 4165444) {
            filterWorkloads = (System.Collections.Generic.List<ProtectionGroupWorkload>)fieldValue;
            return;
          }
          if (fieldId == 13488114) {
            status = (int)fieldValue;             
            return;
          }
          break;
        case 5:
          if (fieldId == 3355) {
            id = (int)fieldValue;             
            return;
          }
          break;
        case 6:
          if (fieldId == 8957516) {
            creationTime = (int)fieldValue;             
            return;
          }
          if (fieldId == 11850716) {
            workloads = (System.Collections.Generic.List<ProtectionGroupWorkload>)fieldValue;
            return;
          }
          if (fieldId == 7727356) {
            serverGroup = (IdName)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 8864517) {
            agent = (IdName)fieldValue;
            return;
          }
          if (fieldId == 3373707) {
            name = (string)fieldValue;             
            return;
          }
          if (fieldId == 10959997) {
            company = (companyInfo)fieldValue;
            return;
          }
          if (fieldId == 3443497) {
            plan = (IdName)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 8989688) {
            this.lastBackup = (LastBackupJobInfo)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 1479829) {
            instance = (IdName)fieldValue;
            return;
          }
          break;
      }
      // Ids not handled above are passed on unchanged, so fields declared on ProcessingInfoBase
      // can also be set through this method.
      base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// Does no work of its own and passes every call to the base class. None of this class's fields
    /// is a map, which matches getMapKeyInstance and getMapValueInstance returning null.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new empty item for each of the five list fields so a reader can fill it and add it
    /// to the list. Scalar ids and single-object ids get null. Content and filterContent both yield
    /// ProtectionGroupContent, and workloads and filterWorkloads both yield
    /// ProtectionGroupWorkload.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521) {
            return new ProtectionGroupContent();
          }
          if (fieldId == 9107771) {
            return new CloudAccount();
          }
          // Unlike the other id lookups, unmatched ids here return null directly and are not
          // passed to the base class.
          return null;
        case 3:
          if (fieldId == 633313) {
            return new ProtectionGroupContent();
          }
          return null;
        case 4:
          if (fieldId == 4165444) {
            return new ProtectionGroupWorkload();
          }
          return null;
        case 6:
          if (fieldId == 11850716) {
            return new ProtectionGroupWorkload();
          }
          return null;
        // Digits 0, 2, 5, 7, 8 and 9 have no list field, so every id ending in one of them, and
        // any negative id, ends here.
        default:
          return null;
      }
    }

    /// <summary>
    /// There are no map fields in this class, so there is never a key type to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Mirrors getMapKeyInstance: with no map fields, there is no value type to create either.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id using exact, case-sensitive string matching. For
    /// example, "timeZone" gives 3193881 while "TimeZone" falls through to the base class. The ids
    /// here must stay equal to those on the ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "activityControl":
          return 936782;
        case "accessNodeList":
          return 2455364;
        case "agent":
          return 8864517;
        case "instance":
          return 1479829;
        case "creationTime":
          return 8957516;
        case "cloudConnection":
          return 5749491;
        case "filterContent":
          return 633313;
        case "workloads":
          return 11850716;
        case "backupset":
          return 13195104;
        case "serverGroup":
          return 7727356;
        case "timeZone":
          return 3193881;
        case "allCloudAccounts":
          return 9510170;
        case "content":
          return 12006521;
        case "lastBackup":
          return 8989688;
        case "cloudAccounts":
          return 9107771;
        case "name":
          return 3373707;
        case "deleteActions":
          return 9155794;
        case "company":
          return 10959997;
        case "id":
          return 3355;
        case "filterWorkloads":
          return 4165444;
        case "plan":
          return 3443497;
        case "status":
          return 13488114;
        default:
          // Names not declared in this class, such as those of ProcessingInfoBase, are resolved by
          // the base.
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a field descriptor from the name, primitive type and id, using the same last-digit
    /// dispatch as getFieldValue. The fourth argument is true for exactly the five List fields and
    /// false for the rest. The fifth argument is false for all 22.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9510170) {
            // bool fields use boolean_, int fields use int_, the string name uses string_, and
            // every object or list field uses class_.
            return new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.boolean_, 9510170, false, false);             
          }
          break;
        case 1:
          if (fieldId == 5749491) {
            return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491, false, false);
          }
          if (fieldId == 3193881) {
            return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
          }
          if (fieldId == 12006521) {
            // The true here marks content as one of the five list fields. It matches the List
            // attribute on the property and the item returned by getElementInstance.
            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, true, false);
          }
          if (fieldId == 9107771) {
            return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771, true, false);
          }
          break;
        case 2:
          if (fieldId == 936782) {
            return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false);
          }
          break;
        case 3:
          if (fieldId == 633313) {
            return new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.class_, 633313, true, false);
          }
          break;
        case 4:
          if (fieldId == 2455364) {
            return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.class_, 2455364, false, false);
          }
          if (fieldId == 13195104) {
            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false);
          }
          if (fieldId == 9155794) {
            return new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.class_, 9155794, false, false);
          }
          if (fieldId == 4165444) {
            return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.class_, 4165444, true, false);
          }
          if (fieldId == 13488114) {
            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);             
          }
          break;
        case 5:
          if (fieldId == 3355) {
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);             
          }
          break;
        case 6:
          if (fieldId == 8957516) {
            return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false);             
          }
          if (fieldId == 11850716) {
            return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716, true, false);
          }
          if (fieldId == 7727356) {
            return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356, false, false);
          }
          break;
        case 7:
          if (fieldId == 8864517) {
            return new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.class_, 8864517, false, false);
          }
          if (fieldId == 3373707) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);             
          }
          if (fieldId == 10959997) {
            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
          }
          if (fieldId == 3443497) {
            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
          }
          break;
        case 8:
          if (fieldId == 8989688) {
            return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false);
          }
          break;
        case 9:
          if (fieldId == 1479829) {
            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
          }
          break;
      }
      // Unknown ids are described by the base class, so descriptors for inherited fields come from
      // there.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends one descriptor per field of this class, 22 in
    /// all: the scalars first, then the class-typed fields. The entries repeat getFieldDef exactly,
    /// so a field added to one must be added to the other with the same arguments.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
      c.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.int_, 8957516, false, false));
      c.Add(new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.boolean_, 9510170, false, false));
      c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
      c.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
      c.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
      c.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_, 936782, false, false));
      c.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.class_, 2455364, false, false));
      c.Add(new XmlManagedMsg.Fdef("agent", XmlManagedMsg.PrimitiveType.class_, 8864517, false, false));
      c.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
      c.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.class_, 5749491, false, false));
      c.Add(new XmlManagedMsg.Fdef("filterContent", XmlManagedMsg.PrimitiveType.class_, 633313, true, false));
      c.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.class_, 11850716, true, false));
      c.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false));
      c.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.class_, 7727356, false, false));
      c.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false));
      c.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, true, false));
      c.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.class_, 8989688, false, false));
      c.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.class_, 9107771, true, false));
      c.Add(new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.class_, 9155794, false, false));
      c.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
      c.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.class_, 4165444, true, false));
      c.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
      return c;
    }

    /// <summary>
    /// Rebuilds, on each call, the attribute object that the property declares for the requested
    /// kind, so callers can read attribute data by id. A known id asked for a kind its property
    /// does not carry returns null at once. Only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 9510170) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                // Scalar fields answer XmlAttributeAttribute and element fields answer
                // XmlElementAttribute. Asking an element field for XmlAttributeAttribute, or the
                // reverse, reaches the default branch and gives null.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9510170);
              default:
                return null;
            }
          }
          break;
        case 1:
          if (fieldId == 5749491) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5749491);
              default:
                return null;
            }
          }
          if (fieldId == 3193881) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3193881);
              default:
                return null;
            }
          }
          if (fieldId == 12006521) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // List fields pass their element name to the XmlElementAttribute constructor, as
                // the property declares, while single-object fields use the parameterless form.
                return new System.Xml.Serialization.XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12006521);
              default:
                return null;
            }
          }
          if (fieldId == 9107771) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                // This field answers Text, XmlElement, List, LocaleMsg and ProtoMember, the widest
                // set in the class. The text and message id must match those on the cloudAccounts
                // property.
                return new XmlManagedMsg.TextAttribute() {text="List of cloud accounts"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984609};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9107771);
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 936782) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(936782);
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 633313) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("filterContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(633313);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 2455364) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2455364);
              default:
                return null;
            }
          }
          if (fieldId == 13195104) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13195104);
              default:
                return null;
            }
          }
          if (fieldId == 9155794) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                // The text and message id repeat the attributes on deleteActions, so editing one
                // without the other makes the two disagree.
                return new XmlManagedMsg.TextAttribute() {text="When a protection group is deleted, specify what actions should be taken regarding the entities that were created by the protection group"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984608};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9155794);
              default:
                return null;
            }
          }
          if (fieldId == 4165444) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4165444);
              default:
                return null;
            }
          }
          if (fieldId == 13488114) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() {text="This is protection group status"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984607};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13488114);
              default:
                return null;
            }
          }
          break;
        case 5:
          if (fieldId == 3355) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() {text="This is protection group id"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984604};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3355);
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 8957516) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() {text="This gives the creation time of the protection group."};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984606};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8957516);
              default:
                return null;
            }
          }
          if (fieldId == 11850716) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("workloads") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11850716);
              default:
                return null;
            }
          }
          if (fieldId == 7727356) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7727356);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 8864517) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8864517);
              default:
                return null;
            }
          }
          if (fieldId == 3373707) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() {text="This is protection group name"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39984605};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3373707);
              default:
                return null;
            }
          }
          if (fieldId == 10959997) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10959997);
              default:
                return null;
            }
          }
          if (fieldId == 3443497) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3443497);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 8989688) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8989688);
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 1479829) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1479829);
              default:
                return null;
            }
          }
          break;
      }
      // Only ids not declared in this class get here, so attributes of inherited fields come from
      // the base.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new copy of one of the four class-level attributes. Any other kind returns null,
    /// and the base class is never consulted here.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(2021737762);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The element name and empty namespace must match the XmlRoot on the class declaration,
          // or callers reading attributes here will see different values from XmlSerializer.
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkloadProtectionGroupProperties") {Namespace="", IsNullable = false};
      }
      return null;
    }
  }
}
