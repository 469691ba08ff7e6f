/*
 * Holds a plan as the Api_PlanInfo message: forty optional sub-objects, each behind a property
 * whose setter also raises a private specified flag, so callers can tell an assigned member from
 * one never touched. Besides attribute-driven XML and Proto serialization, the class answers the
 * id-based interface it overrides from ProcessingInfoBase. Members are addressed by integer ids
 * equal to their ProtoMember numbers, and getNameToFieldId turns a property name into that id.
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe members by id. Most id lookups first group ids by their last decimal
 * digit and then match the exact id. Ids not listed here go to the base class, except in
 * getElementInstance, the two map-instance methods and getClassAttribute, which answer null
 * instead.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using ApiMsg;
using IdaMsg;
using EvveTix;

#pragma warning disable 1591

namespace ApiMsg
{
    
    
    /// <summary>
    /// The ProtoClass id 1983253399 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings (element name Api_PlanInfo, empty namespace, not nullable) are rebuilt in
    /// getClassAttribute; a change to any of these attributes has to be made in those methods too,
    /// or attribute readers and id-based callers will describe the class differently.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1983253399)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_PlanInfo")]
    public class PlanInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for definesTIPolicy, an EntityProperties; null until the property setter
        /// runs, and while it stays null getFieldValue hands out a new empty EntityProperties and
        /// reports false.
        /// </summary>
        private EntityProperties definesTIPolicyField;
        
        /// <summary>
        /// List behind storageResourcePoolMap; it starts null rather than empty, and
        /// getElementInstance supplies new StorageResoucePoolMap items for it under id 7792567.
        /// </summary>
        private System.Collections.Generic.List<StorageResoucePoolMap> storageResourcePoolMapField;
        
        /// <summary>
        /// Backing value for definesStorage; written only through its setter, so a non-null value
        /// here always comes with definesStorageFieldSpecified already true.
        /// </summary>
        private EntityProperties definesStorageField;
        
        /// <summary>
        /// Backing value for securityAssociations, a SecurityAssociationForEntityList held as one
        /// object rather than a List, so getElementInstance has no case for it.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        
        /// <summary>
        /// Backing value for featureInfo (AdditionalFeatureInfo); read and written by id 8579268,
        /// which sits in the last-digit-8 group of every id switch.
        /// </summary>
        private AdditionalFeatureInfo featureInfoField;
        
        /// <summary>
        /// Backing value for inheritance, typed UpdatePlanInheritanceRules; id 4414666 places it in
        /// the last-digit-6 group.
        /// </summary>
        private UpdatePlanInheritanceRules inheritanceField;
        
        /// <summary>
        /// Backing value for storage, a StoragePolicyInfoResp; storageProps and storageRules are
        /// separate members with their own ids and flags, so setting one never marks the others.
        /// </summary>
        private StoragePolicyInfoResp storageField;
        
        /// <summary>
        /// Backing value for definesSchedule, one of the EntityProperties-typed defines members,
        /// each with its own id and specified flag.
        /// </summary>
        private EntityProperties definesScheduleField;
        
        /// <summary>
        /// Backing value for laptop (PlanLaptopInfo), id 14087642 in the last-digit-2 group.
        /// </summary>
        private PlanLaptopInfo laptopField;
        
        /// <summary>
        /// Backing value for eePolicy; it shares the IdaMsg.ConfigurationPolicy type with
        /// archivingServicePolicy, ciPolicy and threatIndicatorPolicy, so only the id tells these
        /// four apart in the id-based methods.
        /// </summary>
        private IdaMsg.ConfigurationPolicy eePolicyField;
        
        /// <summary>
        /// Backing value for operationWindow; fullOperationWindow has the same OperationWindow type
        /// but a separate id, field and flag.
        /// </summary>
        private OperationWindow operationWindowField;
        
        /// <summary>
        /// Backing value for replicationTargets (PlanReplicationTargets); its id 406422 is the
        /// smallest member id this class defines.
        /// </summary>
        private PlanReplicationTargets replicationTargetsField;
        
        /// <summary>
        /// Backing value for database, a PlanDBInfo, addressed by id 11080059.
        /// </summary>
        private PlanDBInfo databaseField;
        
        /// <summary>
        /// Backing value for autoCreatedEntities, typed PlanInternalEntities, addressed by id
        /// 9021722.
        /// </summary>
        private PlanInternalEntities autoCreatedEntitiesField;
        
        /// <summary>
        /// Backing value for options (PlanOptions), addressed by id 8816286.
        /// </summary>
        private PlanOptions optionsField;
        
        /// <summary>
        /// Backing value for definition (PlanDefinition); id 8992083 shares the last-digit-3 group
        /// with definesStorage and no other member.
        /// </summary>
        private PlanDefinition definitionField;
        
        /// <summary>
        /// Backing value for storageProps (StoragePolicyCommonProps); unlike storage it carries no
        /// LocaleMsg attribute.
        /// </summary>
        private StoragePolicyCommonProps storagePropsField;
        
        /// <summary>
        /// Backing value for definesEEPolicy, an EntityProperties paired by name with eePolicy; the
        /// two have unrelated ids and flags, so assigning one never marks the other.
        /// </summary>
        private EntityProperties definesEEPolicyField;
        
        /// <summary>
        /// Backing value for summary (PlanSummary), the only member that also carries a
        /// TextAttribute.
        /// </summary>
        private PlanSummary summaryField;
        
        /// <summary>
        /// Backing value for fullOperationWindow; id 5175720 is the only id ending in 0, so it
        /// stands alone in that group of every id switch.
        /// </summary>
        private OperationWindow fullOperationWindowField;
        
        /// <summary>
        /// Backing value for archivingServicePolicy (IdaMsg.ConfigurationPolicy), addressed by id
        /// 2190728.
        /// </summary>
        private IdaMsg.ConfigurationPolicy archivingServicePolicyField;
        
        /// <summary>
        /// Backing value for ciPolicy (IdaMsg.ConfigurationPolicy), addressed by id 5585208.
        /// </summary>
        private IdaMsg.ConfigurationPolicy ciPolicyField;
        
        /// <summary>
        /// Backing value for definesArchivingServicePolicy, an EntityProperties addressed by id
        /// 2971072.
        /// </summary>
        private EntityProperties definesArchivingServicePolicyField;
        
        /// <summary>
        /// Backing value for tags (PlanTags), addressed by id 3552281.
        /// </summary>
        private PlanTags tagsField;
        
        /// <summary>
        /// Backing value for alerts (PlanAlerts), id 10986135; definesAlerts is a separate
        /// EntityProperties member with its own flag.
        /// </summary>
        private PlanAlerts alertsField;
        
        /// <summary>
        /// Backing value for definesReplicationTargets, an EntityProperties; its id 16709582 is the
        /// largest member id defined here.
        /// </summary>
        private EntityProperties definesReplicationTargetsField;
        /// <summary>
        /// Backing value for definesAlerts, an EntityProperties addressed by id 2607982.
        /// </summary>
        private EntityProperties definesAlertsField;
        
        /// <summary>
        /// Backing value for schedule, a TaskInfo rather than an EntityProperties like
        /// definesSchedule, so the two need different types when set by id.
        /// </summary>
        private TaskInfo scheduleField;
        
        /// <summary>
        /// Backing value for indexCopy (PlanIndexCopyInfo), addressed by id 14062439.
        /// </summary>
        private PlanIndexCopyInfo indexCopyField;
        
        /// <summary>
        /// Backing value for office365Info (PlanOffice365Info), addressed by id 3484612.
        /// </summary>
        private PlanOffice365Info office365InfoField;
        
        /// <summary>
        /// Backing value for parentInheritSettings (ParentInheritSettings), addressed by id
        /// 4623412.
        /// </summary>
        private ParentInheritSettings parentInheritSettingsField;
        
        /// <summary>
        /// Backing value for associatedEntitiesCount; it is a PlanAssociatedEntitiesCount object,
        /// not a number, so its null case in getFieldValue yields a new empty instance rather than
        /// zero.
        /// </summary>
        private PlanAssociatedEntitiesCount associatedEntitiesCountField;
        
        /// <summary>
        /// Backing value for eDiscoveryInfo (EdiscoveryInfo), addressed by id 15647257.
        /// </summary>
        private EdiscoveryInfo eDiscoveryInfoField;
        
        /// <summary>
        /// Backing value for exchange (PlanExchangeInfo), addressed by id 10063395.
        /// </summary>
        private PlanExchangeInfo exchangeField;
        
        /// <summary>
        /// Backing value for threatIndicatorPolicy (IdaMsg.ConfigurationPolicy), id 1948327;
        /// definesTIPolicy is a separate EntityProperties member.
        /// </summary>
        private IdaMsg.ConfigurationPolicy threatIndicatorPolicyField;
        
        /// <summary>
        /// Backing value for entityRules (PlanEntityRulesInfoResp), addressed by id 11430612.
        /// </summary>
        private PlanEntityRulesInfoResp entityRulesField;
        
        /// <summary>
        /// Backing value for definesCIPolicy, an EntityProperties addressed by id 11270992.
        /// </summary>
        private EntityProperties definesCIPolicyField;
        
        /// <summary>
        /// Backing value for storageRules (PlanRulesInfoResp), addressed by id 13069116.
        /// </summary>
        private PlanRulesInfoResp storageRulesField;
        
        /// <summary>
        /// List behind errors; like storageResourcePoolMap it starts null, and getElementInstance
        /// builds its PlanComponentError items for id 13987691.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        
        /// <summary>
        /// Backing value for snapInfo (PlanSnapInfo), addressed by id 15192984.
        /// </summary>
        private PlanSnapInfo snapInfoField;
        
        /// <summary>
        /// Specified flag for definesTIPolicy: false from construction, turned true by the property
        /// setter even when null is assigned, and never cleared by any code in this class, so it
        /// records that an assignment happened rather than that a value is present.
        /// </summary>
        private bool definesTIPolicyFieldSpecified;
        
        /// <summary>
        /// True once storageResourcePoolMap has been assigned; assigning an empty list and
        /// assigning null both leave it true, and adding items to the list never changes it.
        /// </summary>
        private bool storageResourcePoolMapFieldSpecified;
        
        /// <summary>
        /// Records that definesStorage was assigned; isdefinesStorageSet exposes it and
        /// getFieldValue returns it for a non-null value.
        /// </summary>
        private bool definesStorageFieldSpecified;
        
        /// <summary>
        /// Records an assignment to securityAssociations, whether made through the property or
        /// through setFieldValue, which calls the same setter.
        /// </summary>
        private bool securityAssociationsFieldSpecified;
        
        /// <summary>
        /// Records an assignment to featureInfo; nothing here resets it to false.
        /// </summary>
        private bool featureInfoFieldSpecified;
        
        /// <summary>
        /// Assignment marker for inheritance; stays true after the first set.
        /// </summary>
        private bool inheritanceFieldSpecified;
        
        /// <summary>
        /// Assignment marker for storage, independent of the storageProps and storageRules flags.
        /// </summary>
        private bool storageFieldSpecified;
        
        /// <summary>
        /// Assignment marker for definesSchedule, raised only by its setter.
        /// </summary>
        private bool definesScheduleFieldSpecified;
        
        /// <summary>
        /// Assignment marker for laptop, raised only by its setter.
        /// </summary>
        private bool laptopFieldSpecified;
        
        /// <summary>
        /// Assignment marker for eePolicy; definesEEPolicy keeps its own flag.
        /// </summary>
        private bool eePolicyFieldSpecified;
        
        /// <summary>
        /// Assignment marker for operationWindow; fullOperationWindow keeps its own flag.
        /// </summary>
        private bool operationWindowFieldSpecified;
        
        /// <summary>
        /// Assignment marker for replicationTargets; definesReplicationTargets keeps its own flag.
        /// </summary>
        private bool replicationTargetsFieldSpecified;
        
        /// <summary>
        /// Assignment marker for database, raised only by its setter.
        /// </summary>
        private bool databaseFieldSpecified;
        
        /// <summary>
        /// Assignment marker for autoCreatedEntities, raised only by its setter.
        /// </summary>
        private bool autoCreatedEntitiesFieldSpecified;
        
        /// <summary>
        /// Assignment marker for options, raised only by its setter.
        /// </summary>
        private bool optionsFieldSpecified;
        
        /// <summary>
        /// Assignment marker for definition, raised only by its setter.
        /// </summary>
        private bool definitionFieldSpecified;
        
        /// <summary>
        /// Assignment marker for storageProps, raised only by its setter.
        /// </summary>
        private bool storagePropsFieldSpecified;
        
        /// <summary>
        /// Assignment marker for definesEEPolicy, raised only by its setter.
        /// </summary>
        private bool definesEEPolicyFieldSpecified;
        
        /// <summary>
        /// Assignment marker for summary, raised only by its setter.
        /// </summary>
        private bool summaryFieldSpecified;
        
        /// <summary>
        /// Assignment marker for fullOperationWindow, raised only by its setter.
        /// </summary>
        private bool fullOperationWindowFieldSpecified;
        
        /// <summary>
        /// Assignment marker for archivingServicePolicy, raised only by its setter.
        /// </summary>
        private bool archivingServicePolicyFieldSpecified;
        
        /// <summary>
        /// Assignment marker for ciPolicy; definesCIPolicy keeps its own flag.
        /// </summary>
        private bool ciPolicyFieldSpecified;
        
        /// <summary>
        /// Assignment marker for definesArchivingServicePolicy, raised only by its setter.
        /// </summary>
        private bool definesArchivingServicePolicyFieldSpecified;
        
        /// <summary>
        /// Assignment marker for tags, raised only by its setter.
        /// </summary>
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// Assignment marker for alerts; definesAlerts keeps its own flag.
        /// </summary>
        private bool alertsFieldSpecified;
        
        /// <summary>
        /// Assignment marker for definesReplicationTargets, raised only by its setter.
        /// </summary>
        private bool definesReplicationTargetsFieldSpecified;
        /// <summary>
        /// Assignment marker for definesAlerts, raised only by its setter.
        /// </summary>
        private bool definesAlertsFieldSpecified;
        
        /// <summary>
        /// Assignment marker for schedule; definesSchedule keeps its own flag.
        /// </summary>
        private bool scheduleFieldSpecified;
        
        /// <summary>
        /// Assignment marker for indexCopy, raised only by its setter.
        /// </summary>
        private bool indexCopyFieldSpecified;
        
        /// <summary>
        /// Assignment marker for office365Info, raised only by its setter.
        /// </summary>
        private bool office365InfoFieldSpecified;
        
        /// <summary>
        /// Assignment marker for parentInheritSettings, raised only by its setter.
        /// </summary>
        private bool parentInheritSettingsFieldSpecified;
        
        /// <summary>
        /// Assignment marker for associatedEntitiesCount, raised only by its setter.
        /// </summary>
        private bool associatedEntitiesCountFieldSpecified;
        
        /// <summary>
        /// Assignment marker for eDiscoveryInfo, raised only by its setter.
        /// </summary>
        private bool eDiscoveryInfoFieldSpecified;
        
        /// <summary>
        /// Assignment marker for exchange, raised only by its setter.
        /// </summary>
        private bool exchangeFieldSpecified;
        
        /// <summary>
        /// Assignment marker for threatIndicatorPolicy; definesTIPolicy keeps its own flag.
        /// </summary>
        private bool threatIndicatorPolicyFieldSpecified;
        
        /// <summary>
        /// Assignment marker for entityRules, raised only by its setter.
        /// </summary>
        private bool entityRulesFieldSpecified;
        
        /// <summary>
        /// Assignment marker for definesCIPolicy, raised only by its setter.
        /// </summary>
        private bool definesCIPolicyFieldSpecified;
        
        /// <summary>
        /// Assignment marker for storageRules, raised only by its setter.
        /// </summary>
        private bool storageRulesFieldSpecified;
        
        /// <summary>
        /// True once errors has been assigned, even to an empty list or null; it says nothing about
        /// how many errors the list holds.
        /// </summary>
        private bool errorsFieldSpecified;
        
        /// <summary>
        /// Assignment marker for snapInfo, raised only by its setter.
        /// </summary>
        private bool snapInfoFieldSpecified;
        
        /// <summary>
        /// Adds no initialisation of its own, so all forty members start null and all forty flags
        /// false; only the ProcessingInfoBase constructor runs before it.
        /// </summary>
        public PlanInfo()
        {
        }
        
        /// <summary>
        /// Proto id 10483231 must match the case labels in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, the entry in getAllFields and the one in
        /// getNameToFieldId; if they disagree, the id-based methods miss the member and pass the id
        /// to the base class. No LocaleMsg attribute is declared for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10483231)]
        public EntityProperties definesTIPolicy
        {
            get
            {
                return this.definesTIPolicyField;
            }
            set
            {
                // The value is stored as given, with no null check or validation; assigning null
                // is accepted.
                this.definesTIPolicyField = value;
                // Raised after the store and never lowered, so assigning null still reports the
                // member as set through isdefinesTIPolicySet.
                this.definesTIPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag in effect: the setter body is empty, so assigning
        /// to this property changes nothing, and the flag only moves through the definesTIPolicy
        /// setter.
        /// </summary>
        public bool isdefinesTIPolicySet
        {
            get
            {
                return this.definesTIPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each item as a
        /// repeated storageResourcePoolMap element with no wrapping element; the ListAttribute
        /// names the item type ApiMsg.StorageResoucePoolMap, the type getElementInstance creates
        /// for id 7792567.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.StorageResoucePoolMap")]
        [ProtoMember(7792567)]
        public System.Collections.Generic.List<StorageResoucePoolMap> storageResourcePoolMap
        {
            get
            {
                return this.storageResourcePoolMapField;
            }
            set
            {
                // The list reference itself is kept, so later Add or Remove calls on the caller's
                // list change this object's content without touching the flag, which only this
                // assignment raises.
                this.storageResourcePoolMapField = value;
                this.storageResourcePoolMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether storageResourcePoolMap was assigned, not whether the list is
        /// non-null or has items; the setter discards anything written to it.
        /// </summary>
        public bool isstorageResourcePoolMapSet
        {
            get
            {
                return this.storageResourcePoolMapFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 8909123 (last digit 3) and LocaleMsg messageId 39715125, both repeated in
        /// getFieldAttribute under that id; the setter marks the member specified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715125)]
        [ProtoMember(8909123)]
        public EntityProperties definesStorage
        {
            get
            {
                return this.definesStorageField;
            }
            set
            {
                this.definesStorageField = value;
                this.definesStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for definesStorage; its setter is empty, so writes to it are dropped.
        /// </summary>
        public bool isdefinesStorageSet
        {
            get
            {
                return this.definesStorageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 7839602 (last digit 2) with LocaleMsg messageId 39715116; the member is written
        /// as a single element, not repeated, since its type is not a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715116)]
        [ProtoMember(7839602)]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for securityAssociations; returns the marker raised by the
        /// securityAssociations setter and ignores writes.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 8579268 (last digit 8) and LocaleMsg messageId 39715117; a null featureInfo is
        /// replaced by a new AdditionalFeatureInfo only in what getFieldValue hands out, never in
        /// the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715117)]
        [ProtoMember(8579268)]
        public AdditionalFeatureInfo featureInfo
        {
            get
            {
                return this.featureInfoField;
            }
            set
            {
                this.featureInfoField = value;
                this.featureInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for featureInfo; writes to it are dropped.
        /// </summary>
        public bool isfeatureInfoSet
        {
            get
            {
                return this.featureInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 4414666 (last digit 6), LocaleMsg messageId 39715121; the member holds an
        /// UpdatePlanInheritanceRules and is set by id through the same setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715121)]
        [ProtoMember(4414666)]
        public UpdatePlanInheritanceRules inheritance
        {
            get
            {
                return this.inheritanceField;
            }
            set
            {
                this.inheritanceField = value;
                this.inheritanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for inheritance; writes to it are dropped.
        /// </summary>
        public bool isinheritanceSet
        {
            get
            {
                return this.inheritanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 11551355 (last digit 5), LocaleMsg messageId 39715113; storage shares its group
        /// with storageProps, alerts and exchange.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715113)]
        [ProtoMember(11551355)]
        public StoragePolicyInfoResp storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for storage; writes to it are dropped.
        /// </summary>
        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 8699087 (last digit 7), LocaleMsg messageId 39715124; the setter marks
        /// definesSchedule specified, not schedule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715124)]
        [ProtoMember(8699087)]
        public EntityProperties definesSchedule
        {
            get
            {
                return this.definesScheduleField;
            }
            set
            {
                this.definesScheduleField = value;
                this.definesScheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for definesSchedule; writes to it are dropped.
        /// </summary>
        public bool isdefinesScheduleSet
        {
            get
            {
                return this.definesScheduleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 14087642 (last digit 2), LocaleMsg messageId 39715114.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715114)]
        [ProtoMember(14087642)]
        public PlanLaptopInfo laptop
        {
            get
            {
                return this.laptopField;
            }
            set
            {
                this.laptopField = value;
                this.laptopFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for laptop; writes to it are dropped.
        /// </summary>
        public bool islaptopSet
        {
            get
            {
                return this.laptopFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 8300018 (last digit 8), LocaleMsg messageId 39715128; getFieldValue gives a new
        /// IdaMsg.ConfigurationPolicy and false while this member is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715128)]
        [ProtoMember(8300018)]
        public IdaMsg.ConfigurationPolicy eePolicy
        {
            get
            {
                return this.eePolicyField;
            }
            set
            {
                this.eePolicyField = value;
                this.eePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for eePolicy; writes to it are dropped.
        /// </summary>
        public bool iseePolicySet
        {
            get
            {
                return this.eePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 16364599 (last digit 9), LocaleMsg messageId 39715132; assigning here leaves
        /// fullOperationWindow and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715132)]
        [ProtoMember(16364599)]
        public OperationWindow operationWindow
        {
            get
            {
                return this.operationWindowField;
            }
            set
            {
                this.operationWindowField = value;
                this.operationWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for operationWindow; writes to it are dropped.
        /// </summary>
        public bool isoperationWindowSet
        {
            get
            {
                return this.operationWindowFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 406422 (last digit 2), LocaleMsg messageId 39715119.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715119)]
        [ProtoMember(406422)]
        public PlanReplicationTargets replicationTargets
        {
            get
            {
                return this.replicationTargetsField;
            }
            set
            {
                this.replicationTargetsField = value;
                this.replicationTargetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for replicationTargets; writes to it are dropped.
        /// </summary>
        public bool isreplicationTargetsSet
        {
            get
            {
                return this.replicationTargetsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 11080059 (last digit 9), LocaleMsg messageId 39715115.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715115)]
        [ProtoMember(11080059)]
        public PlanDBInfo database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for database; writes to it are dropped.
        /// </summary>
        public bool isdatabaseSet
        {
            get
            {
                return this.databaseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 9021722 (last digit 2), LocaleMsg messageId 39715118.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715118)]
        [ProtoMember(9021722)]
        public PlanInternalEntities autoCreatedEntities
        {
            get
            {
                return this.autoCreatedEntitiesField;
            }
            set
            {
                this.autoCreatedEntitiesField = value;
                this.autoCreatedEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for autoCreatedEntities; writes to it are dropped.
        /// </summary>
        public bool isautoCreatedEntitiesSet
        {
            get
            {
                return this.autoCreatedEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 8816286 (last digit 6), LocaleMsg messageId 39715111.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715111)]
        [ProtoMember(8816286)]
        public PlanOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for options; writes to it are dropped.
        /// </summary>
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 8992083 (last digit 3), LocaleMsg messageId 39715122.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715122)]
        [ProtoMember(8992083)]
        public PlanDefinition definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for definition; writes to it are dropped.
        /// </summary>
        public bool isdefinitionSet
        {
            get
            {
                return this.definitionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 11135925 (last digit 5); with no LocaleMsg attribute, getFieldAttribute returns
        /// null when asked for AaLocaleMsg on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11135925)]
        public StoragePolicyCommonProps storageProps
        {
            get
            {
                return this.storagePropsField;
            }
            set
            {
                this.storagePropsField = value;
                this.storagePropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for storageProps; writes to it are dropped.
        /// </summary>
        public bool isstoragePropsSet
        {
            get
            {
                return this.storagePropsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 13985802 (last digit 2), LocaleMsg messageId 39715129.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715129)]
        [ProtoMember(13985802)]
        public EntityProperties definesEEPolicy
        {
            get
            {
                return this.definesEEPolicyField;
            }
            set
            {
                this.definesEEPolicyField = value;
                this.definesEEPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for definesEEPolicy; writes to it are dropped.
        /// </summary>
        public bool isdefinesEEPolicySet
        {
            get
            {
                return this.definesEEPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only member with a TextAttribute, whose text "Plan summary" getFieldAttribute
        /// returns for AaText; proto id 4630438 (last digit 8) and LocaleMsg messageId 39715109
        /// complete its attributes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Plan summary")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715109)]
        [ProtoMember(4630438)]
        public PlanSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for summary; writes to it are dropped.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 5175720, the only id ending in 0; no LocaleMsg attribute, unlike
        /// operationWindow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5175720)]
        public OperationWindow fullOperationWindow
        {
            get
            {
                return this.fullOperationWindowField;
            }
            set
            {
                this.fullOperationWindowField = value;
                this.fullOperationWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for fullOperationWindow; writes to it are dropped.
        /// </summary>
        public bool isfullOperationWindowSet
        {
            get
            {
                return this.fullOperationWindowFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 2190728 (last digit 8); no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2190728)]
        public IdaMsg.ConfigurationPolicy archivingServicePolicy
        {
            get
            {
                return this.archivingServicePolicyField;
            }
            set
            {
                this.archivingServicePolicyField = value;
                this.archivingServicePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for archivingServicePolicy; writes to it are dropped.
        /// </summary>
        public bool isarchivingServicePolicySet
        {
            get
            {
                return this.archivingServicePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 5585208 (last digit 8), LocaleMsg messageId 39715130.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715130)]
        [ProtoMember(5585208)]
        public IdaMsg.ConfigurationPolicy ciPolicy
        {
            get
            {
                return this.ciPolicyField;
            }
            set
            {
                this.ciPolicyField = value;
                this.ciPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for ciPolicy; writes to it are dropped.
        /// </summary>
        public bool isciPolicySet
        {
            get
            {
                return this.ciPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 2971072 (last digit 2); no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2971072)]
        public EntityProperties definesArchivingServicePolicy
        {
            get
            {
                return this.definesArchivingServicePolicyField;
            }
            set
            {
                this.definesArchivingServicePolicyField = value;
                this.definesArchivingServicePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for definesArchivingServicePolicy; writes to it are dropped.
        /// </summary>
        public bool isdefinesArchivingServicePolicySet
        {
            get
            {
                return this.definesArchivingServicePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 3552281 (last digit 1), LocaleMsg messageId 39715123.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715123)]
        [ProtoMember(3552281)]
        public PlanTags tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for tags; writes to it are dropped.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 10986135 (last digit 5), LocaleMsg messageId 39715110.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715110)]
        [ProtoMember(10986135)]
        public PlanAlerts alerts
        {
            get
            {
                return this.alertsField;
            }
            set
            {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for alerts; writes to it are dropped.
        /// </summary>
        public bool isalertsSet
        {
            get
            {
                return this.alertsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 16709582 (last digit 2), LocaleMsg messageId 39715126.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715126)]
        [ProtoMember(16709582)]
        public EntityProperties definesReplicationTargets
        {
            get
            {
                return this.definesReplicationTargetsField;
            }
            set
            {
                this.definesReplicationTargetsField = value;
                this.definesReplicationTargetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for definesReplicationTargets; writes to it are dropped.
        /// </summary>
        public bool isdefinesReplicationTargetsSet
        {
            get
            {
                return this.definesReplicationTargetsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Proto id 2607982 (last digit 2); no LocaleMsg attribute, unlike alerts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2607982)]
        public EntityProperties definesAlerts
        {
            get
            {
                return this.definesAlertsField;
            }
            set
            {
                this.definesAlertsField = value;
                this.definesAlertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for definesAlerts; writes to it are dropped.
        /// </summary>
        public bool isdefinesAlertsSet
        {
            get
            {
                return this.definesAlertsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 6722199 (last digit 9), LocaleMsg messageId 39715112; setting by id requires a
        /// TaskInfo or the cast in setFieldValue throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715112)]
        [ProtoMember(6722199)]
        public TaskInfo schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for schedule; writes to it are dropped.
        /// </summary>
        public bool isscheduleSet
        {
            get
            {
                return this.scheduleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 14062439 (last digit 9); no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14062439)]
        public PlanIndexCopyInfo indexCopy
        {
            get
            {
                return this.indexCopyField;
            }
            set
            {
                this.indexCopyField = value;
                this.indexCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for indexCopy; writes to it are dropped.
        /// </summary>
        public bool isindexCopySet
        {
            get
            {
                return this.indexCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 3484612 (last digit 2); no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3484612)]
        public PlanOffice365Info office365Info
        {
            get
            {
                return this.office365InfoField;
            }
            set
            {
                this.office365InfoField = value;
                this.office365InfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for office365Info; writes to it are dropped.
        /// </summary>
        public bool isoffice365InfoSet
        {
            get
            {
                return this.office365InfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 4623412 (last digit 2); no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4623412)]
        public ParentInheritSettings parentInheritSettings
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
        
        /// <summary>
        /// Flag view for parentInheritSettings; writes to it are dropped.
        /// </summary>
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
        /// Proto id 14548584 (last digit 4); no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14548584)]
        public PlanAssociatedEntitiesCount associatedEntitiesCount
        {
            get
            {
                return this.associatedEntitiesCountField;
            }
            set
            {
                this.associatedEntitiesCountField = value;
                this.associatedEntitiesCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for associatedEntitiesCount; writes to it are dropped.
        /// </summary>
        public bool isassociatedEntitiesCountSet
        {
            get
            {
                return this.associatedEntitiesCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 15647257 (last digit 7), LocaleMsg messageId 39715127.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715127)]
        [ProtoMember(15647257)]
        public EdiscoveryInfo eDiscoveryInfo
        {
            get
            {
                return this.eDiscoveryInfoField;
            }
            set
            {
                this.eDiscoveryInfoField = value;
                this.eDiscoveryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for eDiscoveryInfo; writes to it are dropped.
        /// </summary>
        public bool iseDiscoveryInfoSet
        {
            get
            {
                return this.eDiscoveryInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 10063395 (last digit 5), LocaleMsg messageId 39715120.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715120)]
        [ProtoMember(10063395)]
        public PlanExchangeInfo exchange
        {
            get
            {
                return this.exchangeField;
            }
            set
            {
                this.exchangeField = value;
                this.exchangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for exchange; writes to it are dropped.
        /// </summary>
        public bool isexchangeSet
        {
            get
            {
                return this.exchangeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 1948327 (last digit 7); no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1948327)]
        public IdaMsg.ConfigurationPolicy threatIndicatorPolicy
        {
            get
            {
                return this.threatIndicatorPolicyField;
            }
            set
            {
                this.threatIndicatorPolicyField = value;
                this.threatIndicatorPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for threatIndicatorPolicy; writes to it are dropped.
        /// </summary>
        public bool isthreatIndicatorPolicySet
        {
            get
            {
                return this.threatIndicatorPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 11430612 (last digit 2); no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11430612)]
        public PlanEntityRulesInfoResp entityRules
        {
            get
            {
                return this.entityRulesField;
            }
            set
            {
                this.entityRulesField = value;
                this.entityRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for entityRules; writes to it are dropped.
        /// </summary>
        public bool isentityRulesSet
        {
            get
            {
                return this.entityRulesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 11270992 (last digit 2), LocaleMsg messageId 39715131.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=39715131)]
        [ProtoMember(11270992)]
        public EntityProperties definesCIPolicy
        {
            get
            {
                return this.definesCIPolicyField;
            }
            set
            {
                this.definesCIPolicyField = value;
                this.definesCIPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for definesCIPolicy; writes to it are dropped.
        /// </summary>
        public bool isdefinesCIPolicySet
        {
            get
            {
                return this.definesCIPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 13069116 (last digit 6); no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13069116)]
        public PlanRulesInfoResp storageRules
        {
            get
            {
                return this.storageRulesField;
            }
            set
            {
                this.storageRulesField = value;
                this.storageRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for storageRules; writes to it are dropped.
        /// </summary>
        public bool isstorageRulesSet
        {
            get
            {
                return this.storageRulesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second list member: the XmlElement named errors makes each PlanComponentError a repeated
        /// errors element without a wrapper, the ListAttribute names the item type, and proto id
        /// 13987691 is the id getElementInstance uses to build items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.PlanComponentError")]
        [ProtoMember(13987691)]
        public System.Collections.Generic.List<PlanComponentError> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                // As with storageResourcePoolMap, the caller's list reference is kept, so later
                // changes to that list show up here without raising or lowering the flag again.
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports that errors was assigned, not that any errors exist; an assigned empty list
        /// still reads true, and writes to this property are dropped.
        /// </summary>
        public bool iserrorsSet
        {
            get
            {
                return this.errorsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Proto id 15192984 (last digit 4); no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15192984)]
        public PlanSnapInfo snapInfo
        {
            get
            {
                return this.snapInfoField;
            }
            set
            {
                this.snapInfoField = value;
                this.snapInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Flag view for snapInfo; writes to it are dropped.
        /// </summary>
        public bool issnapInfoSet
        {
            get
            {
                return this.snapInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the message type to the XmlManagedMsg layer as PlanInfo in namespace ApiMsg
        /// with class id 1983253399, the same number as the ProtoClass attribute; a new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanInfo", "ApiMsg", 1983253399);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it counts as set. For a null
        /// member it writes a fresh empty instance of the member's type and returns false, so
        /// callers always receive a non-null object; for a non-null member it returns the value
        /// with its specified flag, which is true then because the private field is only written by
        /// the setter that raises it. Ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Groups ids by last decimal digit before matching exactly: 10483231 % 10 is 1, so it
            // is looked up among the three ids ending in 1. A new member must be added under the
            // group of its own last digit, or the inner switch never sees it and the call falls to
            // the base class. A negative id gives a negative remainder in C#, matches no group and
            // also goes to the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10483231:
                            // The null check goes through the property getter; the empty
                            // EntityProperties handed back is new on each call and is not stored,
                            // so the member stays null and unmarked afterwards.
                            if (definesTIPolicy == null)
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = definesTIPolicy;
                            // Reached only for a non-null value, so this returns true in practice,
                            // since the value could only have arrived through the setter that
                            // raised the flag.
                            return definesTIPolicyFieldSpecified;
                        case 3552281:
                            if (tags == null)
                            {
                                fieldValue = new PlanTags();
                                return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        case 13987691:
                            if (errors == null)
                            {
                                // For a list member the null case yields a new empty list and
                                // false; the list is not attached to this object, so items added
                                // to it are lost unless the caller passes it back through
                                // setFieldValue.
                                fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                                return false;
                            }
                            fieldValue = errors;
                            return errorsFieldSpecified;
                    }
                    // Reached when the last digit is 1 but the exact id is none of these three;
                    // control leaves the outer switch and the base class handles the id.
                    break;
                // Twelve ids end in 2, the largest group; the rest hold between one and five ids
                // each.
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            if (securityAssociations == null)
                            {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = securityAssociations;
                            return securityAssociationsFieldSpecified;
                        case 14087642:
                            if (laptop == null)
                            {
                                fieldValue = new PlanLaptopInfo();
                                // Each null branch creates an object of the member's own type,
                                // here PlanLaptopInfo, so callers can cast the result without a
                                // type check.
                                return false;
                            }
                            fieldValue = laptop;
                            return laptopFieldSpecified;
                        case 406422:
                            if (replicationTargets == null)
                            {
                                fieldValue = new PlanReplicationTargets();
                                return false;
                            }
                            fieldValue = replicationTargets;
                            return replicationTargetsFieldSpecified;
                        case 9021722:
                            if (autoCreatedEntities == null)
                            {
                                fieldValue = new PlanInternalEntities();
                                return false;
                            }
                            fieldValue = autoCreatedEntities;
                            return autoCreatedEntitiesFieldSpecified;
                        case 13985802:
                            if (definesEEPolicy == null)
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = definesEEPolicy;
                            return definesEEPolicyFieldSpecified;
                        case 2971072:
                            if (definesArchivingServicePolicy == null)
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = definesArchivingServicePolicy;
                            return definesArchivingServicePolicyFieldSpecified;
                        case 16709582:
                            if (definesReplicationTargets == null)
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = definesReplicationTargets;
                            return definesReplicationTargetsFieldSpecified;
                        case 2607982:
                            if (definesAlerts == null)
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = definesAlerts;
                            return definesAlertsFieldSpecified;
                        case 3484612:
                            if (office365Info == null)
                            {
                                fieldValue = new PlanOffice365Info();
                                return false;
                            }
                            fieldValue = office365Info;
                            return office365InfoFieldSpecified;
                        case 4623412:
                            if (parentInheritSettings == null)
                            {
                                fieldValue = new ParentInheritSettings();
                                return false;
                            }
                            fieldValue = parentInheritSettings;
                            return parentInheritSettingsFieldSpecified;
                        case 11430612:
                            if (entityRules == null)
                            {
                                fieldValue = new PlanEntityRulesInfoResp();
                                return false;
                            }
                            fieldValue = entityRules;
                            return entityRulesFieldSpecified;
                        case 11270992:
                            if (definesCIPolicy == null)
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = definesCIPolicy;
                            return definesCIPolicyFieldSpecified;
                    }
                    break;
                // Only definesStorage and definition end in 3.
                case 3:
                    switch (fieldId)
                    {
                        case 8909123:
                            if (definesStorage == null)
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = definesStorage;
                            return definesStorageFieldSpecified;
                        case 8992083:
                            if (definition == null)
                            {
                                fieldValue = new PlanDefinition();
                                return false;
                            }
                            fieldValue = definition;
                            return definitionFieldSpecified;
                    }
                    break;
                // Only associatedEntitiesCount and snapInfo end in 4.
                case 4:
                    switch (fieldId)
                    {
                        case 14548584:
                            if (associatedEntitiesCount == null)
                            {
                                fieldValue = new PlanAssociatedEntitiesCount();
                                return false;
                            }
                            fieldValue = associatedEntitiesCount;
                            return associatedEntitiesCountFieldSpecified;
                        case 15192984:
                            if (snapInfo == null)
                            {
                                fieldValue = new PlanSnapInfo();
                                return false;
                            }
                            fieldValue = snapInfo;
                            return snapInfoFieldSpecified;
                    }
                    break;
                // storage, storageProps, alerts and exchange end in 5.
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:
                            if (storage == null)
                            {
                                fieldValue = new StoragePolicyInfoResp();
                                return false;
                            }
                            fieldValue = storage;
                            return storageFieldSpecified;
                        case 11135925:
                            if (storageProps == null)
                            {
                                fieldValue = new StoragePolicyCommonProps();
                                return false;
                            }
                            fieldValue = storageProps;
                            return storagePropsFieldSpecified;
                        case 10986135:
                            if (alerts == null)
                            {
                                fieldValue = new PlanAlerts();
                                return false;
                            }
                            fieldValue = alerts;
                            return alertsFieldSpecified;
                        case 10063395:
                            if (exchange == null)
                            {
                                fieldValue = new PlanExchangeInfo();
                                return false;
                            }
                            fieldValue = exchange;
                            return exchangeFieldSpecified;
                    }
                    break;
                // inheritance, options and storageRules end in 6.
                case 6:
                    switch (fieldId)
                    {
                        case 4414666:
                            if (inheritance == null)
                            {
                                fieldValue = new UpdatePlanInheritanceRules();
                                return false;
                            }
                            fieldValue = inheritance;
                            return inheritanceFieldSpecified;
                        case 8816286:
                            if (options == null)
                            {
                                fieldValue = new PlanOptions();
                                return false;
                            }
                            fieldValue = options;
                            return optionsFieldSpecified;
                        case 13069116:
                            if (storageRules == null)
                            {
                                fieldValue = new PlanRulesInfoResp();
                                return false;
                            }
                            fieldValue = storageRules;
                            return storageRulesFieldSpecified;
                    }
                    break;
                // storageResourcePoolMap, definesSchedule, eDiscoveryInfo and
                // threatIndicatorPolicy end in 7.
                case 7:
                    switch (fieldId)
                    {
                        case 7792567:
                            if (storageResourcePoolMap == null)
                            {
                                // Same empty-list treatment as errors: a detached new list with a
                                // false result.
                                fieldValue = new System.Collections.Generic.List<StorageResoucePoolMap>();
                                return false;
                            }
                            fieldValue = storageResourcePoolMap;
                            return storageResourcePoolMapFieldSpecified;
                        case 8699087:
                            if (definesSchedule == null)
                            {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = definesSchedule;
                            return definesScheduleFieldSpecified;
                        case 15647257:
                            if (eDiscoveryInfo == null)
                            {
                                fieldValue = new EdiscoveryInfo();
                                return false;
                            }
                            fieldValue = eDiscoveryInfo;
                            return eDiscoveryInfoFieldSpecified;
                        case 1948327:
                            if (threatIndicatorPolicy == null)
                            {
                                fieldValue = new IdaMsg.ConfigurationPolicy();
                                return false;
                            }
                            fieldValue = threatIndicatorPolicy;
                            return threatIndicatorPolicyFieldSpecified;
                    }
                    break;
                // featureInfo, eePolicy, summary, archivingServicePolicy and ciPolicy end in 8;
                // four of the five share no type, but eePolicy, archivingServicePolicy and
                // ciPolicy are all IdaMsg.ConfigurationPolicy.
                case 8:
                    switch (fieldId)
                    {
                        case 8579268:
                            if (featureInfo == null)
                            {
                                fieldValue = new AdditionalFeatureInfo();
                                return false;
                            }
                            fieldValue = featureInfo;
                            return featureInfoFieldSpecified;
                        case 8300018:
                            if (eePolicy == null)
                            {
                                fieldValue = new IdaMsg.ConfigurationPolicy();
                                return false;
                            }
                            fieldValue = eePolicy;
                            return eePolicyFieldSpecified;
                        case 4630438:
                            if (summary == null)
                            {
                                fieldValue = new PlanSummary();
                                return false;
                            }
                            fieldValue = summary;
                            return summaryFieldSpecified;
                        case 2190728:
                            if (archivingServicePolicy == null)
                            {
                                fieldValue = new IdaMsg.ConfigurationPolicy();
                                return false;
                            }
                            fieldValue = archivingServicePolicy;
                            return archivingServicePolicyFieldSpecified;
                        case 5585208:
                            if (ciPolicy == null)
                            {
                                fieldValue = new IdaMsg.ConfigurationPolicy();
                                return false;
                            }
                            fieldValue = ciPolicy;
                            return ciPolicyFieldSpecified;
                    }
                    break;
                // operationWindow, database, schedule and indexCopy end in 9.
                case 9:
                    switch (fieldId)
                    {
                        case 16364599:
                            if (operationWindow == null)
                            {
                                fieldValue = new OperationWindow();
                                return false;
                            }
                            fieldValue = operationWindow;
                            return operationWindowFieldSpecified;
                        case 11080059:
                            if (database == null)
                            {
                                fieldValue = new PlanDBInfo();
                                return false;
                            }
                            fieldValue = database;
                            return databaseFieldSpecified;
                        case 6722199:
                            if (schedule == null)
                            {
                                fieldValue = new TaskInfo();
                                return false;
                            }
                            fieldValue = schedule;
                            return scheduleFieldSpecified;
                        case 14062439:
                            if (indexCopy == null)
                            {
                                fieldValue = new PlanIndexCopyInfo();
                                return false;
                            }
                            fieldValue = indexCopy;
                            return indexCopyFieldSpecified;
                    }
                    break;
                // Only 5175720 (fullOperationWindow) ends in 0.
                case 0:
                    switch (fieldId)
                    {
                        case 5175720:
                            if (fullOperationWindow == null)
                            {
                                fieldValue = new OperationWindow();
                                return false;
                            }
                            fieldValue = fullOperationWindow;
                            return fullOperationWindowFieldSpecified;
                    }
                    break;
            }
            // Every id no inner case claims ends here, including the ids ProcessingInfoBase
            // defines for itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a member by id through its property setter, so the matching specified flag is
        /// raised exactly as a direct assignment would raise it. The object is cast to the member's
        /// type: null passes the cast, stores null and still marks the member set, while an object
        /// of another type throws InvalidCastException before anything is stored. Ids not matched
        /// go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Same last-digit grouping as getFieldValue; a member added to one method's switch has
            // to appear in the same group here, or values read by id cannot be written back by id.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10483231:
                            // Example: setFieldValue(10483231, null) leaves definesTIPolicy null
                            // yet isdefinesTIPolicySet true, after which getFieldValue for that id
                            // returns false, because its null check runs before the flag is
                            // consulted.
                            definesTIPolicy = (EntityProperties)fieldValue;
                            return;
                        case 3552281:
                            tags = (PlanTags)fieldValue;
                            return;
                        case 13987691:
                            // The incoming list replaces the current reference as a whole; items
                            // already held are not merged into it.
                            errors = (System.Collections.Generic.List<PlanComponentError>)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            // The cast expects exactly the member's declared type or a subtype; an
                            // object built for another member of the same group is rejected by the
                            // cast, not silently stored.
                            securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                            return;
                        case 14087642:
                            laptop = (PlanLaptopInfo)fieldValue;
                            return;
                        case 406422:
                            replicationTargets = (PlanReplicationTargets)fieldValue;
                            return;
                        case 9021722:
                            autoCreatedEntities = (PlanInternalEntities)fieldValue;
                            return;
                        case 13985802:
                            definesEEPolicy = (EntityProperties)fieldValue;
                            return;
                        case 2971072:
                            definesArchivingServicePolicy = (EntityProperties)fieldValue;
                            return;
                        case 16709582:
                            definesReplicationTargets = (EntityProperties)fieldValue;
                            return;
                        case 2607982:
                            definesAlerts = (EntityProperties)fieldValue;
                            return;
                        case 3484612:
                            office365Info = (PlanOffice365Info)fieldValue;
                            return;
                        case 4623412:
                            parentInheritSettings = (ParentInheritSettings)fieldValue;
                            return;
                        case 11430612:
                            entityRules = (PlanEntityRulesInfoResp)fieldValue;
                            return;
                        case 11270992:
                            definesCIPolicy = (EntityProperties)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8909123:
                            definesStorage = (EntityProperties)fieldValue;
                            return;
                        case 8992083:
                            definition = (PlanDefinition)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14548584:
                            associatedEntitiesCount = (PlanAssociatedEntitiesCount)fieldValue;
                            return;
                        case 15192984:
                            snapInfo = (PlanSnapInfo)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:
                            storage = (StoragePolicyInfoResp)fieldValue;
                            return;
                        case 11135925:
                            storageProps = (StoragePolicyCommonProps)fieldValue;
                            return;
                        case 10986135:
                            alerts = (PlanAlerts)fieldValue;
                            return;
                        case 10063395:
                            exchange = (PlanExchangeInfo)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4414666:
                            inheritance = (UpdatePlanInheritanceRules)fieldValue;
                            return;
                        case 8816286:
                            options = (PlanOptions)fieldValue;
                            return;
                        case 13069116:
                            storageRules = (PlanRulesInfoResp)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7792567:
                            storageResourcePoolMap = (System.Collections.Generic.List<StorageResoucePoolMap>)fieldValue;
                            return;
                        case 8699087:
                            definesSchedule = (EntityProperties)fieldValue;
                            return;
                        case 15647257:
                            eDiscoveryInfo = (EdiscoveryInfo)fieldValue;
                            return;
                        case 1948327:
                            // The id, not the runtime type, decides the target: the same
                            // IdaMsg.ConfigurationPolicy object would land in eePolicy under
                            // 8300018 or in ciPolicy under 5585208.
                            threatIndicatorPolicy = (IdaMsg.ConfigurationPolicy)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8579268:
                            featureInfo = (AdditionalFeatureInfo)fieldValue;
                            return;
                        case 8300018:
                            eePolicy = (IdaMsg.ConfigurationPolicy)fieldValue;
                            return;
                        case 4630438:
                            summary = (PlanSummary)fieldValue;
                            return;
                        case 2190728:
                            archivingServicePolicy = (IdaMsg.ConfigurationPolicy)fieldValue;
                            return;
                        case 5585208:
                            ciPolicy = (IdaMsg.ConfigurationPolicy)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16364599:
                            operationWindow = (OperationWindow)fieldValue;
                            return;
                        case 11080059:
                            database = (PlanDBInfo)fieldValue;
                            return;
                        case 6722199:
                            schedule = (TaskInfo)fieldValue;
                            return;
                        case 14062439:
                            indexCopy = (PlanIndexCopyInfo)fieldValue;
                            return;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 5175720:
                            fullOperationWindow = (OperationWindow)fieldValue;
                            return;
                    }
                    break;
            }
            // Reached for ids this class does not define, including ids whose group matched but
            // whose exact value did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so every id, whether defined here or not, is handed to
        /// ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId)
            {

                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a fresh, empty item for a repeated member so a reader can fill it and append
        /// it: a PlanComponentError for id 13987691 and a StorageResoucePoolMap for id 7792567.
        /// Only the groups for last digits 1 and 7 appear because these two lists are the only
        /// repeated members here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13987691:
                            return new PlanComponentError();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7792567:
                            return new StorageResoucePoolMap();
                    }
                    break;
            }
            // Every other id yields null here with no call to the base class, so single-object
            // members and ids unknown to this class get no element instance.
            return null;
        }

        /// <summary>
        /// Returns null for every id because the class has no map members; the base class is not
        /// consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Likewise null for every id: there are no map values to instantiate.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to its id, the same number as its ProtoMember attribute. Matching is
        /// exact and case-sensitive against the property names, so definesTIPolicy gives 10483231
        /// while DefinesTIPolicy does not; unmatched names, and a null name, which C# lets no case
        /// label match, go to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Names are listed in declaration order, not grouped by last digit; order does not
                // matter for a string switch, but each name must appear once.
                case "definesTIPolicy":
                    return 10483231;
                case "storageResourcePoolMap":
                    return 7792567;
                case "definesStorage":
                    return 8909123;
                case "securityAssociations":
                    return 7839602;
                case "featureInfo":
                    return 8579268;
                case "inheritance":
                    return 4414666;
                case "storage":
                    return 11551355;
                case "definesSchedule":
                    return 8699087;
                case "laptop":
                    return 14087642;
                case "eePolicy":
                    return 8300018;
                case "operationWindow":
                    return 16364599;
                case "replicationTargets":
                    return 406422;
                case "database":
                    return 11080059;
                case "autoCreatedEntities":
                    return 9021722;
                case "options":
                    return 8816286;
                case "definition":
                    return 8992083;
                case "storageProps":
                    return 11135925;
                case "definesEEPolicy":
                    return 13985802;
                case "summary":
                    return 4630438;
                case "fullOperationWindow":
                    return 5175720;
                case "archivingServicePolicy":
                    return 2190728;
                case "ciPolicy":
                    return 5585208;
                case "definesArchivingServicePolicy":
                    return 2971072;
                case "tags":
                    return 3552281;
                case "alerts":
                    return 10986135;
                case "definesReplicationTargets":
                    return 16709582;
                case "definesAlerts":
                    return 2607982;
                case "schedule":
                    return 6722199;
                case "indexCopy":
                    return 14062439;
                case "office365Info":
                    return 3484612;
                case "parentInheritSettings":
                    return 4623412;
                case "associatedEntitiesCount":
                    return 14548584;
                case "eDiscoveryInfo":
                    return 15647257;
                case "exchange":
                    return 10063395;
                case "threatIndicatorPolicy":
                    return 1948327;
                case "entityRules":
                    return 11430612;
                case "definesCIPolicy":
                    return 11270992;
                case "storageRules":
                    return 13069116;
                case "errors":
                    return 13987691;
                case "snapInfo":
                    return 15192984;
            }
            // Names the base class defines are resolved there, as are names neither class knows.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member by id with a name, type tag, id and two flags. Every member here is
        /// tagged FtypeEntityProperties, including the two lists, and the fourth argument is true
        /// only for storageResourcePoolMap and errors. The name and id in each entry must match
        /// getNameToFieldId and the property attributes; unknown ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10483231:
                            // A new Fdef is built on every call, so callers get no shared instance
                            // to change.
                            return new XmlManagedMsg.Fdef("definesTIPolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 10483231, false, false);
                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 3552281, false, false);
                        case 13987691:
                            // The true fourth argument sets errors apart from the single-object
                            // members, as it does for storageResourcePoolMap.
                            return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 13987691, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 7839602, false, false);
                        case 14087642:
                            return new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 14087642, false, false);
                        case 406422:
                            return new XmlManagedMsg.Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 406422, false, false);
                        case 9021722:
                            return new XmlManagedMsg.Fdef("autoCreatedEntities", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 9021722, false, false);
                        case 13985802:
                            return new XmlManagedMsg.Fdef("definesEEPolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 13985802, false, false);
                        case 2971072:
                            return new XmlManagedMsg.Fdef("definesArchivingServicePolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 2971072, false, false);
                        case 16709582:
                            return new XmlManagedMsg.Fdef("definesReplicationTargets", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 16709582, false, false);
                        case 2607982:
                            return new XmlManagedMsg.Fdef("definesAlerts", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 2607982, false, false);
                        case 3484612:
                            return new XmlManagedMsg.Fdef("office365Info", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 3484612, false, false);
                        case 4623412:
                            return new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 4623412, false, false);
                        case 11430612:
                            return new XmlManagedMsg.Fdef("entityRules", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 11430612, false, false);
                        case 11270992:
                            return new XmlManagedMsg.Fdef("definesCIPolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 11270992, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8909123:
                            return new XmlManagedMsg.Fdef("definesStorage", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8909123, false, false);
                        case 8992083:
                            return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8992083, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14548584:
                            return new XmlManagedMsg.Fdef("associatedEntitiesCount", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 14548584, false, false);
                        case 15192984:
                            return new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 15192984, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:
                            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 11551355, false, false);
                        case 11135925:
                            return new XmlManagedMsg.Fdef("storageProps", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 11135925, false, false);
                        case 10986135:
                            return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 10986135, false, false);
                        case 10063395:
                            return new XmlManagedMsg.Fdef("exchange", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 10063395, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4414666:
                            return new XmlManagedMsg.Fdef("inheritance", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 4414666, false, false);
                        case 8816286:
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8816286, false, false);
                        case 13069116:
                            return new XmlManagedMsg.Fdef("storageRules", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 13069116, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7792567:
                            // True fourth argument here too, matching the list-typed
                            // storageResourcePoolMap; every other entry passes false.
                            return new XmlManagedMsg.Fdef("storageResourcePoolMap", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 7792567, true, false);
                        case 8699087:
                            return new XmlManagedMsg.Fdef("definesSchedule", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8699087, false, false);
                        case 15647257:
                            return new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 15647257, false, false);
                        case 1948327:
                            return new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 1948327, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8579268:
                            return new XmlManagedMsg.Fdef("featureInfo", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8579268, false, false);
                        case 8300018:
                            return new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8300018, false, false);
                        case 4630438:
                            return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 4630438, false, false);
                        case 2190728:
                            return new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 2190728, false, false);
                        case 5585208:
                            return new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 5585208, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16364599:
                            return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 16364599, false, false);
                        case 11080059:
                            return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 11080059, false, false);
                        case 6722199:
                            return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 6722199, false, false);
                        case 14062439:
                            return new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 14062439, false, false);
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 5175720:
                            return new XmlManagedMsg.Fdef("fullOperationWindow", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 5175720, false, false);
                    }
                    break;
            }
            // Ids not defined here, or defined but not placed in their own last-digit group, fall
            // through to ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every member definition: the base class entries first, then the forty members of
        /// this class in declaration order. The entries duplicate getFieldDef, so name, type tag,
        /// id and flags must stay identical in both when a member changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list comes from the base call and is extended in place; the entries added below
            // follow every inherited one.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allDef = base.getAllFields();
            allDef.Add(new XmlManagedMsg.Fdef("definesTIPolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 10483231, false, false));
            // One of the two entries with true as the fourth argument, matching the list-typed
            // storageResourcePoolMap.
            allDef.Add(new XmlManagedMsg.Fdef("storageResourcePoolMap", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 7792567, true, false));
            allDef.Add(new XmlManagedMsg.Fdef("definesStorage", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8909123, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 7839602, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("featureInfo", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8579268, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("inheritance", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 4414666, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 11551355, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("definesSchedule", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8699087, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 14087642, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("eePolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8300018, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 16364599, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 406422, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 11080059, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("autoCreatedEntities", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 9021722, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8816286, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 8992083, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("storageProps", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 11135925, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("definesEEPolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 13985802, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 4630438, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("fullOperationWindow", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 5175720, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("archivingServicePolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 2190728, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("ciPolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 5585208, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("definesArchivingServicePolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 2971072, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 3552281, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 10986135, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("definesReplicationTargets", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 16709582, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("definesAlerts", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 2607982, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 6722199, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 14062439, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("office365Info", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 3484612, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 4623412, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("associatedEntitiesCount", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 14548584, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 15647257, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("exchange", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 10063395, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("threatIndicatorPolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 1948327, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("entityRules", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 11430612, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("definesCIPolicy", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 11270992, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("storageRules", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 13069116, false, false));
            // The second list entry; errors and storageResourcePoolMap are the only members marked
            // true here.
            allDef.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 13987691, true, false));
            allDef.Add(new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.FtypeEntityProperties, 15192984, false, false));
            // The returned count is the base count plus forty.
            return allDef;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a member's property, chosen by the
        /// requested kind. AaElement gives an XmlElementAttribute with Unqualified form and
        /// AaProtoMember a ProtoMember with the member's id. AaLocaleMsg gives the message id where
        /// one is declared, AaList the item type name for the two lists, and AaText the summary
        /// text. A known id asked for a kind it does not carry returns null at the inner default
        /// without reaching the base; only unknown ids go there.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10483231:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    // Built without an element name, so the element takes the
                                    // member's own name; only the two lists pass an explicit name.
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrdefinesTIPolicy = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrdefinesTIPolicy.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrdefinesTIPolicy;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(10483231);
                                default:
                                    // Example: asking for AaLocaleMsg on 10483231 lands here and
                                    // returns null, because definesTIPolicy declares no LocaleMsg
                                    // attribute.
                                    return null;
                            }
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrtags = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrtags.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrtags;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    // messageId 39715123 repeats the LocaleMsg attribute on the
                                    // tags property; the two have to change together.
                                    return new LocaleMsgAttribute { messageId = 39715123 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(3552281);
                                default:
                                    return null;
                            }
                        case 13987691:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    // The name errors is passed explicitly, as on the property, so
                                    // the rebuilt attribute describes the same repeated-element
                                    // form.
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrerrors = new System.Xml.Serialization.XmlElementAttribute("errors");
                                    xmlElemAttrerrors.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrerrors;
                                case XmlManagedMsg.AttributeEnum.AaList:
                                    // The item type is given as the string
                                    // ApiMsg.PlanComponentError, the same text as on the
                                    // property's ListAttribute.
                                    return new ListAttribute("ApiMsg.PlanComponentError");
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(13987691);
                                default:
                                    return null;
                            }
                    }
                    // break is reached only if the id ends in 1 but matches none of the three
                    // labels; every matched label returns from its own inner switch.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrsecurityAssociations = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrsecurityAssociations.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrsecurityAssociations;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715116 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(7839602);
                                default:
                                    return null;
                            }
                        case 14087642:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrlaptop = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrlaptop.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrlaptop;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715114 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(14087642);
                                default:
                                    return null;
                            }
                        case 406422:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrreplicationTargets = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrreplicationTargets.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrreplicationTargets;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715119 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(406422);
                                default:
                                    return null;
                            }
                        case 9021722:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrautoCreatedEntities = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrautoCreatedEntities.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrautoCreatedEntities;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715118 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(9021722);
                                default:
                                    return null;
                            }
                        case 13985802:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrdefinesEEPolicy = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrdefinesEEPolicy.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrdefinesEEPolicy;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715129 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(13985802);
                                default:
                                    return null;
                            }
                        case 2971072:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrdefinesArchivingServicePolicy = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrdefinesArchivingServicePolicy.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrdefinesArchivingServicePolicy;
                                // No AaLocaleMsg case here, matching the property, so that request
                                // hits the default and returns null.
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(2971072);
                                default:
                                    return null;
                            }
                        case 16709582:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrdefinesReplicationTargets = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrdefinesReplicationTargets.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrdefinesReplicationTargets;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715126 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(16709582);
                                default:
                                    return null;
                            }
                        case 2607982:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrdefinesAlerts = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrdefinesAlerts.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrdefinesAlerts;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(2607982);
                                default:
                                    return null;
                            }
                        case 3484612:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttroffice365Info = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttroffice365Info.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttroffice365Info;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(3484612);
                                default:
                                    return null;
                            }
                        case 4623412:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrparentInheritSettings = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrparentInheritSettings.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrparentInheritSettings;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(4623412);
                                default:
                                    return null;
                            }
                        case 11430612:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrentityRules = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrentityRules.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrentityRules;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(11430612);
                                default:
                                    return null;
                            }
                        case 11270992:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrdefinesCIPolicy = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrdefinesCIPolicy.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrdefinesCIPolicy;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715131 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(11270992);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8909123:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrdefinesStorage = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrdefinesStorage.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrdefinesStorage;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715125 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(8909123);
                                default:
                                    return null;
                            }
                        case 8992083:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrdefinition = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrdefinition.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrdefinition;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715122 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(8992083);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14548584:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrassociatedEntitiesCount = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrassociatedEntitiesCount.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrassociatedEntitiesCount;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(14548584);
                                default:
                                    return null;
                            }
                        case 15192984:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrsnapInfo = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrsnapInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrsnapInfo;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(15192984);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrstorage = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrstorage.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrstorage;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715113 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(11551355);
                                default:
                                    return null;
                            }
                        case 11135925:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrstorageProps = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrstorageProps.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrstorageProps;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(11135925);
                                default:
                                    return null;
                            }
                        case 10986135:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttralerts = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttralerts.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttralerts;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715110 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(10986135);
                                default:
                                    return null;
                            }
                        case 10063395:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrexchange = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrexchange.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrexchange;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715120 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(10063395);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4414666:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrinheritance = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrinheritance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrinheritance;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715121 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(4414666);
                                default:
                                    return null;
                            }
                        case 8816286:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttroptions = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttroptions.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttroptions;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715111 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(8816286);
                                default:
                                    return null;
                            }
                        case 13069116:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrstorageRules = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrstorageRules.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrstorageRules;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(13069116);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7792567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    // Explicit element name storageResourcePoolMap, the same as on
                                    // the property, keeps the list items as repeated sibling
                                    // elements.
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrstorageResourcePoolMap = new System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap");
                                    xmlElemAttrstorageResourcePoolMap.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrstorageResourcePoolMap;
                                case XmlManagedMsg.AttributeEnum.AaList:
                                    // The item type string keeps the spelling
                                    // StorageResoucePoolMap used by the type itself; correcting
                                    // the spelling here alone would name a type that does not
                                    // match the list.
                                    return new ListAttribute("ApiMsg.StorageResoucePoolMap");
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(7792567);
                                default:
                                    return null;
                            }
                        case 8699087:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrdefinesSchedule = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrdefinesSchedule.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrdefinesSchedule;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715124 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(8699087);
                                default:
                                    return null;
                            }
                        case 15647257:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttreDiscoveryInfo = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttreDiscoveryInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttreDiscoveryInfo;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715127 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(15647257);
                                default:
                                    return null;
                            }
                        case 1948327:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrthreatIndicatorPolicy = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrthreatIndicatorPolicy.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrthreatIndicatorPolicy;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(1948327);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8579268:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrfeatureInfo = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrfeatureInfo.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrfeatureInfo;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715117 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(8579268);
                                default:
                                    return null;
                            }
                        case 8300018:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttreePolicy = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttreePolicy.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttreePolicy;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715128 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(8300018);
                                default:
                                    return null;
                            }
                        case 4630438:
                            switch (attributeName)
                            {
                                // summary alone answers AaText, with the same text as its
                                // TextAttribute.
                                case XmlManagedMsg.AttributeEnum.AaText:
                                    return new XmlManagedMsg.TextAttribute { text = "Plan summary" };
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrsummary = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrsummary.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrsummary;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715109 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(4630438);
                                default:
                                    return null;
                            }
                        case 2190728:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrarchivingServicePolicy = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrarchivingServicePolicy.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrarchivingServicePolicy;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(2190728);
                                default:
                                    return null;
                            }
                        case 5585208:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrciPolicy = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrciPolicy.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrciPolicy;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715130 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(5585208);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16364599:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttroperationWindow = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttroperationWindow.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttroperationWindow;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715132 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(16364599);
                                default:
                                    return null;
                            }
                        case 11080059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrdatabase = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrdatabase.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrdatabase;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715115 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(11080059);
                                default:
                                    return null;
                            }
                        case 6722199:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrschedule = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrschedule.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrschedule;
                                case XmlManagedMsg.AttributeEnum.AaLocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39715112 };
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(6722199);
                                default:
                                    return null;
                            }
                        case 14062439:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrindexCopy = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrindexCopy.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrindexCopy;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(14062439);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 5175720:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AaElement:
                                    System.Xml.Serialization.XmlElementAttribute xmlElemAttrfullOperationWindow = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElemAttrfullOperationWindow.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttrfullOperationWindow;
                                case XmlManagedMsg.AttributeEnum.AaProtoMember:
                                    return new ProtoMember(5175720);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Ids not defined here get the base class answer.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: ProtoContract, ProtoClass with 1983253399,
        /// Serializable, and an XmlRoot named Api_PlanInfo with empty namespace and IsNullable
        /// false. These mirror the attributes on the class declaration and must change with them.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AaProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.AaProtoClass:
                    return new ProtoClass(1983253399);
                case XmlManagedMsg.AttributeEnum.AaSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AaXmlRoot:
                    {
                        // The element name goes to the constructor, then namespace and nullability
                        // are set to match the declared XmlRootAttribute.
                        System.Xml.Serialization.XmlRootAttribute xmlRootClass = new System.Xml.Serialization.XmlRootAttribute("Api_PlanInfo");
                        xmlRootClass.Namespace = "";
                        xmlRootClass.IsNullable = false;
                        return xmlRootClass;
                    }
            }
            // Any other kind yields null; unlike the member-level methods, this one never asks the
            // base class.
            return null;
        }
    }
}
