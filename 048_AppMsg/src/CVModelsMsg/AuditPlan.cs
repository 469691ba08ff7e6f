/*
 * Defines one message type, AuditPlan, which holds a set of plan settings and can be read and
 * written by field id as well as by its typed properties. Each of the eighteen fields pairs a
 * storage field with a flag that its property setter raises, and the getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute methods use the flag and field id to tell callers whether a
 * value was supplied. The id-based methods pick a branch by fieldId % 10 and then compare the full
 * id, so every id has to agree across the ProtoMember attributes, getNameToFieldId and each
 * switch. Any id not matched here is passed to ProcessingInfoBase, except in the instance
 * factories and getClassAttribute, which return null.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute, so a change to any one of them must be made in all
    /// three places. With XmlSerializer the whole object is read and written under the root element
    /// CVModels_AuditPlan with an empty namespace.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(2028885380)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AuditPlan", Namespace="", IsNullable=false)]
    public class AuditPlan : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is followed by a matching bool that records whether the property setter
        /// has ever run. The pair is needed because a null reference or a false bool cannot, on its
        /// own, show the difference between "sent empty" and "never sent".
        /// </summary>
        private ServerPlanSettings settingsField;
        private bool settingsFieldSpecified;
        private PlanContent backupContentField;
        private bool backupContentFieldSpecified;
        private ServerPlanDatabaseOptionsInfo databaseOptionsField;
        private bool databaseOptionsFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so only allowPlanOverrideFieldSpecified can tell an explicit
        /// false apart from a value that was never set.
        /// </summary>
        private bool allowPlanOverrideField;
        private bool allowPlanOverrideFieldSpecified;
        private GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        private PlanWorkloads workloadField;
        private bool workloadFieldSpecified;
        /// <summary>
        /// This stays null until a list is assigned; the getter returns it as is, and nothing here
        /// creates an empty list on read.
        /// </summary>
        private System.Collections.Generic.List<int> backupDestinationIdsField;
        private bool backupDestinationIdsFieldSpecified;
        private ServerPlanInheritSettings inheritSettingsField;
        private bool inheritSettingsFieldSpecified;
        private ServerPlanRPO rpoField;
        private bool rpoFieldSpecified;
        private System.Collections.Generic.List<IdNameCount> associatedEntitiesField;
        private bool associatedEntitiesFieldSpecified;
        private ServerPlanInheritSettings parentInheritSettingsField;
        private bool parentInheritSettingsFieldSpecified;
        private System.Collections.Generic.List<PlanBackupDestination> backupDestinationsField;
        private bool backupDestinationsFieldSpecified;
        private System.Collections.Generic.List<IdName> permissionsField;
        private bool permissionsFieldSpecified;
        private PlanOverrideSettings overrideRestrictionsField;
        private bool overrideRestrictionsFieldSpecified;
        private PlanSnapshotOptions snapshotOptionsField;
        private bool snapshotOptionsFieldSpecified;
        private PlanAdditionalProperties additionalPropertiesField;
        private bool additionalPropertiesFieldSpecified;
        private IdName planField;
        private bool planFieldSpecified;
        /// <summary>
        /// Like allowPlanOverride, this is a value type, so it never holds null, and getFieldValue
        /// returns it without a null check.
        /// </summary>
        private bool regionsConfiguredField;
        private bool regionsConfiguredFieldSpecified;
        /// <summary>
        /// The ProtoMember number is this field's id; getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute find it through 8567843 % 10 = 3, so it sits in case 3 of each switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8567843)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerPlanSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                // The value is stored first and the flag is raised after it, unconditionally, so
                // assigning null still marks the field as set; once raised, nothing in this class
                // lowers the flag again.
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether settings has been assigned through its setter or through setFieldValue,
        /// which uses that setter. It does not report whether the value is non-null.
        /// </summary>
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            // The setter discards whatever it is given, so the flag can only be raised by
            // assigning settings itself. Because the property is public and readable and writable,
            // XmlSerializer still treats it as a member, but its name does not follow the
            // xxxSpecified pattern, so XmlSerializer does not use it to decide whether to write
            // settings.
            set
            {
            }
        }
        /// <summary>
        /// The Text and LocaleMsg values declared here are built again by hand in getFieldAttribute
        /// case 1, so editing one copy without the other makes reflection and the id-based lookup
        /// disagree.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984244)]
        [XmlManagedMsg.TextAttribute(text="This feature applies only to file system agents")]
        [XmlManagedMsg.ProtoMember(5617751)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanContent backupContent
        {
            get
            {
                return this.backupContentField;
            }
            set
            {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        public bool isbackupContentSet
        {
            get
            {
                return this.backupContentFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 2194595 % 10 = 5, so this field shares case 5 with globalConfigInfo and
        /// regionsConfigured in every id switch, and the full-id comparisons keep them apart.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984249)]
        [XmlManagedMsg.TextAttribute(text="This feature applies only to database agents")]
        [XmlManagedMsg.ProtoMember(2194595)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerPlanDatabaseOptionsInfo databaseOptions
        {
            get
            {
                return this.databaseOptionsField;
            }
            set
            {
                this.databaseOptionsField = value;
                this.databaseOptionsFieldSpecified = true;
            }
        }
        public bool isdatabaseOptionsSet
        {
            get
            {
                return this.databaseOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this bool as an attribute of the root
        /// element rather than as a child element. For the same reason, getFieldAttribute answers
        /// XmlAttribute, not XmlElement, for this field.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984251)]
        [XmlManagedMsg.TextAttribute(text="Is deriving and overriding the plan allowed")]
        [XmlManagedMsg.ProtoMember(3548158)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowPlanOverride
        {
            get
            {
                return this.allowPlanOverrideField;
            }
            set
            {
                this.allowPlanOverrideField = value;
                // Setting false through this setter still raises the flag, so an explicit false is
                // reported as supplied by getFieldValue, while an untouched field reports false
                // and not supplied.
                this.allowPlanOverrideFieldSpecified = true;
            }
        }
        public bool isallowPlanOverrideSet
        {
            get
            {
                return this.allowPlanOverrideFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The Text and LocaleMsg pair is reproduced in getFieldAttribute case 5; the id 12311315
        /// ends in 5 as well.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984253)]
        [XmlManagedMsg.TextAttribute(text="Only applicable on Global CommCells")]
        [XmlManagedMsg.ProtoMember(12311315)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This property carries no Text or LocaleMsg attribute, so getFieldAttribute returns only
        /// ProtoMember and XmlElement for id 2005879 and null for any other attribute name.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2005879)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanWorkloads workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        public bool isworkloadSet
        {
            get
            {
                return this.workloadFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A list of plain ints: ListAttribute names the element type "int", and getFieldDef marks
        /// it with the INT32 primitive type. The element name given to XmlElementAttribute makes
        /// XmlSerializer write each item as its own backupDestinationIds element with no wrapping
        /// element, and getElementInstance returns null for this id because no message object is
        /// needed per item.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984248)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.TextAttribute(text="Primary Backup Destination Ids associated to this plan.")]
        [XmlManagedMsg.ProtoMember(4701740)]
        [System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> backupDestinationIds
        {
            get
            {
                return this.backupDestinationIdsField;
            }
            set
            {
                this.backupDestinationIdsField = value;
                // The list reference is stored, not copied, so items a caller adds to or removes
                // from that list after the assignment appear in this object too, without touching
                // the flag again.
                this.backupDestinationIdsFieldSpecified = true;
            }
        }
        public bool isbackupDestinationIdsSet
        {
            get
            {
                return this.backupDestinationIdsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Shares its type with parentInheritSettings, but the two fields are kept apart only by
        /// their ids, 15894078 (case 8) and 4623412 (case 2), so they must not be swapped in any
        /// switch.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15894078)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerPlanInheritSettings inheritSettings
        {
            get
            {
                return this.inheritSettingsField;
            }
            set
            {
                this.inheritSettingsField = value;
                this.inheritSettingsFieldSpecified = true;
            }
        }
        public bool isinheritSettingsSet
        {
            get
            {
                return this.inheritSettingsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 113137 is the smallest id in this class; 113137 % 10 = 7, so rpo is looked up in case 7
        /// next to plan.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984245)]
        [XmlManagedMsg.TextAttribute(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
        [XmlManagedMsg.ProtoMember(113137)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerPlanRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        public bool isrpoSet
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each item is an IdNameCount; getElementInstance returns a new IdNameCount for id
        /// 16128743, so a reader can build one item at a time before placing it in the list.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameCount")]
        [XmlManagedMsg.ProtoMember(16128743)]
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdNameCount> associatedEntities
        {
            get
            {
                return this.associatedEntitiesField;
            }
            set
            {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        public bool isassociatedEntitiesSet
        {
            get
            {
                return this.associatedEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored separately from inheritSettings; nothing in this class copies, compares or merges
        /// the two.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4623412)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerPlanInheritSettings parentInheritSettings
        {
            get
            {
                return this.parentInheritSettingsField;
            }
            set
            {
                this.parentInheritSettingsField = value;
                this.parentInheritSettingsFieldSpecified = true;
            }
        }
        public bool isparentInheritSettingsSet
        {
            get
            {
                return this.parentInheritSettingsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// backupDestinations and backupDestinationIds are independent fields with independent
        /// flags; nothing here keeps the list of objects and the list of ids in step.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984247)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination")]
        [XmlManagedMsg.TextAttribute(text="Backup destinations for the plan")]
        [XmlManagedMsg.ProtoMember(13726983)]
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PlanBackupDestination> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }
        public bool isbackupDestinationsSet
        {
            get
            {
                return this.backupDestinationsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// getElementInstance returns a new IdName for id 9630852, which is how an id-based reader
        /// gets a blank item for this list.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(9630852)]
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> permissions
        {
            get
            {
                return this.permissionsField;
            }
            set
            {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The Text value here describes a dependency on allowPlanOverride, but this class stores
        /// both fields independently and checks no relation between them.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984252)]
        [XmlManagedMsg.TextAttribute(text="To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content.")]
        [XmlManagedMsg.ProtoMember(9012243)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanOverrideSettings overrideRestrictions
        {
            get
            {
                return this.overrideRestrictionsField;
            }
            set
            {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }
        public bool isoverrideRestrictionsSet
        {
            get
            {
                return this.overrideRestrictionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 4260922 % 10 = 2, so snapshotOptions is the third candidate checked in case 2, after
        /// parentInheritSettings and permissions.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984250)]
        [XmlManagedMsg.TextAttribute(text="This feature applies only to File System Agents")]
        [XmlManagedMsg.ProtoMember(4260922)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanSnapshotOptions snapshotOptions
        {
            get
            {
                return this.snapshotOptionsField;
            }
            set
            {
                this.snapshotOptionsField = value;
                this.snapshotOptionsFieldSpecified = true;
            }
        }
        public bool issnapshotOptionsSet
        {
            get
            {
                return this.snapshotOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only field whose id ends in 6; case 6 in each switch holds just this one comparison.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8494266)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PlanAdditionalProperties additionalProperties
        {
            get
            {
                return this.additionalPropertiesField;
            }
            set
            {
                this.additionalPropertiesField = value;
                this.additionalPropertiesFieldSpecified = true;
            }
        }
        public bool isadditionalPropertiesSet
        {
            get
            {
                return this.additionalPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An IdName value with no Text or LocaleMsg attribute, so getFieldAttribute answers only
        /// ProtoMember and XmlElement for id 3443497.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3443497)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute like allowPlanOverride; both bool fields are the first
        /// two entries getAllFields adds after the base fields.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984246)]
        [XmlManagedMsg.TextAttribute(text="Specifies if the destinations are associated to regions")]
        [XmlManagedMsg.ProtoMember(12770205)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool regionsConfigured
        {
            get
            {
                return this.regionsConfiguredField;
            }
            set
            {
                this.regionsConfiguredField = value;
                this.regionsConfiguredFieldSpecified = true;
            }
        }
        public bool isregionsConfiguredSet
        {
            get
            {
                return this.regionsConfiguredFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same number as the ProtoClass attribute, built
        /// anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuditPlan", "CVModelsMsg", 2028885380);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as supplied. For
        /// a null reference field it writes a new empty object or list of the field's type and
        /// returns false, so the caller always gets a non-null value to work with; otherwise it
        /// returns the field's flag. For example, rpo assigned a ServerPlanRPO yields that object
        /// and true, while rpo never assigned yields a fresh ServerPlanRPO and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the branch; e.g. 4701740 % 10 = 0 leads to
            // backupDestinationIds, and 2005879 % 10 = 9 leads to workload. No id here ends in 4,
            // so there is no case 4, and ids ending in 4 go straight to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4701740))
                    {
                        // A field that was assigned null has its flag raised but still takes this
                        // branch, so it is reported as not supplied and replaced by an empty list
                        // in fieldValue.
                        if ((this.backupDestinationIds == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.backupDestinationIds;
                        // Returns the flag rather than true because the list may have been placed
                        // in the field by some path that leaves the flag unchanged; only the
                        // setter raises it.
                        return this.backupDestinationIdsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5617751))
                    {
                        if ((this.backupContent == null))
                        {
                            fieldValue = new PlanContent();
                            return false;
                        }
                        fieldValue = this.backupContent;
                        return this.backupContentFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4623412))
                    {
                        if ((this.parentInheritSettings == null))
                        {
                            fieldValue = new ServerPlanInheritSettings();
                            return false;
                        }
                        fieldValue = this.parentInheritSettings;
                        return this.parentInheritSettingsFieldSpecified;
                    }
                    if ((fieldId == 9630852))
                    {
                        if ((this.permissions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    if ((fieldId == 4260922))
                    {
                        if ((this.snapshotOptions == null))
                        {
                            fieldValue = new PlanSnapshotOptions();
                            return false;
                        }
                        fieldValue = this.snapshotOptions;
                        return this.snapshotOptionsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        if ((this.settings == null))
                        {
                            fieldValue = new ServerPlanSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    if ((fieldId == 16128743))
                    {
                        if ((this.associatedEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameCount>();
                            return false;
                        }
                        fieldValue = this.associatedEntities;
                        return this.associatedEntitiesFieldSpecified;
                    }
                    if ((fieldId == 13726983))
                    {
                        if ((this.backupDestinations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PlanBackupDestination>();
                            return false;
                        }
                        fieldValue = this.backupDestinations;
                        return this.backupDestinationsFieldSpecified;
                    }
                    if ((fieldId == 9012243))
                    {
                        if ((this.overrideRestrictions == null))
                        {
                            fieldValue = new PlanOverrideSettings();
                            return false;
                        }
                        fieldValue = this.overrideRestrictions;
                        return this.overrideRestrictionsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2194595))
                    {
                        if ((this.databaseOptions == null))
                        {
                            fieldValue = new ServerPlanDatabaseOptionsInfo();
                            return false;
                        }
                        fieldValue = this.databaseOptions;
                        return this.databaseOptionsFieldSpecified;
                    }
                    if ((fieldId == 12311315))
                    {
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    // Bool fields skip the null check, so the current value, false by default, is
                    // always written to fieldValue and only the flag decides the return value.
                    if ((fieldId == 12770205))
                    {
                        fieldValue = this.regionsConfigured;
                        return this.regionsConfiguredFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8494266))
                    {
                        if ((this.additionalProperties == null))
                        {
                            fieldValue = new PlanAdditionalProperties();
                            return false;
                        }
                        fieldValue = this.additionalProperties;
                        return this.additionalPropertiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        if ((this.rpo == null))
                        {
                            fieldValue = new ServerPlanRPO();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158))
                    {
                        fieldValue = this.allowPlanOverride;
                        return this.allowPlanOverrideFieldSpecified;
                    }
                    if ((fieldId == 15894078))
                    {
                        if ((this.inheritSettings == null))
                        {
                            fieldValue = new ServerPlanInheritSettings();
                            return false;
                        }
                        fieldValue = this.inheritSettings;
                        return this.inheritSettingsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879))
                    {
                        if ((this.workload == null))
                        {
                            fieldValue = new PlanWorkloads();
                            return false;
                        }
                        fieldValue = this.workload;
                        return this.workloadFieldSpecified;
                    }
                    break;
            }
            // Reached when the id matches no field in this class, including ids whose last digit
            // has a case here but whose full id is not listed; the base class then handles its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the typed properties, so each successful call raises that field's flag.
        /// The value is cast directly: a value of the wrong type throws InvalidCastException, and
        /// null passed for either bool field throws NullReferenceException on unboxing, while null
        /// for a reference field is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder-then-full-id dispatch as getFieldValue, so a new field must
            // be added to both switches under the same case.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4701740))
                    {
                        this.backupDestinationIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5617751))
                    {
                        this.backupContent = ((PlanContent)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4623412))
                    {
                        this.parentInheritSettings = ((ServerPlanInheritSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9630852))
                    {
                        this.permissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4260922))
                    {
                        this.snapshotOptions = ((PlanSnapshotOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        this.settings = ((ServerPlanSettings)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16128743))
                    {
                        this.associatedEntities = ((System.Collections.Generic.List<IdNameCount>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13726983))
                    {
                        this.backupDestinations = ((System.Collections.Generic.List<PlanBackupDestination>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9012243))
                    {
                        this.overrideRestrictions = ((PlanOverrideSettings)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2194595))
                    {
                        this.databaseOptions = ((ServerPlanDatabaseOptionsInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12770205))
                    {
                        // Unboxing to bool needs fieldValue to be a boxed bool exactly; a boxed
                        // int or a string fails the cast.
                        this.regionsConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8494266))
                    {
                        this.additionalProperties = ((PlanAdditionalProperties)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        this.rpo = ((ServerPlanRPO)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158))
                    {
                        this.allowPlanOverride = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15894078))
                    {
                        this.inheritSettings = ((ServerPlanInheritSettings)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879))
                    {
                        this.workload = ((PlanWorkloads)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are forwarded, so setting a field that belongs to
            // ProcessingInfoBase works through this same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a blank item for list fields whose items are messages: IdName for permissions,
        /// IdNameCount for associatedEntities and PlanBackupDestination for backupDestinations. Any
        /// other id, including backupDestinationIds and ids that belong to the base class, gets
        /// null, because this method does not call the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9630852))
                    {
                        return new IdName();
                    }
                    // Inside case 2 only permissions is a message list, so parentInheritSettings
                    // and snapshotOptions, which also end in 2, fall through to this null.
                    return null;
                case 3:
                    if ((fieldId == 16128743))
                    {
                        return new IdNameCount();
                    }
                    if ((fieldId == 13726983))
                    {
                        return new PlanBackupDestination();
                    }
                    return null;
            }
            // Ids whose last digit is neither 2 nor 3 end here with null.
            return null;
        }
        /// <summary>
        /// No map fields exist in this class, so the empty switch leaves every id returning null
        /// without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// As with getMapKeyInstance, every id yields null since this class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; e.g. "rpo"
        /// gives 113137, which getFieldValue then finds in case 7 because 113137 % 10 = 7. A name
        /// not listed, or differing only in case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "settings":
                    return 8567843;
                case "backupContent":
                    return 5617751;
                case "databaseOptions":
                    return 2194595;
                case "allowPlanOverride":
                    return 3548158;
                case "globalConfigInfo":
                    return 12311315;
                case "workload":
                    return 2005879;
                case "backupDestinationIds":
                    return 4701740;
                case "inheritSettings":
                    return 15894078;
                case "rpo":
                    return 113137;
                case "associatedEntities":
                    return 16128743;
                case "parentInheritSettings":
                    return 4623412;
                case "backupDestinations":
                    return 13726983;
                case "permissions":
                    return 9630852;
                case "overrideRestrictions":
                    return 9012243;
                case "snapshotOptions":
                    return 4260922;
                case "additionalProperties":
                    return 8494266;
                case "plan":
                    return 3443497;
                case "regionsConfigured":
                    return 12770205;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field description for the id with its name, primitive type and id. The
        /// fourth argument is true exactly for the four List-typed properties and false for the
        /// others; the fifth is false for all of them. Each description must match the one
        /// getAllFields adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4701740))
                    {
                        // INT32 rather than MESSAGE because the items of backupDestinationIds are
                        // plain ints, and the fourth argument is true because the property is a
                        // list.
                        return new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.INT32, 4701740, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 5617751))
                    {
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.MESSAGE, 5617751, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4623412))
                    {
                        return new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 4623412, false, false);
                    }
                    if ((fieldId == 9630852))
                    {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, true, false);
                    }
                    if ((fieldId == 4260922))
                    {
                        return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 4260922, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false);
                    }
                    if ((fieldId == 16128743))
                    {
                        return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 16128743, true, false);
                    }
                    if ((fieldId == 13726983))
                    {
                        return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MESSAGE, 13726983, true, false);
                    }
                    if ((fieldId == 9012243))
                    {
                        return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.MESSAGE, 9012243, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2194595))
                    {
                        return new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 2194595, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false);
                    }
                    if ((fieldId == 12770205))
                    {
                        return new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12770205, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8494266))
                    {
                        return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 8494266, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MESSAGE, 113137, false, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158))
                    {
                        return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.BOOL, 3548158, false, false);
                    }
                    if ((fieldId == 15894078))
                    {
                        return new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 15894078, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879))
                    {
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.MESSAGE, 2005879, false, false);
                    }
                    break;
            }
            // Unknown ids fall back to the base class, so field descriptions for
            // ProcessingInfoBase are reachable through this method.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's field list with this class's eighteen descriptions appended,
        /// bools first and then message and list fields, in an order that differs from the
        /// declaration order. The entries duplicate the ones built in getFieldDef, so both must
        /// change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list comes from the base call and is extended in place before being returned;
            // the base fields therefore come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // BOOL entries are appended first, ahead of the message fields, so callers see
            // allowPlanOverride and regionsConfigured immediately after the base fields.
            fields.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.BOOL, 3548158, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12770205, false, false));
            fields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.MESSAGE, 5617751, false, false));
            fields.Add(new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 2194595, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.MESSAGE, 2005879, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.INT32, 4701740, true, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 15894078, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MESSAGE, 113137, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 16128743, true, false));
            fields.Add(new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 4623412, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MESSAGE, 13726983, true, false));
            fields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, true, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.MESSAGE, 9012243, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 4260922, false, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 8494266, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, one kind per call, picked
        /// by attributeName. A known field asked for an attribute it does not declare returns null
        /// instead of asking the base class; only unknown ids reach the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 4701740))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Primary Backup Destination Ids associated to this plan."};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984248};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4701740);
                        }
                        // Reached for backupDestinationIds when attributeName is, for example,
                        // XmlAttribute, which this field does not declare.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5617751))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "This feature applies only to file system agents"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984244};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5617751);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4623412))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4623412);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9630852))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9630852);
                        }
                        // Checked after the switch instead of inside it, but the result is the
                        // same: an XmlElementAttribute named permissions, matching the declared
                        // attribute on the property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("permissions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 4260922))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "This feature applies only to File System Agents"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984250};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4260922);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8567843))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8567843);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 16128743))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameCount");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16128743);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("associatedEntities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13726983))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Backup destinations for the plan"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984247};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13726983);
                        }
                        return null;
                    }
                    if ((fieldId == 9012243))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content."};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984252};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9012243);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2194595))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "This feature applies only to database agents"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984249};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2194595);
                        }
                        return null;
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Only applicable on Global CommCells"};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984253};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                        }
                        return null;
                    }
                    if ((fieldId == 12770205))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Specifies if the destinations are associated to regions"};
                            // Bool fields answer XmlAttribute here and have no XmlElement case, so
                            // asking for XmlElement on regionsConfigured returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984246};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12770205);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8494266))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8494266);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 113137))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs."};
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984245};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(113137);
                        }
                        return null;
                    }
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Is deriving and overriding the plan allowed"};
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984251};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3548158);
                        }
                        return null;
                    }
                    if ((fieldId == 15894078))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15894078);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2005879))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2005879);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Ids with no match in this class go to ProcessingInfoBase for its own field
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on AuditPlan, with the
        /// same ProtoClass number and XmlRoot settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028885380);
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AuditPlan") {
                            Namespace = "", IsNullable = false};
            }
            // Any other attribute name returns null here, without consulting the base class.
            return null;
        }
    }
}
