/*
 * Holds the settings of an archive plan as a message object that can be written through
 * XmlSerializer attributes or addressed by the numeric ids given in its ProtoMember attributes.
 * Each setting pairs a private value field with a Specified flag. The property setter stores the
 * value and raises the flag, and the matching is...Set property reports it, so callers can tell an
 * unset setting from a default or null one. The XmlManagedMsg overrides give id-driven access:
 * getNameToFieldId turns a property name into an id, getFieldDef and getFieldAttribute describe
 * the field, and getFieldValue and setFieldValue read and write it. Those methods dispatch on
 * fieldId % 10 and then on the exact id, passing unmatched ids to ProcessingInfoBase;
 * getElementInstance, the two map-instance methods and getClassAttribute return null instead.
 */
using ArchivePlanBackupDestination = DraveMex.ArchivePlanBackupDestination;
namespace CVModelsMsg {
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute. The XmlRoot name
    /// and settings are repeated in getClassAttribute. A change to any of these has to be made in
    /// all places, or the attribute lookups will disagree with the declarations.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028119255)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanDetails", Namespace="", IsNullable=false)]
    public class ArchivePlanDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Each setting is held in a private ...Field member that only its property reads and
        /// writes. A reference-typed field stays null until a caller assigns it or getFieldValue
        /// fills it on first read.
        /// </summary>
        private IdName incrementalPlanField;
        
        /// <summary>
        /// Specified flags start false and are raised only by the property setters. Nothing in this
        /// class lowers one again, so a setting that was assigned, even to null, keeps reporting as
        /// set.
        /// </summary>
        private bool incrementalPlanFieldSpecified;
        
        private bool allowPlanOverrideField;
        
        private bool allowPlanOverrideFieldSpecified;
        
        private ArchivingServicePolicy archivingServicePolicyField;
        
        private bool archivingServicePolicyFieldSpecified;
        
        private ArchivePlanInheritSettings inheritSettingsField;
        
        private bool inheritSettingsFieldSpecified;
        
        private ArchivePlanRPODetails rpoField;
        
        private bool rpoFieldSpecified;
        
        /// <summary>
        /// The three list settings (associatedEntities, backupDestinations, permissions) are not
        /// created with the object. They stay null until assigned, or until getFieldValue stores an
        /// empty list for them.
        /// </summary>
        private System.Collections.Generic.List<IdNameCount> associatedEntitiesField;
        
        private bool associatedEntitiesFieldSpecified;
        
        private IdName logPlanField;
        
        private bool logPlanFieldSpecified;
        
        private ArchivePlanInheritSettings parentInheritSettingsField;
        
        private bool parentInheritSettingsFieldSpecified;
        
        private ArchivePlanArchivingRules archivingRulesField;
        
        private bool archivingRulesFieldSpecified;
        
        /// <summary>
        /// The element type comes from the using alias at the top. The casts in getFieldValue and
        /// setFieldValue and the instance made in getElementInstance all use that same aliased
        /// type.
        /// </summary>
        private System.Collections.Generic.List<ArchivePlanBackupDestination> backupDestinationsField;
        
        private bool backupDestinationsFieldSpecified;
        
        private System.Collections.Generic.List<IdName> permissionsField;
        
        private bool permissionsFieldSpecified;
        
        private ArchivePlanOverrideSettings overrideRestrictionsField;
        
        private bool overrideRestrictionsFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// For the two bool settings, the value alone cannot show whether it was given, because
        /// false is also the default. The paired flag carries that information.
        /// </summary>
        private bool regionsConfiguredField;
        
        private bool regionsConfiguredFieldSpecified;
        
        /// <summary>
        /// Like every value property in this class, the setter raises the Specified flag for any
        /// assignment, including null. So assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4454947)]
        public IdName incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isincrementalPlanSet has no effect; the flag
        /// changes only when incrementalPlan itself is assigned. The same holds for each is...Set
        /// property below.
        /// </summary>
        public bool isincrementalPlanSet {
            get {
                return this.incrementalPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked XmlAttribute rather than XmlElement, so XmlSerializer writes it as an attribute
        /// on this object's element. regionsConfigured is declared the same way, and
        /// getFieldAttribute answers XmlAttributeAttribute for both.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Flag to enable overriding of plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978702)]
        [XmlManagedMsg.ProtoMember(3548158)]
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
        /// The TextAttribute text and LocaleMsg message id are repeated word for word in
        /// getFieldAttribute. Edit both places together so the declared and returned attributes
        /// stay equal.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Create Archiving Service Policy Model for Archive Plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978704)]
        [XmlManagedMsg.ProtoMember(2190728)]
        public ArchivingServicePolicy archivingServicePolicy {
            get {
                return this.archivingServicePolicyField;
            }
            set {
                this.archivingServicePolicyField = value;
                this.archivingServicePolicyFieldSpecified = true;
            }
        }
        
        public bool isarchivingServicePolicySet {
            get {
                return this.archivingServicePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// inheritSettings and parentInheritSettings share the ArchivePlanInheritSettings type but
        /// have separate fields, flags and ids, so assigning one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15894078)]
        public ArchivePlanInheritSettings inheritSettings {
            get {
                return this.inheritSettingsField;
            }
            set {
                this.inheritSettingsField = value;
                this.inheritSettingsFieldSpecified = true;
            }
        }
        
        public bool isinheritSettingsSet {
            get {
                return this.inheritSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This ProtoMember id must also appear in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Since 113137 % 10 = 7, every switch on
        /// the last digit handles it under case 7.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be los" +
            "t during a service disruption. Your RPO determines the frequency of your backup" +
            " jobs.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978700)]
        [XmlManagedMsg.ProtoMember(113137)]
        public ArchivePlanRPODetails rpo {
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
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// associatedEntities element inside this object's element, with no wrapping element. The
        /// ListAttribute item type name is returned again by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameCount")]
        [XmlManagedMsg.ProtoMember(16128743)]
        public System.Collections.Generic.List<IdNameCount> associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isassociatedEntitiesSet {
            get {
                return this.associatedEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 6054029 % 10 = 9, and logPlan is the only id in this class ending in 9. Case 9 of each
        /// switch holds this one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6054029)]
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
        /// 4623412 ends in 2, so in each switch it shares case 2 with permissions (9630852) and is
        /// told apart from it by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4623412)]
        public ArchivePlanInheritSettings parentInheritSettings {
            get {
                return this.parentInheritSettingsField;
            }
            set {
                this.parentInheritSettingsField = value;
                this.parentInheritSettingsFieldSpecified = true;
            }
        }
        
        public bool isparentInheritSettingsSet {
            get {
                return this.parentInheritSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 7260984 is the only id here ending in 4, so case 4 of each switch refers to
        /// archivingRules alone.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Files which meet both time stamp and file size rules will be archived")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978699)]
        [XmlManagedMsg.ProtoMember(7260984)]
        public ArchivePlanArchivingRules archivingRules {
            get {
                return this.archivingRulesField;
            }
            set {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }
        
        public bool isarchivingRulesSet {
            get {
                return this.archivingRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of the three list settings. getElementInstance answers a new aliased
        /// ArchivePlanBackupDestination for this id, so items can be built one at a time and added
        /// to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.ArchivePlanBackupDestination")]
        [XmlManagedMsg.ProtoMember(13726983)]
        public System.Collections.Generic.List<ArchivePlanBackupDestination> backupDestinations {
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
        /// Items are IdName, the same type as plan, incrementalPlan and logPlan. For this id,
        /// getElementInstance returns a fresh IdName rather than the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(9630852)]
        public System.Collections.Generic.List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of allowPlanOverride. Nothing in this class checks that flag before
        /// accepting or returning these restrictions.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="To allow the derived plans that use this plan as the base plan to override the sett" +
            "ings, property allowPlanOverride must be true, and then select one of the option" +
            "s for Storage pool, RPO and Archiving rules.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978703)]
        [XmlManagedMsg.ProtoMember(9012243)]
        public ArchivePlanOverrideSettings overrideRestrictions {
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
        /// plan, incrementalPlan and rpo all end in 7. In each switch they fall into the same case
        /// and are distinguished only by the exact id comparison.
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
        /// 12770205 is the only id here ending in 5. Like allowPlanOverride, it is written as an
        /// XML attribute, not an element.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Specifies if the destinations are associated to regions")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39978701)]
        [XmlManagedMsg.ProtoMember(12770205)]
        public bool regionsConfigured {
            get {
                return this.regionsConfiguredField;
            }
            set {
                this.regionsConfiguredField = value;
                this.regionsConfiguredFieldSpecified = true;
            }
        }
        
        public bool isregionsConfiguredSet {
            get {
                return this.regionsConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and the same
        /// id as the ProtoClass attribute. The base class is not consulted.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchivePlanDetails", "CVModelsMsg", 2028119255);
        }
        
        /// <summary>
        /// Writes the setting's current value into fieldValue and returns its Specified flag. For
        /// an unset reference-typed setting, it first stores a new empty instance, hands that out
        /// and returns false, so the caller can fill the object in place. Example: 7260984 % 10 =
        /// 4, so case 4 matches archivingRules; if that is null, a new ArchivePlanArchivingRules is
        /// stored and returned with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last decimal digit leaves at most three exact comparisons per
			// lookup. Ids ending in 0, 1 or 6 match no case and go to default. C# % keeps the
			// sign, so a negative id such as -3 gives -3 and also reaches default.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4623412) //ARCHIVEPLANDETAILS_PARENTINHERITSETTINGS
					{
						// The new instance is assigned through the property, whose setter raises
						// parentInheritSettingsFieldSpecified. This call returns false, but a
						// later call for the same id returns true, and isparentInheritSettingsSet
						// reads true afterwards. Every create-on-read branch below behaves the
						// same way.
						if (this.parentInheritSettings == null)
					  {
						  this.parentInheritSettings = new ArchivePlanInheritSettings();
						  fieldValue = (ArchivePlanInheritSettings)this.parentInheritSettings;
						  return false;
					  }
						fieldValue = (ArchivePlanInheritSettings)this.parentInheritSettings;
						return this.parentInheritSettingsFieldSpecified;
					}
					else if (fieldId == 9630852) //ARCHIVEPLANDETAILS_PERMISSIONS
					{
						if (this.permissions == null)
					  {
						  this.permissions = new System.Collections.Generic.List<IdName>();
						  fieldValue = (System.Collections.Generic.List<IdName>)this.permissions;
						  return false;
					  }
						fieldValue = (System.Collections.Generic.List<IdName>)this.permissions;
						return this.permissionsFieldSpecified;
					}
					// A case-2 id that matches neither branch breaks out of the switch and is
					// handed to the base class by the return after it.
					break;
				case 3:
					if (fieldId == 16128743) //ARCHIVEPLANDETAILS_ASSOCIATEDENTITIES
					{
						if (this.associatedEntities == null)
					  {
						  this.associatedEntities = new System.Collections.Generic.List<IdNameCount>();
						  fieldValue = (System.Collections.Generic.List<IdNameCount>)this.associatedEntities;
						  return false;
					  }
						fieldValue = (System.Collections.Generic.List<IdNameCount>)this.associatedEntities;
						return this.associatedEntitiesFieldSpecified;
					}
					else if (fieldId == 13726983) //ARCHIVEPLANDETAILS_BACKUPDESTINATIONS
					{
						if (this.backupDestinations == null)
					  {
						  this.backupDestinations = new System.Collections.Generic.List<ArchivePlanBackupDestination>();
						  fieldValue = (System.Collections.Generic.List<ArchivePlanBackupDestination>)this.backupDestinations;
						  return false;
					  }
						fieldValue = (System.Collections.Generic.List<ArchivePlanBackupDestination>)this.backupDestinations;
						return this.backupDestinationsFieldSpecified;
					}
					else if (fieldId == 9012243) //ARCHIVEPLANDETAILS_OVERRIDERESTRICTIONS
					{
						if (this.overrideRestrictions == null)
					  {
						  this.overrideRestrictions = new ArchivePlanOverrideSettings();
						  fieldValue = (ArchivePlanOverrideSettings)this.overrideRestrictions;
						  return false;
					  }
						fieldValue = (ArchivePlanOverrideSettings)this.overrideRestrictions;
						return this.overrideRestrictionsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7260984) //ARCHIVEPLANDETAILS_ARCHIVINGRULES
					{
						if (this.archivingRules == null)
					  {
						  this.archivingRules = new ArchivePlanArchivingRules();
						  fieldValue = (ArchivePlanArchivingRules)this.archivingRules;
						  return false;
					  }
						fieldValue = (ArchivePlanArchivingRules)this.archivingRules;
						return this.archivingRulesFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12770205) //ARCHIVEPLANDETAILS_REGIONSCONFIGURED
					{
						// Bool settings have no null branch: the value is boxed and returned with
						// its flag. So false together with a false result means the setting was
						// never given.
						fieldValue = (System.Boolean)this.regionsConfigured;
						return this.regionsConfiguredFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 4454947) //ARCHIVEPLANDETAILS_INCREMENTALPLAN
					{
						if (this.incrementalPlan == null)
					  {
						  this.incrementalPlan = new IdName();
						  fieldValue = (IdName)this.incrementalPlan;
						  return false;
					  }
						fieldValue = (IdName)this.incrementalPlan;
						return this.incrementalPlanFieldSpecified;
					}
					else if (fieldId == 113137) //ARCHIVEPLANDETAILS_RPO
					{
						if (this.rpo == null)
					  {
						  this.rpo = new ArchivePlanRPODetails();
						  fieldValue = (ArchivePlanRPODetails)this.rpo;
						  return false;
					  }
						fieldValue = (ArchivePlanRPODetails)this.rpo;
						return this.rpoFieldSpecified;
					}
					else if (fieldId == 3443497) //ARCHIVEPLANDETAILS_PLAN
					{
						if (this.plan == null)
					  {
						  this.plan = new IdName();
						  fieldValue = (IdName)this.plan;
						  return false;
					  }
						fieldValue = (IdName)this.plan;
						return this.planFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3548158) //ARCHIVEPLANDETAILS_ALLOWPLANOVERRIDE
					{
						fieldValue = (System.Boolean)this.allowPlanOverride;
						return this.allowPlanOverrideFieldSpecified;
					}
					else if (fieldId == 2190728) //ARCHIVEPLANDETAILS_ARCHIVINGSERVICEPOLICY
					{
						if (this.archivingServicePolicy == null)
					  {
						  this.archivingServicePolicy = new ArchivingServicePolicy();
						  fieldValue = (ArchivingServicePolicy)this.archivingServicePolicy;
						  return false;
					  }
						fieldValue = (ArchivingServicePolicy)this.archivingServicePolicy;
						return this.archivingServicePolicyFieldSpecified;
					}
					else if (fieldId == 15894078) //ARCHIVEPLANDETAILS_INHERITSETTINGS
					{
						if (this.inheritSettings == null)
					  {
						  this.inheritSettings = new ArchivePlanInheritSettings();
						  fieldValue = (ArchivePlanInheritSettings)this.inheritSettings;
						  return false;
					  }
						fieldValue = (ArchivePlanInheritSettings)this.inheritSettings;
						return this.inheritSettingsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6054029) //ARCHIVEPLANDETAILS_LOGPLAN
					{
						if (this.logPlan == null)
					  {
						  this.logPlan = new IdName();
						  fieldValue = (IdName)this.logPlan;
						  return false;
					  }
						fieldValue = (IdName)this.logPlan;
						return this.logPlanFieldSpecified;
					}
					break;
				// Pass call to base clase if current class doesn't have a match for this field id 
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
            // Reached by ids whose last digit has a case here but which are not one of this
            // class's ids, e.g. 12, where 12 % 10 = 2 matches neither case-2 id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the setting's type and assigns it through the property, so the
        /// Specified flag is raised just as a direct assignment would raise it. A value of the
        /// wrong type throws InvalidCastException. For reference-typed settings, null is accepted,
        /// stored as null and still counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4623412) //ARCHIVEPLANDETAILS_PARENTINHERITSETTINGS
					{
						this.parentInheritSettings = (ArchivePlanInheritSettings)fieldValue;
						return;
					}
					else if (fieldId == 9630852) //ARCHIVEPLANDETAILS_PERMISSIONS
					{
						this.permissions = (System.Collections.Generic.List<IdName>)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 16128743) //ARCHIVEPLANDETAILS_ASSOCIATEDENTITIES
					{
						this.associatedEntities = (System.Collections.Generic.List<IdNameCount>)fieldValue;
						return;
					}
					else if (fieldId == 13726983) //ARCHIVEPLANDETAILS_BACKUPDESTINATIONS
					{
						this.backupDestinations = (System.Collections.Generic.List<ArchivePlanBackupDestination>)fieldValue;
						return;
					}
					else if (fieldId == 9012243) //ARCHIVEPLANDETAILS_OVERRIDERESTRICTIONS
					{
						this.overrideRestrictions = (ArchivePlanOverrideSettings)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 7260984) //ARCHIVEPLANDETAILS_ARCHIVINGRULES
					{
						this.archivingRules = (ArchivePlanArchivingRules)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 12770205) //ARCHIVEPLANDETAILS_REGIONSCONFIGURED
					{
						// Unboxing a null object to bool throws NullReferenceException, so null is
						// rejected for the two bool ids. A boxed int or other type throws
						// InvalidCastException.
						this.regionsConfigured = (System.Boolean)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 4454947) //ARCHIVEPLANDETAILS_INCREMENTALPLAN
					{
						this.incrementalPlan = (IdName)fieldValue;
						return;
					}
					else if (fieldId == 113137) //ARCHIVEPLANDETAILS_RPO
					{
						this.rpo = (ArchivePlanRPODetails)fieldValue;
						return;
					}
					else if (fieldId == 3443497) //ARCHIVEPLANDETAILS_PLAN
					{
						this.plan = (IdName)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3548158) //ARCHIVEPLANDETAILS_ALLOWPLANOVERRIDE
					{
						// Goes through the allowPlanOverride setter, so
						// allowPlanOverrideFieldSpecified becomes true even when the value written
						// is false.
						this.allowPlanOverride = (System.Boolean)fieldValue;
						return;
					}
					else if (fieldId == 2190728) //ARCHIVEPLANDETAILS_ARCHIVINGSERVICEPOLICY
					{
						this.archivingServicePolicy = (ArchivingServicePolicy)fieldValue;
						return;
					}
					else if (fieldId == 15894078) //ARCHIVEPLANDETAILS_INHERITSETTINGS
					{
						this.inheritSettings = (ArchivePlanInheritSettings)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 6054029) //ARCHIVEPLANDETAILS_LOGPLAN
					{
						this.logPlan = (IdName)fieldValue;
						return;
					}
					break;
			}
			// Pass call to base clase if current class doesn't have a match for this field id 
			base.setFieldValue(fieldId, fieldValue);
        }

		/// <summary>
		/// No setting in this class is a map, so every id, whatever its last digit, goes straight
		/// to the base implementation.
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

		//the below method should return empty element instance in the Map returend by getNext is of complex types and not primitives.
		public override object getElementInstance(int fieldId)
		{
			// Only the three list ids produce an object, a new empty item of that list's element
			// type on each call. Every other id, including ids of base-class fields, yields null
			// because the base is not consulted. Example: 16128743 % 10 = 3, which matches
			// associatedEntities and yields a new IdNameCount.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9630852) //ARCHIVEPLANDETAILS_PERMISSIONS
					{
						return new IdName();
					}
					break;
				case 3:
					if (fieldId == 16128743) //ARCHIVEPLANDETAILS_ASSOCIATEDENTITIES
					{
						return new IdNameCount();
					}
					else if (fieldId == 13726983) //ARCHIVEPLANDETAILS_BACKUPDESTINATIONS
					{
						return new ArchivePlanBackupDestination();
					}
					break;
			}
			return null; 
		} 

		//the below method should return empty element instance in the Map returend by getNext. 
		public override object getMapKeyInstance(int fieldId)
		{
			// There are no map settings here, so there is no key type to build. Null is returned
			// for every id without asking the base class.
			return null;
		}

		//the below method should return empty element instance in the Map returend by getNext.
		public override object getMapValueInstance(int fieldId)
		{
			// As with map keys, null is returned for every id and the base class is not asked.
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name; "RPO" or "Rpo" would not match "rpo"
		/// and would go to the base. The ids returned are the ProtoMember values declared on the
		/// properties, and must stay equal to them.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "incrementalPlan": //ARCHIVEPLANDETAILS_INCREMENTALPLAN
					return 4454947;
				case "allowPlanOverride": //ARCHIVEPLANDETAILS_ALLOWPLANOVERRIDE
					return 3548158;
				case "archivingServicePolicy": //ARCHIVEPLANDETAILS_ARCHIVINGSERVICEPOLICY
					return 2190728;
				case "inheritSettings": //ARCHIVEPLANDETAILS_INHERITSETTINGS
					return 15894078;
				case "rpo": //ARCHIVEPLANDETAILS_RPO
					return 113137;
				case "associatedEntities": //ARCHIVEPLANDETAILS_ASSOCIATEDENTITIES
					return 16128743;
				case "logPlan": //ARCHIVEPLANDETAILS_LOGPLAN
					return 6054029;
				case "parentInheritSettings": //ARCHIVEPLANDETAILS_PARENTINHERITSETTINGS
					return 4623412;
				case "archivingRules": //ARCHIVEPLANDETAILS_ARCHIVINGRULES
					return 7260984;
				case "backupDestinations": //ARCHIVEPLANDETAILS_BACKUPDESTINATIONS
					return 13726983;
				case "permissions": //ARCHIVEPLANDETAILS_PERMISSIONS
					return 9630852;
				case "overrideRestrictions": //ARCHIVEPLANDETAILS_OVERRIDERESTRICTIONS
					return 9012243;
				case "plan": //ARCHIVEPLANDETAILS_PLAN
					return 3443497;
				case "regionsConfigured": //ARCHIVEPLANDETAILS_REGIONSCONFIGURED
					return 12770205;
			}
			// Names not declared in this class fall through to the base, so inherited field names
			// resolve there.
			return base.getNameToFieldId(fieldName);
		}

		//name,type and ordinality of the field (used only for map) is returned based on the specified fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on each call from the name, a PrimitiveType, the id as uint and
			// two flags. The first flag is true only for the three List settings, and the second
			// is false for every field here. The two bool settings use BOOL and all others use
			// MESSAGE.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4623412) //ARCHIVEPLANDETAILS_PARENTINHERITSETTINGS
					{
						return new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 4623412u, false, false);
					}
					else if (fieldId == 9630852) //ARCHIVEPLANDETAILS_PERMISSIONS
					{
						return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852u, true, false);
					}
					break;
				case 3:
					if (fieldId == 16128743) //ARCHIVEPLANDETAILS_ASSOCIATEDENTITIES
					{
						return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 16128743u, true, false);
					}
					else if (fieldId == 13726983) //ARCHIVEPLANDETAILS_BACKUPDESTINATIONS
					{
						return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MESSAGE, 13726983u, true, false);
					}
					else if (fieldId == 9012243) //ARCHIVEPLANDETAILS_OVERRIDERESTRICTIONS
					{
						return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.MESSAGE, 9012243u, false, false);
					}
					break;
				case 4:
					if (fieldId == 7260984) //ARCHIVEPLANDETAILS_ARCHIVINGRULES
					{
						return new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.MESSAGE, 7260984u, false, false);
					}
					break;
				case 5:
					if (fieldId == 12770205) //ARCHIVEPLANDETAILS_REGIONSCONFIGURED
					{
						return new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12770205u, false, false);
					}
					break;
				case 7:
					if (fieldId == 4454947) //ARCHIVEPLANDETAILS_INCREMENTALPLAN
					{
						return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.MESSAGE, 4454947u, false, false);
					}
					else if (fieldId == 113137) //ARCHIVEPLANDETAILS_RPO
					{
						return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MESSAGE, 113137u, false, false);
					}
					else if (fieldId == 3443497) //ARCHIVEPLANDETAILS_PLAN
					{
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497u, false, false);
					}
					break;
				case 8:
					if (fieldId == 3548158) //ARCHIVEPLANDETAILS_ALLOWPLANOVERRIDE
					{
						return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.BOOL, 3548158u, false, false);
					}
					else if (fieldId == 2190728) //ARCHIVEPLANDETAILS_ARCHIVINGSERVICEPOLICY
					{
						return new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 2190728u, false, false);
					}
					else if (fieldId == 15894078) //ARCHIVEPLANDETAILS_INHERITSETTINGS
					{
						return new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 15894078u, false, false);
					}
					break;
				case 9:
					if (fieldId == 6054029) //ARCHIVEPLANDETAILS_LOGPLAN
					{
						return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.MESSAGE, 6054029u, false, false);
					}
					break;
			}
			// Ids not recognised above fall to the base, e.g. 6054028, whose last digit 8 selects
			// case 8 but which equals none of that case's three ids.
			return base.getFieldDef(fieldId);
		}

		//arr = all defined fields in this class and recursivly defined fields in its base classes up the hierarchy
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the list the base returns and appends this class's 14 definitions, the
			// two bool settings first. Each entry should carry the same name, type, id and flags
			// as getFieldDef returns for that id, since both describe the same fields.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = base.getAllFields();  
			arr.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.BOOL, 3548158u, false, false));
			arr.Add(new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12770205u, false, false));
			arr.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.MESSAGE, 4454947u, false, false));
			arr.Add(new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 2190728u, false, false));
			arr.Add(new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 15894078u, false, false));
			arr.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MESSAGE, 113137u, false, false));
			arr.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 16128743u, true, false));
			arr.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.MESSAGE, 6054029u, false, false));
			arr.Add(new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 4623412u, false, false));
			arr.Add(new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.MESSAGE, 7260984u, false, false));
			arr.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MESSAGE, 13726983u, true, false));
			arr.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852u, true, false));
			arr.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.MESSAGE, 9012243u, false, false));
			arr.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497u, false, false));
			return arr;
		}

		//returns custom attribute based on the attribute type specified in second parameter
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// For a field id, returns a new instance of the requested attribute kind, mirroring
			// the attributes declared on the property. If a known field has no attribute of that
			// kind, null is returned without asking the base; only ids not defined here reach the
			// base.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4623412) //ARCHIVEPLANDETAILS_PARENTINHERITSETTINGS
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(4623412);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								// Single-valued settings get an XmlElementAttribute with no
								// element name, so the property name is used. The list settings
								// pass their name explicitly, as their declarations do.
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						// Example: asking for TextAttribute on parentInheritSettings matches no
						// inner case and lands here, returning null.
						return null;
					}
					else if (fieldId == 9630852) //ARCHIVEPLANDETAILS_PERMISSIONS
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(9630852);
							case XmlManagedMsg.AttributeEnum.ListAttribute: //List 
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 16128743) //ARCHIVEPLANDETAILS_ASSOCIATEDENTITIES
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(16128743);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								return new System.Xml.Serialization.XmlElementAttribute("associatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: //List 
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameCount");
						}
						return null;
					}
					else if (fieldId == 13726983) //ARCHIVEPLANDETAILS_BACKUPDESTINATIONS
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(13726983);
							case XmlManagedMsg.AttributeEnum.ListAttribute: //List 
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArchivePlanBackupDestination");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					else if (fieldId == 9012243) //ARCHIVEPLANDETAILS_OVERRIDERESTRICTIONS
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(9012243);
							case XmlManagedMsg.AttributeEnum.TextAttribute: //Text 
								return new XmlManagedMsg.TextAttribute { text= @"To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and Archiving rules." };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: //LocaleMsg 
								return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39978703 };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 7260984) //ARCHIVEPLANDETAILS_ARCHIVINGRULES
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(7260984);
							case XmlManagedMsg.AttributeEnum.TextAttribute: //Text 
								return new XmlManagedMsg.TextAttribute { text= @"Files which meet both time stamp and file size rules will be archived" };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: //LocaleMsg 
								return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39978699 };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 12770205) //ARCHIVEPLANDETAILS_REGIONSCONFIGURED
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(12770205);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: //LocaleMsg 
								return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39978701 };
							case XmlManagedMsg.AttributeEnum.TextAttribute: //Text 
								return new XmlManagedMsg.TextAttribute { text= @"Specifies if the destinations are associated to regions" };
							// allowPlanOverride and regionsConfigured answer XmlAttributeAttribute
							// in place of XmlElementAttribute, matching their declarations. Asking
							// either of them for XmlElementAttribute returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 4454947) //ARCHIVEPLANDETAILS_INCREMENTALPLAN
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(4454947);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					else if (fieldId == 113137) //ARCHIVEPLANDETAILS_RPO
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(113137);
							case XmlManagedMsg.AttributeEnum.TextAttribute: //Text 
								return new XmlManagedMsg.TextAttribute { text= @"Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs." };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: //LocaleMsg 
								return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39978700 };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					else if (fieldId == 3443497) //ARCHIVEPLANDETAILS_PLAN
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(3443497);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 3548158) //ARCHIVEPLANDETAILS_ALLOWPLANOVERRIDE
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(3548158);
							case XmlManagedMsg.AttributeEnum.TextAttribute: //Text 
								return new XmlManagedMsg.TextAttribute { text= @"Flag to enable overriding of plan" };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: //LocaleMsg 
								return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39978702 };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //XmlAttribute 
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else if (fieldId == 2190728) //ARCHIVEPLANDETAILS_ARCHIVINGSERVICEPOLICY
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(2190728);
							case XmlManagedMsg.AttributeEnum.TextAttribute: //Text 
								return new XmlManagedMsg.TextAttribute { text= @"Create Archiving Service Policy Model for Archive Plan" };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: //LocaleMsg 
								return new XmlManagedMsg.LocaleMsgAttribute { messageId= 39978704 };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					else if (fieldId == 15894078) //ARCHIVEPLANDETAILS_INHERITSETTINGS
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(15894078);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 6054029) //ARCHIVEPLANDETAILS_LOGPLAN
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: //ProtoMember 
								return new XmlManagedMsg.ProtoMember(6054029);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: //XmlElement 
								return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			// Reached only for ids this class does not define, so inherited fields report their
			// attributes from the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		//returns custom class attribute based on the attribute type specified in parameter
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new instance of one of the four class-level attributes declared on
			// ArchivePlanDetails; any other kind returns null without asking the base. The
			// ProtoClass id and the XmlRoot name, namespace and nullability must stay equal to
			// those declarations.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: //ProtoContract 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: //ProtoClass 
					return new XmlManagedMsg.ProtoClass(2028119255);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: //Serializable 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: //XmlRoot 
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
