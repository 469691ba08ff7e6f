/*
 * Carries a request to change a server plan as a message whose members are all optional. Each
 * property keeps its value in a backing field, and its setter raises a paired specified flag that
 * readers query through the is…Set properties. A generic layer reaches the same members by a
 * numeric field id that equals each member's ProtoMember number: getNameToFieldId turns a name
 * into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * it. These dispatchers narrow by fieldId % 10, then compare the exact id, and hand unmatched ids
 * to ProcessingInfoBase.
 */
using PlanTier = DraveMex.PlanTier;
namespace CVModelsMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
 



/// <summary>
/// The class number 2020181717 given to ProtoClass here is repeated in getClassDef and
/// getClassAttribute. Change all three together, or those methods will return values that disagree
/// with this attribute.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(2020181717L), XmlRootAttribute("CVModels_UpdateServerPlan", Namespace="", IsNullable=false)]
public class UpdateServerPlan : ProcessingInfoBase {
    
    /// <summary>
    /// Each member below is stored as a pair: the value field and a bool recording whether its
    /// setter has ever run. Both start at their type defaults. The pair is what lets a reader tell
    /// a member deliberately set to null, false or zero from one that was never touched.
    /// </summary>
    private IdName regionToConfigureField;
    
    /// <summary>
    /// Starts false and only becomes true inside the regionToConfigure setter. Nothing in this
    /// class sets it back to false, so once assigned the member stays reported as specified for the
    /// life of the object.
    /// </summary>
    private bool regionToConfigureFieldSpecified;
    
    private IdName incrementalPlanField;
    
    private bool incrementalPlanFieldSpecified;
    
    private ServerPlanSettings settingsField;
    
    private bool settingsFieldSpecified;
    
    private PlanContent backupContentField;
    
    private bool backupContentFieldSpecified;
    
    private ServerPlanDatabaseOptionsInfo databaseOptionsField;
    
    private bool databaseOptionsFieldSpecified;
    
    private PlanOverrideInheritSetting overrideInheritSettingsField;
    
    private bool overrideInheritSettingsFieldSpecified;
    
    /// <summary>
    /// A plain bool has no absent state, so filesystemAddonFieldSpecified is the only thing that
    /// separates an explicit false from a value that was never supplied.
    /// </summary>
    private bool filesystemAddonField;
    
    private bool filesystemAddonFieldSpecified;
    
    private bool allowPlanOverrideField;
    
    private bool allowPlanOverrideFieldSpecified;
    
    private PlanWorkloads workloadField;
    
    private bool workloadFieldSpecified;
    
    /// <summary>
    /// The setter stores the caller's list reference itself. Later changes the caller makes to that
    /// list show up here without touching the specified flag.
    /// </summary>
    private List<int> backupDestinationIdsField;
    
    private bool backupDestinationIdsFieldSpecified;
    
    /// <summary>
    /// Typed through the PlanTier alias at the top of the file, which points into the DraveMex
    /// namespace rather than CVModelsMsg.
    /// </summary>
    private PlanTier planTierField;
    
    private bool planTierFieldSpecified;
    
    private ServerPlanUpdateRPO rpoField;
    
    private bool rpoFieldSpecified;
    
    private IdName logPlanField;
    
    private bool logPlanFieldSpecified;
    
    private string newNameField;
    
    private bool newNameFieldSpecified;
    
    private List<PlanBackupDestinationDetails> backupDestinationsField;
    
    private bool backupDestinationsFieldSpecified;
    
    private PlanOverrideSettings overrideRestrictionsField;
    
    private bool overrideRestrictionsFieldSpecified;
    
    private string backupDestinationsOperationTypeField;
    
    private bool backupDestinationsOperationTypeFieldSpecified;
    
    private PlanSnapshotOptions snapshotOptionsField;
    
    private bool snapshotOptionsFieldSpecified;
    /// <summary>
    /// Every public data property follows this shape. The getter returns the backing field as is,
    /// and the setter stores the value and always sets the specified flag, even for null or for a
    /// value equal to the current one. The ProtoMember number is also the field id used by the
    /// id-based methods further down.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(16248599L)]
    public IdName regionToConfigure {
        get {
            return this.regionToConfigureField;
        }
        set {
            this.regionToConfigureField = value;
            this.regionToConfigureFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether regionToConfigure has been assigned. The setter body is empty, so writing
    /// true or false here is silently ignored. The only way to raise the flag is to assign the data
    /// property, and the class offers no way to clear it.
    /// </summary>
    public bool isregionToConfigureSet {
        get {
            return this.regionToConfigureFieldSpecified;
        }
        set {
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(4454947L)]
    public IdName incrementalPlan {
        get {
            return this.incrementalPlanField;
        }
        set {
            this.incrementalPlanField = value;
            this.incrementalPlanFieldSpecified = true;
        }
    }

    public bool isincrementalPlanSet {
        get {
            return this.incrementalPlanFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// For an object-typed member like this one, getFieldValue checks for null before it looks at
    /// the flag. A null field therefore yields a fresh ServerPlanSettings and false, even if null
    /// was assigned explicitly and issettingsSet returns true.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(8567843L)]
    public ServerPlanSettings settings {
        get {
            return this.settingsField;
        }
        set {
            this.settingsField = value;
            this.settingsFieldSpecified = true;
        }
    }

    public bool issettingsSet {
        get {
            return this.settingsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The LocaleMsg id and Text string attached here are repeated as literals in case 1 of
    /// getFieldAttribute. Editing one copy without the other makes reflection and the id-based
    /// lookup return different text.
    /// </summary>
    [LocaleMsg(messageId = 39978481L),
    Text(text="This feature applies only to file system agents")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(5617751L)]
    public PlanContent backupContent {
        get {
            return this.backupContentField;
        }
        set {
            this.backupContentField = value;
            this.backupContentFieldSpecified = true;
        }
    }

    public bool isbackupContentSet {
        get {
            return this.backupContentFieldSpecified;
        }
        set {
        }
    }

    [LocaleMsg(messageId = 39978484L),
    Text(text="This feature applies only to database agents")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(2194595L)]
    public ServerPlanDatabaseOptionsInfo databaseOptions {
        get {
            return this.databaseOptionsField;
        }
        set {
            this.databaseOptionsField = value;
            this.databaseOptionsFieldSpecified = true;
        }
    }

    public bool isdatabaseOptionsSet {
        get {
            return this.databaseOptionsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Its id 11636946 is the only one ending in 6, so case 6 of every dispatcher holds just this
    /// member.
    /// </summary>
    [LocaleMsg(messageId = 39978489L),
    Text(text="This feature applies to derived plans when inherit mode is optional.Provides user to set entity preference between parent and derived plan.")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(11636946L)]
    public PlanOverrideInheritSetting overrideInheritSettings {
        get {
            return this.overrideInheritSettingsField;
        }
        set {
            this.overrideInheritSettingsField = value;
            this.overrideInheritSettingsFieldSpecified = true;
        }
    }

    public bool isoverrideInheritSettingsSet {
        get {
            return this.overrideInheritSettingsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than a child element. Because bool is a value type,
    /// getFieldValue returns the boxed value with its flag instead of substituting a default
    /// object.
    /// </summary>
    [LocaleMsg(messageId = 39978482L),
    Text(text="flag to enable backup content association for applicable file system workload.")]
    [XmlAttribute()]
    [ProtoMember(9603669L)]
    public bool filesystemAddon {
        get {
            return this.filesystemAddonField;
        }
        set {
            this.filesystemAddonField = value;
            this.filesystemAddonFieldSpecified = true;
        }
    }

    public bool isfilesystemAddonSet {
        get {
            return this.filesystemAddonFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Like filesystemAddon, this is a bool XML attribute. Its default false looks the same as an
    /// explicit false except through isallowPlanOverrideSet.
    /// </summary>
    [LocaleMsg(messageId = 39978487L),
    Text(text="Flag to enable overriding of plan. Once enabled, cannot be disabled.")]
    [XmlAttribute()]
    [ProtoMember(3548158L)]
    public bool allowPlanOverride {
        get {
            return this.allowPlanOverrideField;
        }
        set {
            this.allowPlanOverrideField = value;
            this.allowPlanOverrideFieldSpecified = true;
        }
    }

    public bool isallowPlanOverrideSet {
        get {
            return this.allowPlanOverrideFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Dispatchers file this member under case 9 because 2005879 % 10 is 9. It shares that case
    /// with regionToConfigure, filesystemAddon and logPlan.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(2005879L)]
    public PlanWorkloads workload {
        get {
            return this.workloadField;
        }
        set {
            this.workloadField = value;
            this.workloadFieldSpecified = true;
        }
    }

    public bool isworkloadSet {
        get {
            return this.workloadFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A named XmlElement on a List makes XmlSerializer write each int as its own repeated
    /// backupDestinationIds element, with no wrapper. The getter can return null, so assign a new
    /// list before adding items; that assignment also marks the member specified.
    /// </summary>
    [LocaleMsg(messageId = 39978485L),
    Text(text="Primary Backup Destination Ids (which were created before plan creation).")]
    [XmlElement("backupDestinationIds", Form = XmlSchemaForm.Unqualified)]
    [List("int")]
    [ProtoMember(4701740L)]
    public List<int> backupDestinationIds {
        get {
            return this.backupDestinationIdsField;
        }
        set {
            this.backupDestinationIdsField = value;
            this.backupDestinationIdsFieldSpecified = true;
        }
    }

    public bool isbackupDestinationIdsSet {
        get {
            return this.backupDestinationIdsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// getFieldDef describes this member as PrimitiveType.ENUM with its last flag set to true,
    /// unlike every other member. getFieldValue returns it directly with no null check, the same
    /// way it treats the bool and string members.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(6329515L)]
    public PlanTier planTier {
        get {
            return this.planTierField;
        }
        set {
            this.planTierField = value;
            this.planTierFieldSpecified = true;
        }
    }

    public bool isplanTierSet {
        get {
            return this.planTierFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Its id 113137 ends in 7, so in each dispatcher it shares case 7 with incrementalPlan
    /// (4454947 % 10 = 7) and is checked after it.
    /// </summary>
    [LocaleMsg(messageId = 39978483L),
    Text(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(113137L)]
    public ServerPlanUpdateRPO rpo {
        get {
            return this.rpoField;
        }
        set {
            this.rpoField = value;
            this.rpoFieldSpecified = true;
        }
    }

    public bool isrpoSet {
        get {
            return this.rpoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Uses the same IdName type as regionToConfigure and incrementalPlan. The three differ only by
    /// field id, so passing the wrong one of these ids to setFieldValue still casts cleanly and
    /// fills the other member.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(6054029L)]
    public IdName logPlan {
        get {
            return this.logPlanField;
        }
        set {
            this.logPlanField = value;
            this.logPlanFieldSpecified = true;
        }
    }

    public bool islogPlanSet {
        get {
            return this.logPlanFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A string member. Assigning null marks it specified, and getFieldValue then returns null with
    /// true, whereas a null object member yields false.
    /// </summary>
    [LocaleMsg(messageId = 39978480L),
    Text(text="New plan name to update")]
    [XmlAttribute()]
    [ProtoMember(16304203L)]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }

    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// getElementInstance returns a new PlanBackupDestinationDetails for this member's id only. Its
    /// Fdef, like the one for backupDestinationIds, has the list flag set to true.
    /// </summary>
    [LocaleMsg(messageId = 39978490L),
    Text(text="Details of backup destinations for the plan.")]
    [XmlElement("backupDestinations", Form = XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.PlanBackupDestinationDetails")]
    [ProtoMember(13726983L)]
    public List<PlanBackupDestinationDetails> backupDestinations {
        get {
            return this.backupDestinationsField;
        }
        set {
            this.backupDestinationsField = value;
            this.backupDestinationsFieldSpecified = true;
        }
    }

    public bool isbackupDestinationsSet {
        get {
            return this.backupDestinationsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Its id 9012243 is the last of the four members sharing case 3: settings, newName,
    /// backupDestinations and this one. Any new id ending in 3 must join that chain in every
    /// dispatcher.
    /// </summary>
    [LocaleMsg(messageId = 39978488L),
    Text(text="To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content.")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(9012243L)]
    public PlanOverrideSettings overrideRestrictions {
        get {
            return this.overrideRestrictionsField;
        }
        set {
            this.overrideRestrictionsField = value;
            this.overrideRestrictionsFieldSpecified = true;
        }
    }

    public bool isoverrideRestrictionsSet {
        get {
            return this.overrideRestrictionsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stores any string, including null or empty, without checking it against a set of allowed
    /// operations.
    /// </summary>
    [LocaleMsg(messageId = 39978491L),
    Text(text="Specifies the operation to be performed on backupDestinations list")]
    [XmlAttribute()]
    [ProtoMember(2108282L)]
    public string backupDestinationsOperationType {
        get {
            return this.backupDestinationsOperationTypeField;
        }
        set {
            this.backupDestinationsOperationTypeField = value;
            this.backupDestinationsOperationTypeFieldSpecified = true;
        }
    }

    public bool isbackupDestinationsOperationTypeSet {
        get {
            return this.backupDestinationsOperationTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Shares case 2 with backupDestinationsOperationType because both 2108282 and 4260922 end in
    /// 2.
    /// </summary>
    [LocaleMsg(messageId = 39978486L),
    Text(text="This feature applies only to File System Agents")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(4260922L)]
    public PlanSnapshotOptions snapshotOptions {
        get {
            return this.snapshotOptionsField;
        }
        set {
            this.snapshotOptionsField = value;
            this.snapshotOptionsFieldSpecified = true;
        }
    }

    public bool issnapshotOptionsSet {
        get {
            return this.snapshotOptionsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass number.
    /// The int literal 2020181717 fits in an int, so it equals the long 2020181717L on the
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("UpdateServerPlan", "CVModelsMsg", 2020181717);
      return cdef;
    }
	/// <summary>
	/// Writes the member's current value into fieldValue and returns whether it counts as
	/// specified. A null object member gets a newly built empty instance and false, whatever its
	/// flag says. Bool, string and planTier members are returned as stored, together with their
	/// flag. For example, fieldId 4454947 gives 4454947 % 10 = 7, enters case 7, matches
	/// incrementalPlan and, if that field is null, yields new IdName() and false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The remainder only narrows the candidates; each branch still compares the full id. A
      // negative id gives a negative remainder, matches no case and falls through to the base
      // class.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 4701740)
          {
            if (this.backupDestinationIds == null)
            {
              // This empty list is not stored back into the field. Each call on a null field
              // returns a different list, and anything added to it is lost.
              fieldValue = (object) new List<int>();
              return false;
            }
            fieldValue = (object) this.backupDestinationIds;
            return this.backupDestinationIdsFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 5617751)
          {
            // When backupContent is missing, the PlanContent created here goes only to the caller
            // and is not kept in the field.
            if (this.backupContent == (PlanContent) null)
            {
              fieldValue = (object) new PlanContent();
              return false;
            }
            fieldValue = (object) this.backupContent;
            return this.backupContentFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 2108282)
          {
            // Strings are returned even when null. A caller must rely on the returned flag, not on
            // fieldValue, to know whether the member was supplied.
            fieldValue = (object) this.backupDestinationsOperationType;
            return this.backupDestinationsOperationTypeFieldSpecified;
          }
          if (fieldId == 4260922)
          {
            if (this.snapshotOptions == (PlanSnapshotOptions) null)
            {
              fieldValue = (object) new PlanSnapshotOptions();
              return false;
            }
            fieldValue = (object) this.snapshotOptions;
            return this.snapshotOptionsFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 8567843)
          {
            if (this.settings == (ServerPlanSettings) null)
            {
              fieldValue = (object) new ServerPlanSettings();
              return false;
            }
            fieldValue = (object) this.settings;
            return this.settingsFieldSpecified;
          }
          if (fieldId == 16304203)
          {
            fieldValue = (object) this.newName;
            return this.newNameFieldSpecified;
          }
          if (fieldId == 13726983)
          {
            if (this.backupDestinations == null)
            {
              fieldValue = (object) new List<PlanBackupDestinationDetails>();
              return false;
            }
            fieldValue = (object) this.backupDestinations;
            return this.backupDestinationsFieldSpecified;
          }
          if (fieldId == 9012243)
          {
            if (this.overrideRestrictions == (PlanOverrideSettings) null)
            {
              fieldValue = (object) new PlanOverrideSettings();
              return false;
            }
            fieldValue = (object) this.overrideRestrictions;
            return this.overrideRestrictionsFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 2194595)
          {
            if (this.databaseOptions == (ServerPlanDatabaseOptionsInfo) null)
            {
              fieldValue = (object) new ServerPlanDatabaseOptionsInfo();
              return false;
            }
            fieldValue = (object) this.databaseOptions;
            return this.databaseOptionsFieldSpecified;
          }
          if (fieldId == 6329515)
          {
            // planTier is returned without a null check, like the bool members below.
            fieldValue = (object) this.planTier;
            return this.planTierFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 11636946)
          {
            if (this.overrideInheritSettings == (PlanOverrideInheritSetting) null)
            {
              fieldValue = (object) new PlanOverrideInheritSetting();
              return false;
            }
            fieldValue = (object) this.overrideInheritSettings;
            return this.overrideInheritSettingsFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 4454947)
          {
            if (this.incrementalPlan == (IdName) null)
            {
              fieldValue = (object) new IdName();
              return false;
            }
            fieldValue = (object) this.incrementalPlan;
            return this.incrementalPlanFieldSpecified;
          }
          if (fieldId == 113137)
          {
            if (this.rpo == (ServerPlanUpdateRPO) null)
            {
              fieldValue = (object) new ServerPlanUpdateRPO();
              return false;
            }
            fieldValue = (object) this.rpo;
            return this.rpoFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 3548158)
          {
            // Boxes the bool. An unset member yields false with a false flag, the same boxed value
            // as an explicit false with a true flag.
            fieldValue = (object) this.allowPlanOverride;
            return this.allowPlanOverrideFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 16248599)
          {
            if (this.regionToConfigure == (IdName) null)
            {
              fieldValue = (object) new IdName();
              return false;
            }
            fieldValue = (object) this.regionToConfigure;
            return this.regionToConfigureFieldSpecified;
          }
          if (fieldId == 9603669)
          {
            fieldValue = (object) this.filesystemAddon;
            return this.filesystemAddonFieldSpecified;
          }
          if (fieldId == 2005879)
          {
            if (this.workload == (PlanWorkloads) null)
            {
              fieldValue = (object) new PlanWorkloads();
              return false;
            }
            fieldValue = (object) this.workload;
            return this.workloadFieldSpecified;
          }
          if (fieldId == 6054029)
          {
            if (this.logPlan == (IdName) null)
            {
              fieldValue = (object) new IdName();
              return false;
            }
            fieldValue = (object) this.logPlan;
            return this.logPlanFieldSpecified;
          }
          break;
      }
      // Reached for any id this class does not own, including ids whose remainder matched a case
      // but whose exact value did not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public setters, so each matched call also raises that member's specified
    /// flag. The casts are direct: a value of the wrong runtime type throws InvalidCastException,
    /// and a null passed for allowPlanOverride or filesystemAddon throws NullReferenceException
    /// when unboxed. Unknown ids are passed on to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 4701740)
          {
            // Stores the given list reference, which may be null. A null still marks the member
            // specified.
            this.backupDestinationIds = (List<int>) fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 5617751)
          {
            this.backupContent = (PlanContent) fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 2108282)
          {
            this.backupDestinationsOperationType = (string) fieldValue;
            return;
          }
          if (fieldId == 4260922)
          {
            this.snapshotOptions = (PlanSnapshotOptions) fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 8567843)
          {
            this.settings = (ServerPlanSettings) fieldValue;
            return;
          }
          if (fieldId == 16304203)
          {
            this.newName = (string) fieldValue;
            return;
          }
          if (fieldId == 13726983)
          {
            this.backupDestinations = (List<PlanBackupDestinationDetails>) fieldValue;
            return;
          }
          if (fieldId == 9012243)
          {
            this.overrideRestrictions = (PlanOverrideSettings) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 2194595)
          {
            this.databaseOptions = (ServerPlanDatabaseOptionsInfo) fieldValue;
            return;
          }
          if (fieldId == 6329515)
          {
            // The cast targets the PlanTier type behind the file's alias, so the boxed value must
            // be exactly that type.
            this.planTier = (PlanTier) fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 11636946)
          {
            this.overrideInheritSettings = (PlanOverrideInheritSetting) fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 4454947)
          {
            this.incrementalPlan = (IdName) fieldValue;
            return;
          }
          if (fieldId == 113137)
          {
            this.rpo = (ServerPlanUpdateRPO) fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 3548158)
          {
            // Unboxing needs a boxed bool. A boxed int such as 1 throws instead of converting.
            this.allowPlanOverride = (bool) fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 16248599)
          {
            this.regionToConfigure = (IdName) fieldValue;
            return;
          }
          if (fieldId == 9603669)
          {
            this.filesystemAddon = (bool) fieldValue;
            return;
          }
          if (fieldId == 2005879)
          {
            this.workload = (PlanWorkloads) fieldValue;
            return;
          }
          if (fieldId == 6054029)
          {
            this.logPlan = (IdName) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has only a default branch, so every call goes to the base class. No member of
    /// this class is a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }

    /// <summary>
    /// Returns a fresh element object for a list member whose items are objects. Only
    /// backupDestinations qualifies (13726983 % 10 = 3). backupDestinationIds holds ints, and it
    /// gets null like every other id, since this method never asks the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if (fieldId == 13726983)
            return (object) new PlanBackupDestinationDetails();
          break;
      }
      return (object) null;
    }

    /// <summary>
    /// Always returns null: the switch has no cases, and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return (object) null;
    }

    /// <summary>
    /// Always returns null for the same reason as getMapKeyInstance, since no member here has map
    /// values.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return (object) null;
    }

    /// <summary>
    /// Maps a member name to the id the other dispatchers use. The match is exact and
    /// case-sensitive, so "RPO" falls through to the base class instead of returning 113137. Each
    /// id here must equal the ProtoMember number on the property of the same name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "regionToConfigure":
          return 16248599;
        case "incrementalPlan":
          return 4454947;
        case "settings":
          return 8567843;
        case "backupContent":
          return 5617751;
        case "databaseOptions":
          return 2194595;
        case "overrideInheritSettings":
          return 11636946;
        case "filesystemAddon":
          return 9603669;
        case "allowPlanOverride":
          return 3548158;
        case "workload":
          return 2005879;
        case "backupDestinationIds":
          return 4701740;
        case "planTier":
          return 6329515;
        case "rpo":
          return 113137;
        case "logPlan":
          return 6054029;
        case "newName":
          return 16304203;
        case "backupDestinations":
          return 13726983;
        case "overrideRestrictions":
          return 9012243;
        case "backupDestinationsOperationType":
          return 2108282;
        case "snapshotOptions":
          return 4260922;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// Returns a new Fdef describing one member: its name, primitive kind, id and two flags. The
    /// first flag is true only for the two List members, and the second only for planTier. Dispatch
    /// mirrors getFieldValue, so a new member has to be added under the same remainder case in
    /// every method.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 4701740)
          {
            Fdef fdef = new Fdef("backupDestinationIds", PrimitiveType.INT, 4701740U, true, false);
            return fdef;
          }
          break;
        case 1:
          if (fieldId == 5617751)
          {
            Fdef fdef = new Fdef("backupContent", PrimitiveType.OBJECT, 5617751U, false, false);
            return fdef;
          }
          break;
        case 2:
          if (fieldId == 2108282)
          {
            Fdef fdef = new Fdef("backupDestinationsOperationType", PrimitiveType.STRING, 2108282U, false, false);
            return fdef;
          }
          if (fieldId == 4260922)
          {
            Fdef fdef = new Fdef("snapshotOptions", PrimitiveType.OBJECT, 4260922U, false, false);
            return fdef;
          }
          break;
        case 3:
          if (fieldId == 8567843)
          {
            Fdef fdef = new Fdef("settings", PrimitiveType.OBJECT, 8567843U, false, false);
            return fdef;
          }
          if (fieldId == 16304203)
          {
            Fdef fdef = new Fdef("newName", PrimitiveType.STRING, 16304203U, false, false);
            return fdef;
          }
          if (fieldId == 13726983)
          {
            Fdef fdef = new Fdef("backupDestinations", PrimitiveType.OBJECT, 13726983U, true, false);
            return fdef;
          }
          if (fieldId == 9012243)
          {
            Fdef fdef = new Fdef("overrideRestrictions", PrimitiveType.OBJECT, 9012243U, false, false);
            return fdef;
          }
          break;
        case 5:
          if (fieldId == 2194595)
          {
            Fdef fdef = new Fdef("databaseOptions", PrimitiveType.OBJECT, 2194595U, false, false);
            return fdef;
          }
          if (fieldId == 6329515)
          {
            Fdef fdef = new Fdef("planTier", PrimitiveType.ENUM, 6329515U, false, true);
            return fdef;
          }
          break;
        case 6:
          if (fieldId == 11636946)
          {
            Fdef fdef = new Fdef("overrideInheritSettings", PrimitiveType.OBJECT, 11636946U, false, false);
            return fdef;
          }
          break;
        case 7:
          if (fieldId == 4454947)
          {
            Fdef fdef = new Fdef("incrementalPlan", PrimitiveType.OBJECT, 4454947U, false, false);
            return fdef;
          }
          if (fieldId == 113137)
          {
            Fdef fdef = new Fdef("rpo", PrimitiveType.OBJECT, 113137U, false, false);
            return fdef;
          }
          break;
        case 8:
          if (fieldId == 3548158)
          {
            Fdef fdef = new Fdef("allowPlanOverride", PrimitiveType.BOOLEAN, 3548158U, false, false);
            return fdef;
          }
          break;
        case 9:
          if (fieldId == 16248599)
          {
            Fdef fdef = new Fdef("regionToConfigure", PrimitiveType.OBJECT, 16248599U, false, false);
            return fdef;
          }
          if (fieldId == 9603669)
          {
            Fdef fdef = new Fdef("filesystemAddon", PrimitiveType.BOOLEAN, 9603669U, false, false);
            return fdef;
          }
          if (fieldId == 2005879)
          {
            Fdef fdef = new Fdef("workload", PrimitiveType.OBJECT, 2005879U, false, false);
            return fdef;
          }
          if (fieldId == 6054029)
          {
            Fdef fdef = new Fdef("logPlan", PrimitiveType.OBJECT, 6054029U, false, false);
            return fdef;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends one Fdef for each of the 18 members declared
    /// here. Bool, enum and string members come first, then object members, which differs from
    /// declaration order. Each entry repeats what getFieldDef builds for the same id, so the two
    /// must change together.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("filesystemAddon", PrimitiveType.BOOLEAN, 9603669U, false, false));
      fdefList.Add(new Fdef("allowPlanOverride", PrimitiveType.BOOLEAN, 3548158U, false, false));
      fdefList.Add(new Fdef("planTier", PrimitiveType.ENUM, 6329515U, false, true));
      fdefList.Add(new Fdef("newName", PrimitiveType.STRING, 16304203U, false, false));
      fdefList.Add(new Fdef("backupDestinationsOperationType", PrimitiveType.STRING, 2108282U, false, false));
      fdefList.Add(new Fdef("regionToConfigure", PrimitiveType.OBJECT, 16248599U, false, false));
      fdefList.Add(new Fdef("incrementalPlan", PrimitiveType.OBJECT, 4454947U, false, false));
      fdefList.Add(new Fdef("settings", PrimitiveType.OBJECT, 8567843U, false, false));
      fdefList.Add(new Fdef("backupContent", PrimitiveType.OBJECT, 5617751U, false, false));
      fdefList.Add(new Fdef("databaseOptions", PrimitiveType.OBJECT, 2194595U, false, false));
      fdefList.Add(new Fdef("overrideInheritSettings", PrimitiveType.OBJECT, 11636946U, false, false));
      fdefList.Add(new Fdef("workload", PrimitiveType.OBJECT, 2005879U, false, false));
      fdefList.Add(new Fdef("backupDestinationIds", PrimitiveType.INT, 4701740U, true, false));
      fdefList.Add(new Fdef("rpo", PrimitiveType.OBJECT, 113137U, false, false));
      fdefList.Add(new Fdef("logPlan", PrimitiveType.OBJECT, 6054029U, false, false));
      fdefList.Add(new Fdef("backupDestinations", PrimitiveType.OBJECT, 13726983U, true, false));
      fdefList.Add(new Fdef("overrideRestrictions", PrimitiveType.OBJECT, 9012243U, false, false));
      fdefList.Add(new Fdef("snapshotOptions", PrimitiveType.OBJECT, 4260922U, false, false));
      return fdefList;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the property with the given id. For a
    /// known id, an attribute kind that property lacks returns null directly, without consulting
    /// the base class; only unknown ids reach the base. Members declared without Text and
    /// LocaleMsg, such as settings, answer only ProtoMember and their XML attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 4701740)
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXTATTR:
                return (System.Attribute) new TextAttribute() { text = "Primary Backup Destination Ids (which were created before plan creation)." };
              case AttributeEnum.XmlElementAttribute:
                // List members pass an explicit element name, matching the named XmlElement on
                // their properties. Other element members use the unnamed form with only Form set.
                return (System.Attribute) new XmlElementAttribute("backupDestinationIds") { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                return (System.Attribute) new ListAttribute("int");
              case AttributeEnum.LocaleMsgAttribute:
                return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978485L };
              case AttributeEnum.ProtoMember:
                return (System.Attribute) new ProtoMember(4701740L);
              default:
                return (System.Attribute) null;
            }
          }
          else
            break;
        case 1:
          if (fieldId == 5617751)
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXTATTR:
                return (System.Attribute) new TextAttribute() { text = "This feature applies only to file system agents" };
              case AttributeEnum.XmlElementAttribute:
                return (System.Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsgAttribute:
                return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978481L };
              case AttributeEnum.ProtoMember:
                return (System.Attribute) new ProtoMember(5617751L);
              default:
                return (System.Attribute) null;
            }
          }
          else
            break;
        case 2:
          if (fieldId == 2108282)
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXTATTR:
                return (System.Attribute) new TextAttribute() { text = "Specifies the operation to be performed on backupDestinations list" };
              case AttributeEnum.XmlAttributeAttribute:
                return (System.Attribute) new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978491L };
              case AttributeEnum.ProtoMember:
                return (System.Attribute) new ProtoMember(2108282L);
              default:
                return (System.Attribute) null;
            }
          }
          else
          {
            if (fieldId == 4260922)
            {
              switch (attributeName)
              {
                case AttributeEnum.TEXTATTR:
                  return (System.Attribute) new TextAttribute() { text = "This feature applies only to File System Agents" };
                case AttributeEnum.XmlElementAttribute:
                  return (System.Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                  return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978486L };
                case AttributeEnum.ProtoMember:
                  return (System.Attribute) new ProtoMember(4260922L);
                default:
                  return (System.Attribute) null;
              }
            }
            else
              break;
          }
        // Holds four members, so the else branches nest four deep. The break in the innermost else
        // leaves the outer switch and lands on the base-class call.
        case 3:
          if (fieldId == 8567843)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return (System.Attribute) new ProtoMember(8567843L);
              case AttributeEnum.XmlElementAttribute:
                return (System.Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              default:
                return (System.Attribute) null;
            }
          }
          else
          {
            if (fieldId == 16304203)
            {
              switch (attributeName)
              {
                case AttributeEnum.TEXTATTR:
                  return (System.Attribute) new TextAttribute() { text = "New plan name to update" };
                case AttributeEnum.XmlAttributeAttribute:
                  return (System.Attribute) new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978480L };
                case AttributeEnum.ProtoMember:
                  return (System.Attribute) new ProtoMember(16304203L);
                default:
                  return (System.Attribute) null;
              }
            }
            else
            {
              if (fieldId == 13726983)
              {
                switch (attributeName)
                {
                  case AttributeEnum.TEXTATTR:
                    return (System.Attribute) new TextAttribute() { text = "Details of backup destinations for the plan." };
                  case AttributeEnum.XmlElementAttribute:
                    return (System.Attribute) new XmlElementAttribute("backupDestinations") { Form = XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                    return (System.Attribute) new ListAttribute("CVModelsMsg.PlanBackupDestinationDetails");
                  case AttributeEnum.LocaleMsgAttribute:
                    return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978490L };
                  case AttributeEnum.ProtoMember:
                    return (System.Attribute) new ProtoMember(13726983L);
                  default:
                    return (System.Attribute) null;
                }
              }
              else
              {
                if (fieldId == 9012243)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.TEXTATTR:
                      return (System.Attribute) new TextAttribute() { text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content." };
                    case AttributeEnum.XmlElementAttribute:
                      return (System.Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:
                      return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978488L };
                    case AttributeEnum.ProtoMember:
                      return (System.Attribute) new ProtoMember(9012243L);
                    default:
                      return (System.Attribute) null;
                  }
                }
                else
                  break;
              }
            }
          }
        case 5:
          if (fieldId == 2194595)
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXTATTR:
                return (System.Attribute) new TextAttribute() { text = "This feature applies only to database agents" };
              case AttributeEnum.XmlElementAttribute:
                return (System.Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsgAttribute:
                return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978484L };
              case AttributeEnum.ProtoMember:
                return (System.Attribute) new ProtoMember(2194595L);
              default:
                return (System.Attribute) null;
            }
          }
          else
          {
            // planTier has no Text or LocaleMsg attribute, so only ProtoMember and
            // XmlAttributeAttribute produce a value for it.
            if (fieldId == 6329515)
            {
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return (System.Attribute) new ProtoMember(6329515L);
                case AttributeEnum.XmlAttributeAttribute:
                  return (System.Attribute) new XmlAttributeAttribute();
                default:
                  return (System.Attribute) null;
              }
            }
            else
              break;
          }
        case 6:
          if (fieldId == 11636946)
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXTATTR:
                return (System.Attribute) new TextAttribute() { text = "This feature applies to derived plans when inherit mode is optional.Provides user to set entity preference between parent and derived plan." };
              case AttributeEnum.XmlElementAttribute:
                return (System.Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              case AttributeEnum.LocaleMsgAttribute:
                return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978489L };
              case AttributeEnum.ProtoMember:
                return (System.Attribute) new ProtoMember(11636946L);
              default:
                return (System.Attribute) null;
            }
          }
          else
            break;
        case 7:
          if (fieldId == 4454947)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return (System.Attribute) new ProtoMember(4454947L);
              case AttributeEnum.XmlElementAttribute:
                return (System.Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              default:
                return (System.Attribute) null;
            }
          }
          else
          {
            if (fieldId == 113137)
            {
              switch (attributeName)
              {
                case AttributeEnum.TEXTATTR:
                  return (System.Attribute) new TextAttribute() { text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs." };
                case AttributeEnum.XmlElementAttribute:
                  return (System.Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                  return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978483L };
                case AttributeEnum.ProtoMember:
                  return (System.Attribute) new ProtoMember(113137L);
                default:
                  return (System.Attribute) null;
              }
            }
            else
              break;
          }
        case 8:
          if (fieldId == 3548158)
          {
            switch (attributeName)
            {
              case AttributeEnum.TEXTATTR:
                return (System.Attribute) new TextAttribute() { text = "Flag to enable overriding of plan. Once enabled, cannot be disabled." };
              case AttributeEnum.XmlAttributeAttribute:
                return (System.Attribute) new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978487L };
              case AttributeEnum.ProtoMember:
                return (System.Attribute) new ProtoMember(3548158L);
              default:
                return (System.Attribute) null;
            }
          }
          else
            break;
        case 9:
          if (fieldId == 16248599)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return (System.Attribute) new ProtoMember(16248599L);
              case AttributeEnum.XmlElementAttribute:
                return (System.Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              default:
                return (System.Attribute) null;
            }
          }
          else
          {
            if (fieldId == 9603669)
            {
              switch (attributeName)
              {
                case AttributeEnum.TEXTATTR:
                  return (System.Attribute) new TextAttribute() { text = "flag to enable backup content association for applicable file system workload." };
                case AttributeEnum.XmlAttributeAttribute:
                  return (System.Attribute) new XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                  return (System.Attribute) new LocaleMsgAttribute() { messageId = 39978482L };
                case AttributeEnum.ProtoMember:
                  return (System.Attribute) new ProtoMember(9603669L);
                default:
                  return (System.Attribute) null;
              }
            }
            else
            {
              if (fieldId == 2005879)
              {
                switch (attributeName)
                {
                  case AttributeEnum.ProtoMember:
                    return (System.Attribute) new ProtoMember(2005879L);
                  case AttributeEnum.XmlElementAttribute:
                    return (System.Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                  default:
                    return (System.Attribute) null;
                }
              }
              else
              {
                if (fieldId == 6054029)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.ProtoMember:
                      return (System.Attribute) new ProtoMember(6054029L);
                    case AttributeEnum.XmlElementAttribute:
                      return (System.Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    default:
                      return (System.Attribute) null;
                  }
                }
                else
                  break;
              }
            }
          }
      }
      // Reached when a remainder case found no exact id, via the break in that case's last else,
      // or when no case matched at all.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes declared above the class, built fresh on each call.
    /// Any other kind returns null without asking the base class. The XmlRoot name, empty namespace
    /// and IsNullable value repeat the declaration and must be kept identical to it.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return (System.Attribute) new ProtoContract();
        case AttributeEnum.ProtoClass:
          return (System.Attribute) new ProtoClass(2020181717L);
        case AttributeEnum.SerializableAttribute:
          return (System.Attribute) new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return (System.Attribute) new XmlRootAttribute("CVModels_UpdateServerPlan") { Namespace = "", IsNullable = false };
        default:
          return (System.Attribute) null;
      }
    }
}
}
